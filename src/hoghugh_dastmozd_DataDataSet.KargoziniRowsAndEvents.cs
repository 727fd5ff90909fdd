/*
 * Holds part of the typed DataSet hoghugh_dastmozd_DataDataSet: two strongly typed row classes,
 * sabt_kargoziniRow and hokmkargozinyRow, and a set of EventArgs classes that each pair a typed
 * row with a DataRowAction. Each row class keeps a typed reference to its owning table, set in its
 * constructor. Every cell is read and written through the base DataRow indexer, using that table's
 * column objects, so edit tracking and change events stay with DataRow. Columns that have an
 * Is…Null/Set…Null pair also have getters that turn the InvalidCastException raised on a failed
 * cast into a StrongTypingException. The event argument classes only capture the row and action
 * given to their constructor and expose them read-only.
 */
namespace HoghughDastmozd {
    using System;

    public partial class hoghugh_dastmozd_DataDataSet : global::System.Data.DataSet {
        
        #region Tables
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sabt_kargoziniRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to this.Table, set once by the constructor. Every accessor below
            /// reaches its column objects through it, so no accessor casts the table again. A row
            /// of this class only works when its table is a sabt_kargoziniDataTable.
            /// </summary>
            private sabt_kargoziniDataTable tablesabt_kargozini;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which DataRow uses to bind
            /// the new row to the table creating it. Code outside this assembly therefore gets rows
            /// from the table rather than by calling new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabt_kargoziniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already bound the row to its table, so this.Table is available
                // here. If that table were some other DataTable type, this cast would throw
                // InvalidCastException and no row would be created.
                this.tablesabt_kargozini = ((sabt_kargoziniDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded string accessor: there is no try/catch and no Is…Null/Set…Null pair for
            /// نام_و_نام_خانوادگی. Through this typed row, callers can only test or clear it with
            /// the base DataRow IsNull and indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string نام_و_نام_خانوادگی {
                get {
                    // The cell's object is cast straight to string, so stored text comes back
                    // unchanged. A DBNull cell would make this cast throw a plain
                    // InvalidCastException, because nothing here wraps it in a
                    // StrongTypingException.
                    return ((string)(this[this.tablesabt_kargozini.نام_و_نام_خانوادگیColumn]));
                }
                set {
                    // The write goes through the base DataRow indexer, which handles the row's
                    // edit state, value versions and column change events. This setter adds no
                    // checks of its own.
                    this[this.tablesabt_kargozini.نام_و_نام_خانوادگیColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded shape as نام_و_نام_خانوادگی: a string cell with no null helpers, read
            /// by a direct cast and written through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string شماره_پرسنلی {
                get {
                    return ((string)(this[this.tablesabt_kargozini.شماره_پرسنلیColumn]));
                }
                set {
                    this[this.tablesabt_kargozini.شماره_پرسنلیColumn] = value;
                }
            }
            
            /// <summary>
            /// تاریخ is kept as a string, so assigned text is stored with no parsing or format
            /// check, and the getter returns that same text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تاریخ {
                get {
                    return ((string)(this[this.tablesabt_kargozini.تاریخColumn]));
                }
                set {
                    this[this.tablesabt_kargozini.تاریخColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded long accessor. The cell is unboxed to long; when it holds DBNull the unbox
            /// throws InvalidCastException, which the catch rethrows as StrongTypingException with
            /// the original as inner exception. Example: a cell holding 8L reads back as 8, but
            /// after Setساعت_ورودNull() the same read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ساعت_ورود {
                get {
                    try {
                        // Unboxing succeeds only when the boxed object is exactly a long. Any
                        // other boxed type fails here the same way DBNull does and reaches the
                        // same catch block.
                        return ((long)(this[this.tablesabt_kargozini.ساعت_ورودColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the getter raises this exception. The message names the column
                        // (written with spaces) and the table, and the InvalidCastException is
                        // kept as InnerException so its details are not lost.
                        throw new global::System.Data.StrongTypingException("The value for column \'ساعت ورود\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                set {
                    // The long is boxed into the cell. A value of 0 is an ordinary value that
                    // Isساعت_ورودNull() reports as not null, unlike the DBNull written by
                    // Setساعت_ورودNull().
                    this[this.tablesabt_kargozini.ساعت_ورودColumn] = value;
                }
            }
            
            /// <summary>
            /// Second long cell beside ساعت_ورود. The two cells are stored and read separately, and
            /// this accessor follows the same unbox-and-rethrow rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long دقیقه_ورود {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargozini.دقیقه_ورودColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'دقیقه ورود\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                // This setter does no range check. A value such as 75 is passed to the column
                // exactly as given, and nothing from it is carried into ساعت_ورود.
                set {
                    this[this.tablesabt_kargozini.دقیقه_ورودColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded long accessor for ساعت_خروج. Reading it while the cell holds DBNull throws
            /// StrongTypingException, so on partly filled rows test Isساعت_خروجNull() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ساعت_خروج {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargozini.ساعت_خروجColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the InvalidCastException attached, so a handler can still
                        // inspect the original cast failure through InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'ساعت خروج\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargozini.ساعت_خروجColumn] = value;
                }
            }
            
            /// <summary>
            /// Paired with ساعت_خروج as two independent long cells. No accessor in this class reads
            /// one of them when setting the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long دقیقه_خروج {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargozini.دقیقه_خروجColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'دقیقه خروج\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargozini.دقیقه_خروجColumn] = value;
                }
            }
            
            /// <summary>
            /// Any long is accepted and stored, including negatives. Assigning −3 and reading it
            /// back returns −3, since neither accessor checks the sign.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ساعت_اضافه_کار {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargozini.ساعت_اضافه_کارColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ساعت اضافه کار\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargozini.ساعت_اضافه_کارColumn] = value;
                }
            }
            
            /// <summary>
            /// Companion long cell to ساعت_اضافه_کار. Like every guarded getter here, it throws
            /// StrongTypingException on DBNull instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long دقیقه_اضافه_کار {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargozini.دقیقه_اضافه_کارColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'دقیقه اضافه کار\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargozini.دقیقه_اضافه_کارColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded long accessor for ساعت_کسر_کار. No default is substituted for DBNull, so a
            /// caller that wants one must check Isساعت_کسر_کارNull() and supply it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ساعت_کسر_کار {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargozini.ساعت_کسر_کارColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ساعت کسر کار\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargozini.ساعت_کسر_کارColumn] = value;
                }
            }
            
            /// <summary>
            /// Companion to ساعت_کسر_کار. The two cells are cleared and set independently, so one
            /// can be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long دقیقه_کسر_کار {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargozini.دقیقه_کسر_کارColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'دقیقه کسر کار\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargozini.دقیقه_کسر_کارColumn] = value;
                }
            }
            
            /// <summary>
            /// ساعت_کارکرد is a cell of its own. Each setter in this class writes only the column
            /// it names, so changing the entry or exit cells here never updates this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ساعت_کارکرد {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargozini.ساعت_کارکردColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ساعت کارکرد\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargozini.ساعت_کارکردColumn] = value;
                }
            }
            
