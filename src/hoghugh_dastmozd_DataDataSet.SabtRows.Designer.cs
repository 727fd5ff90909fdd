#pragma warning disable 1591

namespace HoghughDastmozd {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class hoghugh_dastmozd_DataDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sabt_kargozinyRow : global::System.Data.DataRow {
            
            private sabt_kargozinyDataTable tablesabt_kargoziny;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabt_kargozinyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesabt_kargoziny = ((sabt_kargozinyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string personel_id {
                get {
                    return ((string)(this[this.tablesabt_kargoziny.personel_idColumn]));
                }
                set {
                    this[this.tablesabt_kargoziny.personel_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tablesabt_kargoziny.nameColumn]));
                }
                set {
                    this[this.tablesabt_kargoziny.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh {
                get {
                    return ((string)(this[this.tablesabt_kargoziny.tarikhColumn]));
                }
                set {
                    this[this.tablesabt_kargoziny.tarikhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long h_vorud {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargoziny.h_vorudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'h_vorud\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.h_vorudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long m_vorud {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargoziny.m_vorudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'m_vorud\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.m_vorudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long h_khoruj {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargoziny.h_khorujColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'h_khoruj\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.h_khorujColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long m_khoruj {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargoziny.m_khorujColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'m_khoruj\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.m_khorujColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long h_karkard {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargoziny.h_karkardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'h_karkard\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.h_karkardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long m_karkard {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargoziny.m_karkardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'m_karkard\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.m_karkardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long h_ezafe_kar {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargoziny.h_ezafe_karColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'h_ezafe_kar\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.h_ezafe_karColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long m_ezafe_kar {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargoziny.m_ezafe_karColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'m_ezafe_kar\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.m_ezafe_karColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long h_kasr_kar {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargoziny.h_kasr_karColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'h_kasr_kar\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.h_kasr_karColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long m_kasr_kar {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargoziny.m_kasr_karColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'m_kasr_kar\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.m_kasr_karColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobat_kar {
                get {
                    return ((string)(this[this.tablesabt_kargoziny.nobat_karColumn]));
                }
                set {
                    this[this.tablesabt_kargoziny.nobat_karColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nahar {
                get {
                    try {
                        return ((int)(this[this.tablesabt_kargoziny.naharColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nahar\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.naharColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tatil_kar {
                get {
                    try {
                        return ((int)(this[this.tablesabt_kargoziny.tatil_karColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tatil_kar\' in table \'sabt kargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargoziny.tatil_karColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ish_vorudNull() {
                return this.IsNull(this.tablesabt_kargoziny.h_vorudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seth_vorudNull() {
                this[this.tablesabt_kargoziny.h_vorudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ism_vorudNull() {
                return this.IsNull(this.tablesabt_kargoziny.m_vorudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setm_vorudNull() {
                this[this.tablesabt_kargoziny.m_vorudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ish_khorujNull() {
                return this.IsNull(this.tablesabt_kargoziny.h_khorujColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seth_khorujNull() {
                this[this.tablesabt_kargoziny.h_khorujColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ism_khorujNull() {
                return this.IsNull(this.tablesabt_kargoziny.m_khorujColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setm_khorujNull() {
                this[this.tablesabt_kargoziny.m_khorujColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ish_karkardNull() {
                return this.IsNull(this.tablesabt_kargoziny.h_karkardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seth_karkardNull() {
                this[this.tablesabt_kargoziny.h_karkardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ism_karkardNull() {
                return this.IsNull(this.tablesabt_kargoziny.m_karkardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setm_karkardNull() {
                this[this.tablesabt_kargoziny.m_karkardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ish_ezafe_karNull() {
                return this.IsNull(this.tablesabt_kargoziny.h_ezafe_karColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seth_ezafe_karNull() {
                this[this.tablesabt_kargoziny.h_ezafe_karColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ism_ezafe_karNull() {
                return this.IsNull(this.tablesabt_kargoziny.m_ezafe_karColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setm_ezafe_karNull() {
                this[this.tablesabt_kargoziny.m_ezafe_karColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ish_kasr_karNull() {
                return this.IsNull(this.tablesabt_kargoziny.h_kasr_karColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seth_kasr_karNull() {
                this[this.tablesabt_kargoziny.h_kasr_karColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ism_kasr_karNull() {
                return this.IsNull(this.tablesabt_kargoziny.m_kasr_karColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setm_kasr_karNull() {
                this[this.tablesabt_kargoziny.m_kasr_karColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnaharNull() {
                return this.IsNull(this.tablesabt_kargoziny.naharColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnaharNull() {
                this[this.tablesabt_kargoziny.naharColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istatil_karNull() {
                return this.IsNull(this.tablesabt_kargoziny.tatil_karColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settatil_karNull() {
                this[this.tablesabt_kargoziny.tatil_karColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sabt_parvandeRow : global::System.Data.DataRow {
            
            private sabt_parvandeDataTable tablesabt_parvande;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabt_parvandeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesabt_parvande = ((sabt_parvandeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parvande_mojud {
                get {
                    return ((string)(this[this.tablesabt_parvande.parvande_mojudColumn]));
                }
                set {
                    this[this.tablesabt_parvande.parvande_mojudColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sabte_ezafato_kasuratRow : global::System.Data.DataRow {
            
            private sabte_ezafato_kasuratDataTable tablesabte_ezafato_kasurat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabte_ezafato_kasuratRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesabte_ezafato_kasurat = ((sabte_ezafato_kasuratDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string personel_id {
                get {
                    try {
                        return ((string)(this[this.tablesabte_ezafato_kasurat.personel_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'personel_id\' in table \'sabte ezafato kasurat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_ezafato_kasurat.personel_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh_sabt {
                get {
                    try {
                        return ((string)(this[this.tablesabte_ezafato_kasurat.tarikh_sabtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tarikh_sabt\' in table \'sabte ezafato kasurat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_ezafato_kasurat.tarikh_sabtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long mosaede {
                get {
                    try {
                        return ((long)(this[this.tablesabte_ezafato_kasurat.mosaedeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mosaede\' in table \'sabte ezafato kasurat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_ezafato_kasurat.mosaedeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long padash {
                get {
                    try {
                        return ((long)(this[this.tablesabte_ezafato_kasurat.padashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'padash\' in table \'sabte ezafato kasurat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_ezafato_kasurat.padashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ezafat {
                get {
                    try {
                        return ((long)(this[this.tablesabte_ezafato_kasurat.ezafatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ezafat\' in table \'sabte ezafato kasurat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_ezafato_kasurat.ezafatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long kasurat {
                get {
                    try {
                        return ((long)(this[this.tablesabte_ezafato_kasurat.kasuratColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kasurat\' in table \'sabte ezafato kasurat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_ezafato_kasurat.kasuratColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sharh_ezafat {
                get {
                    try {
                        return ((string)(this[this.tablesabte_ezafato_kasurat.sharh_ezafatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sharh_ezafat\' in table \'sabte ezafato kasurat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_ezafato_kasurat.sharh_ezafatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sharh_kasurat {
                get {
                    try {
                        return ((string)(this[this.tablesabte_ezafato_kasurat.sharh_kasuratColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sharh_kasurat\' in table \'sabte ezafato kasurat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_ezafato_kasurat.sharh_kasuratColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispersonel_idNull() {
                return this.IsNull(this.tablesabte_ezafato_kasurat.personel_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpersonel_idNull() {
                this[this.tablesabte_ezafato_kasurat.personel_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istarikh_sabtNull() {
                return this.IsNull(this.tablesabte_ezafato_kasurat.tarikh_sabtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settarikh_sabtNull() {
                this[this.tablesabte_ezafato_kasurat.tarikh_sabtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmosaedeNull() {
                return this.IsNull(this.tablesabte_ezafato_kasurat.mosaedeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmosaedeNull() {
                this[this.tablesabte_ezafato_kasurat.mosaedeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspadashNull() {
                return this.IsNull(this.tablesabte_ezafato_kasurat.padashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpadashNull() {
                this[this.tablesabte_ezafato_kasurat.padashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsezafatNull() {
                return this.IsNull(this.tablesabte_ezafato_kasurat.ezafatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetezafatNull() {
                this[this.tablesabte_ezafato_kasurat.ezafatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskasuratNull() {
                return this.IsNull(this.tablesabte_ezafato_kasurat.kasuratColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkasuratNull() {
                this[this.tablesabte_ezafato_kasurat.kasuratColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issharh_ezafatNull() {
                return this.IsNull(this.tablesabte_ezafato_kasurat.sharh_ezafatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsharh_ezafatNull() {
                this[this.tablesabte_ezafato_kasurat.sharh_ezafatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issharh_kasuratNull() {
                return this.IsNull(this.tablesabte_ezafato_kasurat.sharh_kasuratColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsharh_kasuratNull() {
                this[this.tablesabte_ezafato_kasurat.sharh_kasuratColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sabte_morakhasyRow : global::System.Data.DataRow {
            
            private sabte_morakhasyDataTable tablesabte_morakhasy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabte_morakhasyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesabte_morakhasy = ((sabte_morakhasyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string personel_id {
                get {
                    try {
                        return ((string)(this[this.tablesabte_morakhasy.personel_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'personel_id\' in table \'sabte morakhasy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_morakhasy.personel_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablesabte_morakhasy.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'sabte morakhasy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_morakhasy.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noe_morakhasi {
                get {
                    try {
                        return ((string)(this[this.tablesabte_morakhasy.noe_morakhasiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noe_morakhasi\' in table \'sabte morakhasy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_morakhasy.noe_morakhasiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh_shoru {
                get {
                    try {
                        return ((string)(this[this.tablesabte_morakhasy.tarikh_shoruColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tarikh_shoru\' in table \'sabte morakhasy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_morakhasy.tarikh_shoruColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh_payan {
                get {
                    try {
                        return ((string)(this[this.tablesabte_morakhasy.tarikh_payanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tarikh_payan\' in table \'sabte morakhasy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_morakhasy.tarikh_payanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tedad_ruz {
                get {
                    try {
                        return ((int)(this[this.tablesabte_morakhasy.tedad_ruzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tedad_ruz\' in table \'sabte morakhasy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_morakhasy.tedad_ruzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int h_tedad_saat {
                get {
                    try {
                        return ((int)(this[this.tablesabte_morakhasy.h_tedad_saatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'h_tedad_saat\' in table \'sabte morakhasy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_morakhasy.h_tedad_saatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int m_tedad_saat {
                get {
                    try {
                        return ((int)(this[this.tablesabte_morakhasy.m_tedad_saatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'m_tedad_saat\' in table \'sabte morakhasy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_morakhasy.m_tedad_saatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sharh {
                get {
                    try {
                        return ((string)(this[this.tablesabte_morakhasy.sharhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sharh\' in table \'sabte morakhasy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabte_morakhasy.sharhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispersonel_idNull() {
                return this.IsNull(this.tablesabte_morakhasy.personel_idColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sabt_etelaat_perRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelNull() {
                return this.IsNull(this.tablesabt_etelaat_per.telColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelNull() {
                this[this.tablesabt_etelaat_per.telColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenNull() {
                return this.IsNull(this.tablesabt_etelaat_per.genColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenNull() {
                this[this.tablesabt_etelaat_per.genColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstaaholNull() {
                return this.IsNull(this.tablesabt_etelaat_per.taaholColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettaaholNull() {
                this[this.tablesabt_etelaat_per.taaholColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnezam_vazifeNull() {
                return this.IsNull(this.tablesabt_etelaat_per.nezam_vazifeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnezam_vazifeNull() {
                this[this.tablesabt_etelaat_per.nezam_vazifeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstakafolNull() {
                return this.IsNull(this.tablesabt_etelaat_per.takafolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettakafolNull() {
                this[this.tablesabt_etelaat_per.takafolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdegreeNull() {
                return this.IsNull(this.tablesabt_etelaat_per.degreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdegreeNull() {
                this[this.tablesabt_etelaat_per.degreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscourseNull() {
                return this.IsNull(this.tablesabt_etelaat_per.courseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcourseNull() {
                this[this.tablesabt_etelaat_per.courseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnoe_estekhdamNull() {
                return this.IsNull(this.tablesabt_etelaat_per.noe_estekhdamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnoe_estekhdamNull() {
                this[this.tablesabt_etelaat_per.noe_estekhdamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdarage_maharatNull() {
                return this.IsNull(this.tablesabt_etelaat_per.darage_maharatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdarage_maharatNull() {
                this[this.tablesabt_etelaat_per.darage_maharatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnoe_bimeNull() {
                return this.IsNull(this.tablesabt_etelaat_per.noe_bimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnoe_bimeNull() {
                this[this.tablesabt_etelaat_per.noe_bimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsayabzahabNull() {
                return this.IsNull(this.tablesabt_etelaat_per.ayabzahabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetayabzahabNull() {
                this[this.tablesabt_etelaat_per.ayabzahabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issh_bimeNull() {
                return this.IsNull(this.tablesabt_etelaat_per.sh_bimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsh_bimeNull() {
                this[this.tablesabt_etelaat_per.sh_bimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isonvan_shoghlNull() {
                return this.IsNull(this.tablesabt_etelaat_per.onvan_shoghlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setonvan_shoghlNull() {
                this[this.tablesabt_etelaat_per.onvan_shoghlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismahl_khedmatNull() {
                return this.IsNull(this.tablesabt_etelaat_per.mahl_khedmatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmahl_khedmatNull() {
                this[this.tablesabt_etelaat_per.mahl_khedmatColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
