namespace HoghughDastmozd {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hoghugh_dastmozd_DataDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hoghugh_dastmozd_DataDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class maliatRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int darsad {
                get {
                    try {
                        return ((int)(this[this.tablemaliat.darsadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'darsad\' in table \'maliat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemaliat.darsadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaz_mablaghNull() {
                return this.IsNull(this.tablemaliat.az_mablaghColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaz_mablaghNull() {
                this[this.tablemaliat.az_mablaghColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ista_mablaghNull() {
                return this.IsNull(this.tablemaliat.ta_mablaghColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setta_mablaghNull() {
                this[this.tablemaliat.ta_mablaghColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdarsadNull() {
                return this.IsNull(this.tablemaliat.darsadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdarsadNull() {
                this[this.tablemaliat.darsadColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class nezam_vazifeRow : global::System.Data.DataRow {
            
            private nezam_vazifeDataTable tablenezam_vazife;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal nezam_vazifeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablenezam_vazife = ((nezam_vazifeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string n_id {
                get {
                    return ((string)(this[this.tablenezam_vazife.n_idColumn]));
                }
                set {
                    this[this.tablenezam_vazife.n_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablenezam_vazife.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'nezam vazife\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenezam_vazife.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablenezam_vazife.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablenezam_vazife.typeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class noe_bimeRow : global::System.Data.DataRow {
            
            private noe_bimeDataTable tablenoe_bime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal noe_bimeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablenoe_bime = ((noe_bimeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string b_id {
                get {
                    return ((string)(this[this.tablenoe_bime.b_idColumn]));
                }
                set {
                    this[this.tablenoe_bime.b_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablenoe_bime.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'noe bime\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenoe_bime.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablenoe_bime.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablenoe_bime.typeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class noe_estekhdamRow : global::System.Data.DataRow {
            
            private noe_estekhdamDataTable tablenoe_estekhdam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal noe_estekhdamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablenoe_estekhdam = ((noe_estekhdamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string es_id {
                get {
                    return ((string)(this[this.tablenoe_estekhdam.es_idColumn]));
                }
                set {
                    this[this.tablenoe_estekhdam.es_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablenoe_estekhdam.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'noe estekhdam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenoe_estekhdam.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablenoe_estekhdam.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablenoe_estekhdam.typeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class saat_vorud_khorujRow : global::System.Data.DataRow {
            
            private saat_vorud_khorujDataTable tablesaat_vorud_khoruj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal saat_vorud_khorujRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesaat_vorud_khoruj = ((saat_vorud_khorujDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string personel_id {
                get {
                    try {
                        return ((string)(this[this.tablesaat_vorud_khoruj.personel_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'personel_id\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj.personel_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _name_family {
                get {
                    try {
                        return ((string)(this[this.tablesaat_vorud_khoruj._name_familyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name&family\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj._name_familyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh {
                get {
                    try {
                        return ((string)(this[this.tablesaat_vorud_khoruj.tarikhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tarikh\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj.tarikhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vorud {
                get {
                    try {
                        return ((string)(this[this.tablesaat_vorud_khoruj.vorudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vorud\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj.vorudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khoruj {
                get {
                    try {
                        return ((string)(this[this.tablesaat_vorud_khoruj.khorujColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'khoruj\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj.khorujColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saat_karkard {
                get {
                    try {
                        return ((string)(this[this.tablesaat_vorud_khoruj.saat_karkardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'saat_karkard\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj.saat_karkardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saat_ezafekar {
                get {
                    try {
                        return ((string)(this[this.tablesaat_vorud_khoruj.saat_ezafekarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'saat_ezafekar\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj.saat_ezafekarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kasre_kar {
                get {
                    try {
                        return ((int)(this[this.tablesaat_vorud_khoruj.kasre_karColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kasre_kar\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj.kasre_karColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hazine_nahar {
                get {
                    try {
                        return ((int)(this[this.tablesaat_vorud_khoruj.hazine_naharColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hazine_nahar\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj.hazine_naharColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tatil_kari {
                get {
                    try {
                        return ((int)(this[this.tablesaat_vorud_khoruj.tatil_kariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tatil_kari\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj.tatil_kariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int noe_nobatkari {
                get {
                    try {
                        return ((int)(this[this.tablesaat_vorud_khoruj.noe_nobatkariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noe_nobatkari\' in table \'saat vorud khoruj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesaat_vorud_khoruj.noe_nobatkariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispersonel_idNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj.personel_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpersonel_idNull() {
                this[this.tablesaat_vorud_khoruj.personel_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_name_familyNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj._name_familyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_name_familyNull() {
                this[this.tablesaat_vorud_khoruj._name_familyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstarikhNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj.tarikhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettarikhNull() {
                this[this.tablesaat_vorud_khoruj.tarikhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvorudNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj.vorudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvorudNull() {
                this[this.tablesaat_vorud_khoruj.vorudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhorujNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj.khorujColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhorujNull() {
                this[this.tablesaat_vorud_khoruj.khorujColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issaat_karkardNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj.saat_karkardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsaat_karkardNull() {
                this[this.tablesaat_vorud_khoruj.saat_karkardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issaat_ezafekarNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj.saat_ezafekarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsaat_ezafekarNull() {
                this[this.tablesaat_vorud_khoruj.saat_ezafekarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskasre_karNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj.kasre_karColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkasre_karNull() {
                this[this.tablesaat_vorud_khoruj.kasre_karColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishazine_naharNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj.hazine_naharColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethazine_naharNull() {
                this[this.tablesaat_vorud_khoruj.hazine_naharColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istatil_kariNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj.tatil_kariColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settatil_kariNull() {
                this[this.tablesaat_vorud_khoruj.tatil_kariColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnoe_nobatkariNull() {
                return this.IsNull(this.tablesaat_vorud_khoruj.noe_nobatkariColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnoe_nobatkariNull() {
                this[this.tablesaat_vorud_khoruj.noe_nobatkariColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sabt_etelaat_perRow : global::System.Data.DataRow {
            
            private sabt_etelaat_perDataTable tablesabt_etelaat_per;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabt_etelaat_perRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesabt_etelaat_per = ((sabt_etelaat_perDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string personel_id {
                get {
                    return ((string)(this[this.tablesabt_etelaat_per.personel_idColumn]));
                }
                set {
                    this[this.tablesabt_etelaat_per.personel_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh_estekhdam {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.tarikh_estekhdamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tarikh_estekhdam\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.tarikh_estekhdamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string father_name {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.father_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'father name\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.father_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sh_sh {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.sh_shColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sh sh\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.sh_shColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string birth_day {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.birth_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birth day\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.birth_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string birth_place {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.birth_placeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birth place\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.birth_placeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mahal_sodur {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.mahal_sodurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mahal_sodur\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.mahal_sodurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.adrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adr\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.adrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tel\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.telColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gen {
                get {
                    try {
                        return ((int)(this[this.tablesabt_etelaat_per.genColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gen\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.genColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int taahol {
                get {
                    try {
                        return ((int)(this[this.tablesabt_etelaat_per.taaholColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'taahol\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.taaholColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nezam_vazife {
                get {
                    try {
                        return ((int)(this[this.tablesabt_etelaat_per.nezam_vazifeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nezam vazife\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.nezam_vazifeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long takafol {
                get {
                    try {
                        return ((long)(this[this.tablesabt_etelaat_per.takafolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'takafol\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.takafolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string degree {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.degreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'degree\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.degreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string course {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.courseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'course\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.courseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int noe_estekhdam {
                get {
                    try {
                        return ((int)(this[this.tablesabt_etelaat_per.noe_estekhdamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noe estekhdam\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.noe_estekhdamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int darage_maharat {
                get {
                    try {
                        return ((int)(this[this.tablesabt_etelaat_per.darage_maharatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'darage maharat\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.darage_maharatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int noe_bime {
                get {
                    try {
                        return ((int)(this[this.tablesabt_etelaat_per.noe_bimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noe bime\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.noe_bimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ayabzahab {
                get {
                    try {
                        return ((long)(this[this.tablesabt_etelaat_per.ayabzahabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ayabzahab\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.ayabzahabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sh_bime {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.sh_bimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sh_bime\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.sh_bimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string onvan_shoghl {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.onvan_shoghlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'onvan_shoghl\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.onvan_shoghlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mahl_khedmat {
                get {
                    try {
                        return ((string)(this[this.tablesabt_etelaat_per.mahl_khedmatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mahl_khedmat\' in table \'sabt etelaat per\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_etelaat_per.mahl_khedmatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istarikh_estekhdamNull() {
                return this.IsNull(this.tablesabt_etelaat_per.tarikh_estekhdamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settarikh_estekhdamNull() {
                this[this.tablesabt_etelaat_per.tarikh_estekhdamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablesabt_etelaat_per.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablesabt_etelaat_per.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfather_nameNull() {
                return this.IsNull(this.tablesabt_etelaat_per.father_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfather_nameNull() {
                this[this.tablesabt_etelaat_per.father_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issh_shNull() {
                return this.IsNull(this.tablesabt_etelaat_per.sh_shColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsh_shNull() {
                this[this.tablesabt_etelaat_per.sh_shColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbirth_dayNull() {
                return this.IsNull(this.tablesabt_etelaat_per.birth_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbirth_dayNull() {
                this[this.tablesabt_etelaat_per.birth_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbirth_placeNull() {
                return this.IsNull(this.tablesabt_etelaat_per.birth_placeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbirth_placeNull() {
                this[this.tablesabt_etelaat_per.birth_placeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismahal_sodurNull() {
                return this.IsNull(this.tablesabt_etelaat_per.mahal_sodurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmahal_sodurNull() {
                this[this.tablesabt_etelaat_per.mahal_sodurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadrNull() {
                return this.IsNull(this.tablesabt_etelaat_per.adrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadrNull() {
                this[this.tablesabt_etelaat_per.adrColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
