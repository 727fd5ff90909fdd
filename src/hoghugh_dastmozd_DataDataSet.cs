/*
 * Wraps a DataSet with typed row classes for five tables, each cell read or written through
 * DataRow's indexer by the table's own column object. Every row class casts its owning table once
 * in its constructor and keeps that typed reference, so accessors reach columns such as
 * hagh_bime_sabetColumn directly. Getters unbox the stored object to int or string, and most wrap
 * that cast so a DBNull cell raises StrongTypingException instead of InvalidCastException. Where
 * an Is…Null/Set…Null pair exists, callers test a cell with it before reading and clear a cell
 * with it instead of the setter. No value is converted, parsed or computed here.
 */
namespace HoghughDastmozd {
    public partial class hoghugh_dastmozd_DataDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class darsadhay_bimeRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, filled once by the constructor, so each
            /// accessor below gets its column object without recasting this.Table on every call.
            /// </summary>
            private darsadhay_bimeDataTable tabledarsadhay_bime;
            
            /// <summary>
            /// The internal constructor means only code in this assembly, normally the typed
            /// table's row factory passing a DataRowBuilder, creates these rows; callers get new
            /// rows from the table rather than constructing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal darsadhay_bimeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder attached the row to a darsadhay_bimeDataTable; any
                // other table type would make it throw InvalidCastException while the row is being
                // built, before any accessor can run.
                this.tabledarsadhay_bime = ((darsadhay_bimeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed int view of hagh_bime_sabet; reading it when the cell holds DBNull throws, so
            /// check Ishagh_bime_sabetNull first whenever the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hagh_bime_sabet {
                get {
                    try {
                        // The indexer returns object; a stored DBNull.Value cannot be unboxed to
                        // int, which is what raises the InvalidCastException caught below.
                        // Example: after Sethagh_bime_sabetNull(), this line fails and the caller
                        // sees a StrongTypingException.
                        return ((int)(this[this.tabledarsadhay_bime.hagh_bime_sabetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException; the message
                        // spells the table as 'darsadhay bime' with a space, unlike the class
                        // name, so match that text when searching logs.
                        throw new global::System.Data.StrongTypingException("The value for column \'hagh_bime_sabet\' in table \'darsadhay bime\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through DataRow's indexer runs the column's validation and the
                    // table's ColumnChanging and ColumnChanged events, and an Unchanged row
                    // becomes Modified, so the change is picked up by later change tracking.
                    this[this.tabledarsadhay_bime.hagh_bime_sabetColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as hagh_bime_sabet: int unboxing of the sahm_karfarma cell, with
            /// DBNull turned into StrongTypingException; pair with Issahm_karfarmaNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sahm_karfarma {
                get {
                    try {
                        // Fails only when the cell cannot be unboxed to int, which includes a
                        // DBNull left by Setsahm_karfarmaNull or by a load that supplied no value.
                        return ((int)(this[this.tabledarsadhay_bime.sahm_karfarmaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the cast error as InnerException so the original stack is
                        // still available when debugging a bad read.
                        throw new global::System.Data.StrongTypingException("The value for column \'sahm_karfarma\' in table \'darsadhay bime\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the indexer like the other setters, so events fire and row
                    // state changes exactly as for hagh_bime_sabet.
                    this[this.tabledarsadhay_bime.sahm_karfarmaColumn] = value;
                }
            }

            /// <summary>
            /// Third int column of this row, read and written through the cached table reference
            /// like the two before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bime_bikari {
                get {
                    try {
                        // An unboxing failure here, typically a DBNull cell, jumps to the catch
                        // below; a real int comes back unchanged.
                        return ((int)(this[this.tabledarsadhay_bime.bime_bikariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message text names column 'bime_bikari' and table 'darsadhay bime'; the
                        // thrown type is StrongTypingException, not the InvalidCastException
                        // callers might expect.
                        throw new global::System.Data.StrongTypingException("The value for column \'bime_bikari\' in table \'darsadhay bime\' is DBNull.", e);
                    }
                }
                set {
                    // A boxed int is stored; to clear the cell use Setbime_bikariNull, because an
                    // int setter cannot express a missing value.
                    this[this.tabledarsadhay_bime.bime_bikariColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when the hagh_bime_sabet cell holds DBNull; a false result guarantees
            /// the getter will not throw for that reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishagh_bime_sabetNull() {
                // DataRow.IsNull with the column object avoids a name lookup and reads the same
                // row version the typed getter reads.
                return this.IsNull(this.tabledarsadhay_bime.hagh_bime_sabetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethagh_bime_sabetNull() {
                // Convert.DBNull is the same singleton as DBNull.Value; after this,
                // Ishagh_bime_sabetNull() returns true and the hagh_bime_sabet getter throws until
                // a new int is assigned.
                this[this.tabledarsadhay_bime.hagh_bime_sabetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issahm_karfarmaNull() {
                // Guard for sahm_karfarma: call it before the getter to branch on a missing value
                // instead of catching StrongTypingException.
                return this.IsNull(this.tabledarsadhay_bime.sahm_karfarmaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsahm_karfarmaNull() {
                // Clears sahm_karfarma by writing DBNull through the indexer, so the same change
                // events fire as for an ordinary assignment.
                this[this.tabledarsadhay_bime.sahm_karfarmaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbime_bikariNull() {
                // True only for a DBNull cell; a stored zero is a real value and returns false
                // here.
                return this.IsNull(this.tabledarsadhay_bime.bime_bikariColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbime_bikariNull() {
                // Writes DBNull into bime_bikari; a subsequent read of bime_bikari throws
                // StrongTypingException rather than returning a default.
                this[this.tabledarsadhay_bime.bime_bikariColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gensiatRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table cached for gensiatRow's accessors, set once in the constructor.
            /// </summary>
            private gensiatDataTable tablegensiat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gensiatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast fails with InvalidCastException if the builder's table is not a
                // gensiatDataTable, so only that table can produce these rows.
                this.tablegensiat = ((gensiatDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other getters of this row, g_id has no try/catch, so a DBNull in g_id
            /// surfaces as the plain InvalidCastException; this class also offers no IsNull or
            /// SetNull method for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string g_id {
                get {
                    // Direct string cast of the stored object; any non-string stored value, DBNull
                    // included, throws from this line.
                    return ((string)(this[this.tablegensiat.g_idColumn]));
                }
                set {
                    // Assignment runs the column's validation and change events through the
                    // indexer, as for every setter here.
                    this[this.tablegensiat.g_idColumn] = value;
                }
            }

            /// <summary>
            /// String view of gen; DBNull reads are turned into StrongTypingException, so test
            /// IsgenNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gen {
                get {
                    try {
                        // DBNull.Value is not a string, so the cast throws for a null cell and
                        // control passes to the catch below.
                        return ((string)(this[this.tablegensiat.genColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps with the cast error as InnerException and names the table
                        // 'gensiat'.
                        throw new global::System.Data.StrongTypingException("The value for column \'gen\' in table \'gensiat\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the given string in gen through the indexer, raising the table's
                    // column change events.
                    this[this.tablegensiat.genColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenNull() {
                // True when gen holds DBNull, which is the one case where reading gen would throw.
                return this.IsNull(this.tablegensiat.genColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenNull() {
                // Sets gen to DBNull; IsgenNull() then returns true and the gen getter throws
                // until a string is assigned.
                this[this.tablegensiat.genColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hokm_kargoziniRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table used by every hokm_kargoziniRow accessor, assigned once by the
            /// constructor.
            /// </summary>
            private hokm_kargoziniDataTable tablehokm_kargozini;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hokm_kargoziniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast to hokm_kargoziniDataTable; a row built for any other table type fails
                // here.
                this.tablehokm_kargozini = ((hokm_kargoziniDataTable)(this.Table));
            }

            /// <summary>
            /// personel_id is read without a try/catch, so DBNull in this cell raises a bare
            /// InvalidCastException, and no IsNull or SetNull pair is provided for it in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string personel_id {
                get {
                    // Straight cast to string of whatever the indexer returns for personel_id.
                    return ((string)(this[this.tablehokm_kargozini.personel_idColumn]));
                }
                set {
                    // Writes personel_id through the indexer, so validation and column change
                    // events run before the value is stored.
                    this[this.tablehokm_kargozini.personel_idColumn] = value;
                }
            }

            /// <summary>
            /// First of the wrapped columns of this row; each of them follows the same rule: DBNull
            /// reads throw StrongTypingException, and a matching Is…Null/Set…Null pair appears
            /// further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sh_sh {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.sh_shColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names table 'hokm kargozini' with a space, the same spelling
                        // used by every wrapped getter of this row.
                        throw new global::System.Data.StrongTypingException("The value for column \'sh_sh\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.sh_shColumn] = value;
                }
            }

            /// <summary>
            /// name is a plain string cell; guard reads with IsnameNull when the value may be
            /// absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.nameColumn] = value;
                }
            }

            /// <summary>
            /// Returned as stored; no trimming or mapping is applied to noe_estekhdam.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noe_estekhdam {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.noe_estekhdamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noe_estekhdam\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.noe_estekhdamColumn] = value;
                }
            }

            /// <summary>
            /// onvan_shoghl follows the same DBNull handling, so a missing value throws on read
            /// instead of yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string onvan_shoghl {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.onvan_shoghlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'onvan_shoghl\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.onvan_shoghlColumn] = value;
                }
            }

            /// <summary>
            /// mahal_khedmat is read and written as text with the standard wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mahal_khedmat {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.mahal_khedmatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mahal_khedmat\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.mahal_khedmatColumn] = value;
                }
            }

            /// <summary>
            /// tarikh_sodur has no try/catch, so a DBNull cell throws a plain InvalidCastException
            /// here, and this class has no IsNull or SetNull pair for it; the value is returned as
            /// a string with no date parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh_sodur {
                get {
                    return ((string)(this[this.tablehokm_kargozini.tarikh_sodurColumn]));
                }
                set {
                    this[this.tablehokm_kargozini.tarikh_sodurColumn] = value;
                }
            }

            /// <summary>
            /// hoghugh_sabet is typed string here, so any arithmetic on it requires the caller to
            /// parse the text; this property only returns what is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoghugh_sabet {
                get {
                    try {
                        // Throws for DBNull like the other wrapped getters; a parse failure in
                        // caller code is a separate error from this one.
                        return ((string)(this[this.tablehokm_kargozini.hoghugh_sabetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoghugh_sabet\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.hoghugh_sabetColumn] = value;
                }
            }

            /// <summary>
            /// hagh_maskan, like the following amount-style columns, is exposed as string; numeric
            /// handling belongs to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hagh_maskan {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.hagh_maskanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hagh_maskan\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.hagh_maskanColumn] = value;
                }
            }

            /// <summary>
            /// hagh_kharbar uses the same wrapped string cast and DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hagh_kharbar {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.hagh_kharbarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hagh_kharbar\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.hagh_kharbarColumn] = value;
                }
            }

            /// <summary>
            /// nerkh_ezafekar is returned as stored text; guard with Isnerkh_ezafekarNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nerkh_ezafekar {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.nerkh_ezafekarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nerkh_ezafekar\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.nerkh_ezafekarColumn] = value;
                }
            }

            /// <summary>
            /// hagh_olad follows the standard pattern: string cast, StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hagh_olad {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.hagh_oladColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hagh_olad\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.hagh_oladColumn] = value;
                }
            }

            /// <summary>
            /// nobat_kari1, nobat_kari2 and nobat_kari3 are three independent columns, each with
            /// its own getter, setter and Is…Null/Set…Null pair; clearing one leaves the others
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobat_kari1 {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.nobat_kari1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobat_kari1\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.nobat_kari1Column] = value;
                }
            }

            /// <summary>
            /// Second of the three nobat_kari columns, same read and write rules as nobat_kari1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobat_kari2 {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.nobat_kari2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobat_kari2\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.nobat_kari2Column] = value;
                }
            }

            /// <summary>
            /// Third nobat_kari column; a DBNull here throws only when this property itself is
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobat_kari3 {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.nobat_kari3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobat_kari3\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.nobat_kari3Column] = value;
                }
            }

            /// <summary>
            /// ayabzahab is returned as text with the standard DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ayabzahab {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.ayabzahabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ayabzahab\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.ayabzahabColumn] = value;
                }
            }

            /// <summary>
            /// nerkh_kasri is exposed as a string column like the other rates of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nerkh_kasri {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.nerkh_kasriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nerkh_kasri\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.nerkh_kasriColumn] = value;
                }
            }

            /// <summary>
            /// nerkh_ruz_tatil follows the same wrapped cast; test Isnerkh_ruz_tatilNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nerkh_ruz_tatil {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.nerkh_ruz_tatilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nerkh_ruz_tatil\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.nerkh_ruz_tatilColumn] = value;
                }
            }

            /// <summary>
            /// hazine_nahar is a string cell with the usual DBNull-to-StrongTypingException
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hazine_nahar {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.hazine_naharColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hazine_nahar\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.hazine_naharColumn] = value;
                }
            }

            /// <summary>
            /// morakhasy uses the same pattern; missing values throw on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string morakhasy {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.morakhasyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'morakhasy\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.morakhasyColumn] = value;
                }
            }

            /// <summary>
            /// mosaede is returned as stored text without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mosaede {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.mosaedeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mosaede\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.mosaedeColumn] = value;
                }
            }

            /// <summary>
            /// padash is exposed as string with the standard DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string padash {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.padashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'padash\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.padashColumn] = value;
                }
            }

            /// <summary>
            /// ezafat is a separate stored column; nothing here derives it from other cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ezafat {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.ezafatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ezafat\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.ezafatColumn] = value;
                }
            }

            /// <summary>
            /// kasurat is likewise stored independently and read through the same wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kasurat {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.kasuratColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kasurat\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.kasuratColumn] = value;
                }
            }

            /// <summary>
            /// vam is a plain string cell with the standard rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vam {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.vamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vam\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.vamColumn] = value;
                }
            }

            /// <summary>
            /// jam is read straight from its own cell, not summed from other columns here, so it
            /// reflects whatever was last stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jam {
                get {
                    try {
                        return ((string)(this[this.tablehokm_kargozini.jamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jam\' in table \'hokm kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokm_kargozini.jamColumn] = value;
                }
            }

            /// <summary>
            /// First of the hokm_kargozini null guards; each one below returns true only for a
            /// DBNull cell in its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issh_shNull() {
                return this.IsNull(this.tablehokm_kargozini.sh_shColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsh_shNull() {
                // Writing DBNull through the indexer raises the same column change events as a
                // normal assignment of sh_sh.
                this[this.tablehokm_kargozini.sh_shColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablehokm_kargozini.nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablehokm_kargozini.nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnoe_estekhdamNull() {
                return this.IsNull(this.tablehokm_kargozini.noe_estekhdamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnoe_estekhdamNull() {
                this[this.tablehokm_kargozini.noe_estekhdamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isonvan_shoghlNull() {
                return this.IsNull(this.tablehokm_kargozini.onvan_shoghlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setonvan_shoghlNull() {
                this[this.tablehokm_kargozini.onvan_shoghlColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismahal_khedmatNull() {
                return this.IsNull(this.tablehokm_kargozini.mahal_khedmatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmahal_khedmatNull() {
                this[this.tablehokm_kargozini.mahal_khedmatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishoghugh_sabetNull() {
                // Lets callers detect a missing hoghugh_sabet before reading and parsing it.
                return this.IsNull(this.tablehokm_kargozini.hoghugh_sabetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethoghugh_sabetNull() {
                // After this, Ishoghugh_sabetNull() returns true and reading hoghugh_sabet throws
                // StrongTypingException.
                this[this.tablehokm_kargozini.hoghugh_sabetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishagh_maskanNull() {
                return this.IsNull(this.tablehokm_kargozini.hagh_maskanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethagh_maskanNull() {
                this[this.tablehokm_kargozini.hagh_maskanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishagh_kharbarNull() {
                return this.IsNull(this.tablehokm_kargozini.hagh_kharbarColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethagh_kharbarNull() {
                this[this.tablehokm_kargozini.hagh_kharbarColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnerkh_ezafekarNull() {
                return this.IsNull(this.tablehokm_kargozini.nerkh_ezafekarColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnerkh_ezafekarNull() {
                this[this.tablehokm_kargozini.nerkh_ezafekarColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishagh_oladNull() {
                return this.IsNull(this.tablehokm_kargozini.hagh_oladColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethagh_oladNull() {
                this[this.tablehokm_kargozini.hagh_oladColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnobat_kari1Null() {
                // Each nobat_kari guard checks only its own column, so a row can have nobat_kari1
                // set and nobat_kari2 null.
                return this.IsNull(this.tablehokm_kargozini.nobat_kari1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnobat_kari1Null() {
                this[this.tablehokm_kargozini.nobat_kari1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnobat_kari2Null() {
                return this.IsNull(this.tablehokm_kargozini.nobat_kari2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnobat_kari2Null() {
                this[this.tablehokm_kargozini.nobat_kari2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnobat_kari3Null() {
                return this.IsNull(this.tablehokm_kargozini.nobat_kari3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnobat_kari3Null() {
                this[this.tablehokm_kargozini.nobat_kari3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsayabzahabNull() {
                return this.IsNull(this.tablehokm_kargozini.ayabzahabColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetayabzahabNull() {
                this[this.tablehokm_kargozini.ayabzahabColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnerkh_kasriNull() {
                return this.IsNull(this.tablehokm_kargozini.nerkh_kasriColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnerkh_kasriNull() {
                this[this.tablehokm_kargozini.nerkh_kasriColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnerkh_ruz_tatilNull() {
                return this.IsNull(this.tablehokm_kargozini.nerkh_ruz_tatilColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnerkh_ruz_tatilNull() {
                this[this.tablehokm_kargozini.nerkh_ruz_tatilColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishazine_naharNull() {
                return this.IsNull(this.tablehokm_kargozini.hazine_naharColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethazine_naharNull() {
                this[this.tablehokm_kargozini.hazine_naharColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmorakhasyNull() {
                return this.IsNull(this.tablehokm_kargozini.morakhasyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmorakhasyNull() {
                this[this.tablehokm_kargozini.morakhasyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmosaedeNull() {
                return this.IsNull(this.tablehokm_kargozini.mosaedeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmosaedeNull() {
                this[this.tablehokm_kargozini.mosaedeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspadashNull() {
                return this.IsNull(this.tablehokm_kargozini.padashColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpadashNull() {
                this[this.tablehokm_kargozini.padashColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsezafatNull() {
                return this.IsNull(this.tablehokm_kargozini.ezafatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetezafatNull() {
                this[this.tablehokm_kargozini.ezafatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskasuratNull() {
                return this.IsNull(this.tablehokm_kargozini.kasuratColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkasuratNull() {
                this[this.tablehokm_kargozini.kasuratColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvamNull() {
                return this.IsNull(this.tablehokm_kargozini.vamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvamNull() {
                this[this.tablehokm_kargozini.vamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjamNull() {
                // Guard for jam; call before reading to avoid the StrongTypingException the getter
                // raises for DBNull.
                return this.IsNull(this.tablehokm_kargozini.jamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjamNull() {
                // Last clear method of this row; sets jam to DBNull, so the jam getter throws
                // until a string is assigned again.
                this[this.tablehokm_kargozini.jamColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class maliatRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table for maliatRow's accessors, assigned once in the constructor.
            /// </summary>
            private maliatDataTable tablemaliat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal maliatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast fails for any table other than maliatDataTable.
                this.tablemaliat = ((maliatDataTable)(this.Table));
            }

            /// <summary>
            /// m_id is read without a try/catch, so a DBNull cell raises a plain
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string m_id {
                get {
                    return ((string)(this[this.tablemaliat.m_idColumn]));
                }
                set {
                    this[this.tablemaliat.m_idColumn] = value;
                }
            }

            /// <summary>
            /// Lower bound as a string; a DBNull cell throws StrongTypingException, and no
            /// comparison or parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string az_mablagh {
                get {
                    try {
                        // DBNull.Value cannot be cast to string, which sends control to the catch
                        // below.
                        return ((string)(this[this.tablemaliat.az_mablaghColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps with the cast error as InnerException, naming table 'maliat'.
                        throw new global::System.Data.StrongTypingException("The value for column \'az_mablagh\' in table \'maliat\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the text as given; ordering between az_mablagh and ta_mablagh is not
                    // checked by this setter.
                    this[this.tablemaliat.az_mablaghColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ta_mablagh {
                get {
                    try {
                        // Upper bound of the bracket as text; null throws, so check Ista_mablaghNull
                        // before reading.
                        return ((string)(this[this.tablemaliat.ta_mablaghColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same rewrap as az_mablagh, naming column 'ta_mablagh'.
                        throw new global::System.Data.StrongTypingException("The value for column \'ta_mablagh\' in table \'maliat\' is DBNull.", e);
                    }
                }
                set {
                    // Writes ta_mablagh through the indexer, so the column's validation and change
                    // events run.
                    this[this.tablemaliat.ta_mablaghColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class loginRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table for loginRow's accessors, cached once by the constructor.
            /// </summary>
            private loginDataTable tablelogin;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal loginRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast to loginDataTable; rows from any other table type fail here.
                this.tablelogin = ((loginDataTable)(this.Table));
            }

            /// <summary>
            /// user is read without a try/catch, so a DBNull cell raises a plain
            /// InvalidCastException, and no IsNull or SetNull pair exists for it in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user {
                get {
                    return ((string)(this[this.tablelogin.userColumn]));
                }
                set {
                    this[this.tablelogin.userColumn] = value;
                }
            }

            /// <summary>
            /// pass is read as a string with the standard DBNull handling; test IspassNull before
            /// reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pass {
                get {
                    try {
                        return ((string)(this[this.tablelogin.passColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pass\' in table \'login\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogin.passColumn] = value;
                }
            }

            /// <summary>
            /// insert, edit, search and delete are int columns; a DBNull in any of them throws
            /// StrongTypingException on read, so each has its own null guard further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int insert {
                get {
                    try {
                        // Unboxing to int fails for DBNull, which the catch below converts.
                        return ((int)(this[this.tablelogin.insertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'insert\' in table \'login\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogin.insertColumn] = value;
                }
            }

            /// <summary>
            /// edit follows the same int unboxing and DBNull rule as insert.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int edit {
                get {
                    try {
                        return ((int)(this[this.tablelogin.editColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'edit\' in table \'login\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogin.editColumn] = value;
                }
            }

            /// <summary>
            /// search is another int cell read through the cached table reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int search {
                get {
                    try {
                        return ((int)(this[this.tablelogin.searchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'search\' in table \'login\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogin.searchColumn] = value;
                }
            }

            /// <summary>
            /// delete is the last int column of this row; assign an int, or call SetdeleteNull to
            /// clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int delete {
                get {
                    try {
                        return ((int)(this[this.tablelogin.deleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'delete\' in table \'login\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogin.deleteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspassNull() {
                // True when pass holds DBNull; reading pass in that state would throw.
                return this.IsNull(this.tablelogin.passColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpassNull() {
                // Clears pass to DBNull through the indexer, raising the usual column change
                // events.
                this[this.tablelogin.passColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinsertNull() {
                // Guard for insert; returns false for a stored zero, which is a real value.
                return this.IsNull(this.tablelogin.insertColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinsertNull() {
                // After this call IsinsertNull() returns true and the insert getter throws until
                // an int is set.
                this[this.tablelogin.insertColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseditNull() {
                // Guard for edit, checked independently of the other int columns.
                return this.IsNull(this.tablelogin.editColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteditNull() {
                this[this.tablelogin.editColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssearchNull() {
                // Guard for search; a false result means the search getter returns an int without
                // throwing.
                return this.IsNull(this.tablelogin.searchColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsearchNull() {
                this[this.tablelogin.searchColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeleteNull() {
                // Guard for delete; only DBNull makes it return true.
                return this.IsNull(this.tablelogin.deleteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeleteNull() {
                // Writes DBNull into delete; the delete getter then throws StrongTypingException
                // until a new int is assigned.
                this[this.tablelogin.deleteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