            /// <summary>
            /// Companion long cell to ساعت_کارکرد. Setting one cell of the pair leaves the other
            /// untouched: assigning 30 here keeps whatever ساعت_کارکرد held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long دقیقه_کارکرد {
                get {
                    try {
                        return ((long)(this[this.tablesabt_kargozini.دقیقه_کارکردColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'دقیقه کارکرد\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargozini.دقیقه_کارکردColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with no null helpers, like نام_و_نام_خانوادگی. Its text is stored and
            /// returned unchanged, with no check against a set of allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string نوبت_کاری {
                get {
                    return ((string)(this[this.tablesabt_kargozini.نوبت_کاریColumn]));
                }
                set {
                    this[this.tablesabt_kargozini.نوبت_کاریColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor: the cell is unboxed to int, not long, unlike the cells above.
            /// A DBNull cell becomes a StrongTypingException, while a stored 0 is returned as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ناهار {
                get {
                    try {
                        return ((int)(this[this.tablesabt_kargozini.ناهارColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ناهار\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                // The int parameter is boxed as an int. Passing a long variable needs an explicit
                // cast at the call site, since C# has no implicit long-to-int conversion.
                set {
                    this[this.tablesabt_kargozini.ناهارColumn] = value;
                }
            }
            
            /// <summary>
            /// Second int accessor, guarded the same way as ناهار. Isتعطیل_کاریNull() tells the
            /// caller beforehand whether a read would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int تعطیل_کاری {
                get {
                    try {
                        return ((int)(this[this.tablesabt_kargozini.تعطیل_کاریColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'تعطیل کاری\' in table \'sabt_kargozini\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesabt_kargozini.تعطیل_کاریColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true exactly when the ساعت_ورود cell holds DBNull, which is the one case
            /// where the ساعت_ورود getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isساعت_ورودNull() {
                return this.IsNull(this.tablesabt_kargozini.ساعت_ورودColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the same object as DBNull.Value, through the indexer, so
            /// clearing counts as a normal edit with change events. Afterwards Isساعت_ورودNull()
            /// stays true until a long is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setساعت_ورودNull() {
                this[this.tablesabt_kargozini.ساعت_ورودColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests دقیقه_ورود alone. A row can hold a value in ساعت_ورود while this cell is
            /// DBNull, so each cell of a pair needs its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isدقیقه_ورودNull() {
                return this.IsNull(this.tablesabt_kargozini.دقیقه_ورودColumn);
            }
            
            /// <summary>
            /// Clears only دقیقه_ورود; the paired ساعت_ورود cell keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setدقیقه_ورودNull() {
                this[this.tablesabt_kargozini.دقیقه_ورودColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ساعت_خروج, done by the base DataRow.IsNull on the cached column
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isساعت_خروجNull() {
                return this.IsNull(this.tablesabt_kargozini.ساعت_خروجColumn);
            }
            
            /// <summary>
            /// Puts DBNull into ساعت_خروج. From then on, reading ساعت_خروج throws
            /// StrongTypingException until a new long is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setساعت_خروجNull() {
                this[this.tablesabt_kargozini.ساعت_خروجColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for دقیقه_خروج only; the result says nothing about ساعت_خروج.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isدقیقه_خروجNull() {
                return this.IsNull(this.tablesabt_kargozini.دقیقه_خروجColumn);
            }
            
            /// <summary>
            /// Clears دقیقه_خروج through the same indexer path the setter uses, so the row sees it
            /// as an ordinary column change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setدقیقه_خروجNull() {
                this[this.tablesabt_kargozini.دقیقه_خروجColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after ساعت_اضافه_کار = 2 this returns false. After Setساعت_اضافه_کارNull()
            /// it returns true and the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isساعت_اضافه_کارNull() {
                return this.IsNull(this.tablesabt_kargozini.ساعت_اضافه_کارColumn);
            }
            
            /// <summary>
            /// Clearing writes DBNull, not 0, so a cleared cell and a cell holding 0 stay
            /// distinguishable through the Is…Null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setساعت_اضافه_کارNull() {
                this[this.tablesabt_kargozini.ساعت_اضافه_کارColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for دقیقه_اضافه_کار, independent of its companion cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isدقیقه_اضافه_کارNull() {
                return this.IsNull(this.tablesabt_kargozini.دقیقه_اضافه_کارColumn);
            }
            
            /// <summary>
            /// Clears دقیقه_اضافه_کار; ساعت_اضافه_کار is not affected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setدقیقه_اضافه_کارNull() {
                this[this.tablesabt_kargozini.دقیقه_اضافه_کارColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ساعت_کسر_کار; call it before the getter wherever the cell may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isساعت_کسر_کارNull() {
                return this.IsNull(this.tablesabt_kargozini.ساعت_کسر_کارColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ساعت_کسر_کار as a normal edit of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setساعت_کسر_کارNull() {
                this[this.tablesabt_kargozini.ساعت_کسر_کارColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for دقیقه_کسر_کار only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isدقیقه_کسر_کارNull() {
                return this.IsNull(this.tablesabt_kargozini.دقیقه_کسر_کارColumn);
            }
            
            /// <summary>
            /// Clears دقیقه_کسر_کار and leaves ساعت_کسر_کار unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setدقیقه_کسر_کارNull() {
                this[this.tablesabt_kargozini.دقیقه_کسر_کارColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ساعت_کارکرد. It reflects only this cell, not whether the entry and
            /// exit cells are filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isساعت_کارکردNull() {
                return this.IsNull(this.tablesabt_kargozini.ساعت_کارکردColumn);
            }
            
            /// <summary>
            /// Puts DBNull into ساعت_کارکرد; the long getter then throws until the cell is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setساعت_کارکردNull() {
                this[this.tablesabt_kargozini.ساعت_کارکردColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for دقیقه_کارکرد, the companion of ساعت_کارکرد.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isدقیقه_کارکردNull() {
                return this.IsNull(this.tablesabt_kargozini.دقیقه_کارکردColumn);
            }
            
            /// <summary>
            /// Clears دقیقه_کارکرد only; ساعت_کارکرد is left as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setدقیقه_کارکردNull() {
                this[this.tablesabt_kargozini.دقیقه_کارکردColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the int cell ناهار; true means the ناهار getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsناهارNull() {
                return this.IsNull(this.tablesabt_kargozini.ناهارColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ناهار, after which the int getter throws instead of returning a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetناهارNull() {
                this[this.tablesabt_kargozini.ناهارColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the int cell تعطیل_کاری.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isتعطیل_کاریNull() {
                return this.IsNull(this.tablesabt_kargozini.تعطیل_کاریColumn);
            }
            
            /// <summary>
            /// Clears تعطیل_کاری by writing DBNull through the indexer, recorded like any other
            /// edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setتعطیل_کاریNull() {
                this[this.tablesabt_kargozini.تعطیل_کاریColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hokm_kargoziniRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event reports. It is set only by the constructor and has no setter, so the
            /// argument object does not change once built.
            /// </summary>
            private hokm_kargoziniRow eventRow;

            /// <summary>
            /// DataRowAction that says what happened to the row, such as Add, Change, Delete or
            /// Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given, with no null check: a null row is kept and later
            /// returned by Row as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokm_kargoziniRowChangeEvent(hokm_kargoziniRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the hokm_kargoziniRow passed in, already typed, so handlers need no cast
            /// from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokm_kargoziniRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction passed to the constructor, so a handler can tell, for
            /// example, an added row from a deleted one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gensiatRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row carried by this event, fixed at construction.
            /// </summary>
            private gensiatRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures the row and action without validation; with no setters, the pair cannot
            /// change afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gensiatRowChangeEvent(gensiatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Exposes the gensiatRow exactly as it was given to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gensiatRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Exposes the stored DataRowAction unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sabt_etelaat_perRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row for this event, assigned once in the constructor.
            /// </summary>
            private sabt_etelaat_perRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps the row reference and action as passed; neither is checked or copied into a
            /// new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_etelaat_perRowChangeEvent(sabt_etelaat_perRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the same sabt_etelaat_perRow instance given to the constructor, so changes
            /// made through it affect the row in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_etelaat_perRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction recorded for this change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sabt_parvandeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row reference held by this event argument, set only in the constructor.
            /// </summary>
            private sabt_parvandeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action; any DataRowAction value is accepted, including Nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_parvandeRowChangeEvent(sabt_parvandeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed sabt_parvandeRow for handlers, with no cast needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_parvandeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action recorded for the sabt_parvandeRow change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class loginRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// loginRow the event refers to, assigned once in the constructor.
            /// </summary>
            private loginRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Saves the row and action for handlers to read; the constructor does nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public loginRowChangeEvent(loginRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored loginRow, or null if null was passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public loginRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class noe_estekhdamRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed noe_estekhdamRow carried by the event.
            /// </summary>
            private noe_estekhdamRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Records the row and action exactly as supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_estekhdamRowChangeEvent(noe_estekhdamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed accessor for the noe_estekhdamRow, read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_estekhdamRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction describing the noe_estekhdamRow change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class saat_vorud_khorujRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// saat_vorud_khorujRow carried by this event, fixed once the object is built.
            /// </summary>
            private saat_vorud_khorujRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action without checks; the instance is read-only from then on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public saat_vorud_khorujRowChangeEvent(saat_vorud_khorujRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the saat_vorud_khorujRow given to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public saat_vorud_khorujRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action given to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class hokmkargozinyRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to this.Table, set in the constructor and used by every accessor to
            /// find its column objects. The row works only when its table is a
            /// hokmkargozinyDataTable.
            /// </summary>
            private hokmkargozinyDataTable tablehokmkargoziny;
            
            /// <summary>
            /// Internal constructor: DataRow binds the new row to the creating table through the
            /// DataRowBuilder, so outside code gets rows from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hokmkargozinyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs after base(rb) has attached the row. A table of another type would make
                // this cast throw InvalidCastException, and the row would not be created.
                this.tablehokmkargoziny = ((hokmkargozinyDataTable)(this.Table));
            }
            
            /// <summary>
            /// personel_id is read by a direct string cast with no try/catch and has no null
            /// helpers, so a DBNull cell would surface as a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string personel_id {
                get {
                    return ((string)(this[this.tablehokmkargoziny.personel_idColumn]));
                }
                set {
                    // Written through the base indexer like every other cell; this accessor adds
                    // no check on the text.
                    this[this.tablehokmkargoziny.personel_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor. For a string cell the cast fails only on a non-string value
            /// such as DBNull: a stored "12" returns "12", while DBNull becomes a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sh_sh {
                get {
                    try {
                        // The cast can fail only when the stored object is not a string; that
                        // failure is handled by the catch below.
                        return ((string)(this[this.tablehokmkargoziny.sh_shColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the InvalidCastException as inner exception, so the cause stays
                        // available to handlers.
                        throw new global::System.Data.StrongTypingException("The value for column \'sh_sh\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                // Stores the given string unchanged; use Setsh_shNull() rather than this setter to
                // put DBNull in the cell.
                set {
                    this[this.tablehokmkargoziny.sh_shColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for name, following the same cast-and-rethrow rule as sh_sh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.nameColumn] = value;
                }
            }
            
            /// <summary>
            /// noe_estekhdam is held as free text here; nothing in this accessor compares it with
            /// any other table's values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noe_estekhdam {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.noe_estekhdamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noe_estekhdam\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.noe_estekhdamColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for onvan_shoghl; test Isonvan_shoghlNull() before reading
            /// rows where it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string onvan_shoghl {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.onvan_shoghlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'onvan_shoghl\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.onvan_shoghlColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for mahal_khedmat, read and written with no trimming or
            /// other change to the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mahal_khedmat {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.mahal_khedmatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mahal_khedmat\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.mahal_khedmatColumn] = value;
                }
            }
            
            /// <summary>
            /// tarikh_sodur, like personel_id, has no guard and no null helpers. Its text is
            /// returned by a direct cast and stored without parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh_sodur {
                get {
                    return ((string)(this[this.tablehokmkargoziny.tarikh_sodurColumn]));
                }
                set {
                    this[this.tablehokmkargoziny.tarikh_sodurColumn] = value;
                }
            }
            
            /// <summary>
            /// hoghugh_sabet is stored as a string, so this accessor does no numeric parsing; any
            /// arithmetic on it needs the caller to convert the text first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoghugh_sabet {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.hoghugh_sabetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoghugh_sabet\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.hoghugh_sabetColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell like hoghugh_sabet: no numeric check is made, so any text is stored as
            /// given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hagh_maskan {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.hagh_maskanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hagh_maskan\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.hagh_maskanColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for hagh_kharbar; on DBNull it throws StrongTypingException
            /// rather than returning null or empty text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hagh_kharbar {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.hagh_kharbarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hagh_kharbar\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.hagh_kharbarColumn] = value;
                }
            }
            
            /// <summary>
            /// nerkh_ezafekar is text in this row; converting it to a number is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nerkh_ezafekar {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.nerkh_ezafekarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nerkh_ezafekar\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.nerkh_ezafekarColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for hagh_olad, following the same rules as the other guarded
            /// string cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hagh_olad {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.hagh_oladColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hagh_olad\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.hagh_oladColumn] = value;
                }
            }
            
            /// <summary>
            /// First of three separate string cells, nobat_kari1 to nobat_kari3. Each has its own
            /// accessor and null helpers, and none is read when another is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobat_kari1 {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.nobat_kari1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobat_kari1\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.nobat_kari1Column] = value;
                }
            }
            
            /// <summary>
            /// Second of the three nobat_kari cells; it can be DBNull while the other two hold
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobat_kari2 {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.nobat_kari2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobat_kari2\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.nobat_kari2Column] = value;
                }
            }
            
            /// <summary>
            /// Third nobat_kari cell, read and written independently of the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nobat_kari3 {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.nobat_kari3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nobat_kari3\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.nobat_kari3Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for ayabzahab; text is stored and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ayabzahab {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.ayabzahabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ayabzahab\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.ayabzahabColumn] = value;
                }
            }
            
            /// <summary>
            /// nerkh_kasri is held as text, with no numeric validation in either accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nerkh_kasri {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.nerkh_kasriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nerkh_kasri\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.nerkh_kasriColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for nerkh_ruz_tatil; test Isnerkh_ruz_tatilNull() first on
            /// rows where it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nerkh_ruz_tatil {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.nerkh_ruz_tatilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nerkh_ruz_tatil\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.nerkh_ruz_tatilColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for hazine_nahar, stored as text like the other amount-named
            /// cells in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hazine_nahar {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.hazine_naharColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hazine_nahar\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.hazine_naharColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for morakhasy; the getter throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string morakhasy {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.morakhasyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'morakhasy\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.morakhasyColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for mosaede, with no parsing of its text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mosaede {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.mosaedeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mosaede\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.mosaedeColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for padash, following the same cast-and-rethrow rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string padash {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.padashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'padash\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.padashColumn] = value;
                }
            }
            
            /// <summary>
            /// ezafat is a plain text cell; no accessor in this class adds it into any other cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ezafat {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.ezafatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ezafat\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.ezafatColumn] = value;
                }
            }
            
            /// <summary>
            /// kasurat is a plain text cell, read and written only through its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kasurat {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.kasuratColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kasurat\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.kasuratColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for vam, stored independently of the other cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vam {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.vamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vam\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.vamColumn] = value;
                }
            }
            
            /// <summary>
            /// jam is stored like every other cell. No accessor in this class computes it from
            /// ezafat, kasurat or any other cell, so it holds only what was last assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jam {
                get {
                    try {
                        return ((string)(this[this.tablehokmkargoziny.jamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jam\' in table \'hokmkargoziny\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehokmkargoziny.jamColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true exactly when sh_sh holds DBNull, which is the case where the sh_sh
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issh_shNull() {
                return this.IsNull(this.tablehokmkargoziny.sh_shColumn);
            }
            
            /// <summary>
            /// Writes DBNull into sh_sh as a normal edit; Issh_shNull() is true afterwards until
            /// text is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsh_shNull() {
                this[this.tablehokmkargoziny.sh_shColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for name, done by the base DataRow.IsNull on the cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablehokmkargoziny.nameColumn);
            }
            
            /// <summary>
            /// Clears name by writing Convert.DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablehokmkargoziny.nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for noe_estekhdam.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnoe_estekhdamNull() {
                return this.IsNull(this.tablehokmkargoziny.noe_estekhdamColumn);
            }
            
            /// <summary>
            /// Puts DBNull into noe_estekhdam; reading noe_estekhdam then throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnoe_estekhdamNull() {
                this[this.tablehokmkargoziny.noe_estekhdamColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for onvan_shoghl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isonvan_shoghlNull() {
                return this.IsNull(this.tablehokmkargoziny.onvan_shoghlColumn);
            }
            
            /// <summary>
            /// Clears onvan_shoghl only; other cells of the row keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setonvan_shoghlNull() {
                this[this.tablehokmkargoziny.onvan_shoghlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for mahal_khedmat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismahal_khedmatNull() {
                return this.IsNull(this.tablehokmkargoziny.mahal_khedmatColumn);
            }
            
            /// <summary>
            /// Writes DBNull into mahal_khedmat through the same path the setter uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmahal_khedmatNull() {
                this[this.tablehokmkargoziny.mahal_khedmatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after hoghugh_sabet = "100" this returns false; after
            /// Sethoghugh_sabetNull() it returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishoghugh_sabetNull() {
                return this.IsNull(this.tablehokmkargoziny.hoghugh_sabetColumn);
            }
            
            /// <summary>
            /// Clears hoghugh_sabet with DBNull rather than an empty string, so
            /// Ishoghugh_sabetNull() can tell the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethoghugh_sabetNull() {
                this[this.tablehokmkargoziny.hoghugh_sabetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for hagh_maskan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishagh_maskanNull() {
                return this.IsNull(this.tablehokmkargoziny.hagh_maskanColumn);
            }

            /// <summary>
            /// Puts DBNull into hagh_maskan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethagh_maskanNull() {
                this[this.tablehokmkargoziny.hagh_maskanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for hagh_kharbar.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishagh_kharbarNull() {
                return this.IsNull(this.tablehokmkargoziny.hagh_kharbarColumn);
            }
            
            /// <summary>
            /// Clears hagh_kharbar; its getter throws until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethagh_kharbarNull() {
                this[this.tablehokmkargoziny.hagh_kharbarColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for nerkh_ezafekar.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnerkh_ezafekarNull() {
                return this.IsNull(this.tablehokmkargoziny.nerkh_ezafekarColumn);
            }
            
            /// <summary>
            /// Writes DBNull into nerkh_ezafekar.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnerkh_ezafekarNull() {
                this[this.tablehokmkargoziny.nerkh_ezafekarColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for hagh_olad.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishagh_oladNull() {
                return this.IsNull(this.tablehokmkargoziny.hagh_oladColumn);
            }
            
            /// <summary>
            /// Clears hagh_olad only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethagh_oladNull() {
                this[this.tablehokmkargoziny.hagh_oladColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for nobat_kari1; the other two nobat_kari cells have their own tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnobat_kari1Null() {
                return this.IsNull(this.tablehokmkargoziny.nobat_kari1Column);
            }
            
            /// <summary>
            /// Clears nobat_kari1 and leaves nobat_kari2 and nobat_kari3 as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnobat_kari1Null() {
                this[this.tablehokmkargoziny.nobat_kari1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for nobat_kari2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnobat_kari2Null() {
                return this.IsNull(this.tablehokmkargoziny.nobat_kari2Column);
            }
            
            /// <summary>
            /// Clears nobat_kari2 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnobat_kari2Null() {
                this[this.tablehokmkargoziny.nobat_kari2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for nobat_kari3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnobat_kari3Null() {
                return this.IsNull(this.tablehokmkargoziny.nobat_kari3Column);
            }
            
            /// <summary>
            /// Clears nobat_kari3 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnobat_kari3Null() {
                this[this.tablehokmkargoziny.nobat_kari3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ayabzahab.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsayabzahabNull() {
                return this.IsNull(this.tablehokmkargoziny.ayabzahabColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ayabzahab as an ordinary edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetayabzahabNull() {
                this[this.tablehokmkargoziny.ayabzahabColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for nerkh_kasri.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnerkh_kasriNull() {
                return this.IsNull(this.tablehokmkargoziny.nerkh_kasriColumn);
            }
            
            /// <summary>
            /// Clears nerkh_kasri.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnerkh_kasriNull() {
                this[this.tablehokmkargoziny.nerkh_kasriColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for nerkh_ruz_tatil.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnerkh_ruz_tatilNull() {
                return this.IsNull(this.tablehokmkargoziny.nerkh_ruz_tatilColumn);
            }
            
            /// <summary>
            /// Clears nerkh_ruz_tatil; its getter then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnerkh_ruz_tatilNull() {
                this[this.tablehokmkargoziny.nerkh_ruz_tatilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for hazine_nahar.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishazine_naharNull() {
                return this.IsNull(this.tablehokmkargoziny.hazine_naharColumn);
            }
            
            /// <summary>
            /// Writes DBNull into hazine_nahar.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethazine_naharNull() {
                this[this.tablehokmkargoziny.hazine_naharColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for morakhasy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmorakhasyNull() {
                return this.IsNull(this.tablehokmkargoziny.morakhasyColumn);
            }
            
            /// <summary>
            /// Clears morakhasy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmorakhasyNull() {
                this[this.tablehokmkargoziny.morakhasyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for mosaede.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmosaedeNull() {
                return this.IsNull(this.tablehokmkargoziny.mosaedeColumn);
            }
            
            /// <summary>
            /// Clears mosaede.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmosaedeNull() {
                this[this.tablehokmkargoziny.mosaedeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for padash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspadashNull() {
                return this.IsNull(this.tablehokmkargoziny.padashColumn);
            }
            
            /// <summary>
            /// Clears padash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpadashNull() {
                this[this.tablehokmkargoziny.padashColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ezafat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsezafatNull() {
                return this.IsNull(this.tablehokmkargoziny.ezafatColumn);
            }
            
            /// <summary>
            /// Clears ezafat without touching jam or any other cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetezafatNull() {
                this[this.tablehokmkargoziny.ezafatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for kasurat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskasuratNull() {
                return this.IsNull(this.tablehokmkargoziny.kasuratColumn);
            }
            
            /// <summary>
            /// Clears kasurat without touching jam or any other cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkasuratNull() {
                this[this.tablehokmkargoziny.kasuratColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for vam.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvamNull() {
                return this.IsNull(this.tablehokmkargoziny.vamColumn);
            }
            
            /// <summary>
            /// Clears vam.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvamNull() {
                this[this.tablehokmkargoziny.vamColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for jam. It checks only this cell and does not look at the cells jam might
            /// be built from.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjamNull() {
                return this.IsNull(this.tablehokmkargoziny.jamColumn);
            }
            
            /// <summary>
            /// Writes DBNull into jam; reading jam then throws until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjamNull() {
                this[this.tablehokmkargoziny.jamColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class daraje_maharatRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// daraje_maharatRow carried by this event, set once in the constructor.
            /// </summary>
            private daraje_maharatRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action as given, without null checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daraje_maharatRowChangeEvent(daraje_maharatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed daraje_maharatRow passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daraje_maharatRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction recorded for the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class noe_bimeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// noe_bimeRow reported by this event, fixed at construction.
            /// </summary>
            private noe_bimeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Records the row and action; nothing else is done here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_bimeRowChangeEvent(noe_bimeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed accessor for the noe_bimeRow, read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_bimeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction describing the noe_bimeRow change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class maliatRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// maliatRow carried by the event, assigned only in the constructor.
            /// </summary>
            private maliatRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments unchanged; any DataRowAction value is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public maliatRowChangeEvent(maliatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the maliatRow given to the constructor, or null if null was passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public maliatRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class nezam_vazifeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// nezam_vazifeRow reported by this event.
            /// </summary>
            private nezam_vazifeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action; with no setters they stay fixed afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public nezam_vazifeRowChangeEvent(nezam_vazifeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed nezam_vazifeRow for handlers, with no cast from DataRow needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public nezam_vazifeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action recorded for the nezam_vazifeRow change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class darsadhay_bimeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// darsadhay_bimeRow carried by the event, set once.
            /// </summary>
            private darsadhay_bimeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action as passed, without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public darsadhay_bimeRowChangeEvent(darsadhay_bimeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same darsadhay_bimeRow instance, so edits through it reach the row in
            /// its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public darsadhay_bimeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction given at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sabt_kargozinyRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// sabt_kargozinyRow reported by this event, fixed in the constructor.
            /// </summary>
            private sabt_kargozinyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Records the row and action exactly as supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_kargozinyRowChangeEvent(sabt_kargozinyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored sabt_kargozinyRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_kargozinyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction, the last member of this event argument class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        #endregion
    }
}
