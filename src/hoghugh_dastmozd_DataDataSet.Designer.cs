namespace HoghughDastmozd {
    public partial class hoghugh_dastmozd_DataDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class hokmkargozinyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnpersonel_id;
            
            private global::System.Data.DataColumn columnsh_sh;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnnoe_estekhdam;
            
            private global::System.Data.DataColumn columnonvan_shoghl;
            
            private global::System.Data.DataColumn columnmahal_khedmat;
            
            private global::System.Data.DataColumn columntarikh_sodur;
            
            private global::System.Data.DataColumn columnhoghugh_sabet;
            
            private global::System.Data.DataColumn columnhagh_maskan;
            
            private global::System.Data.DataColumn columnhagh_kharbar;
            
            private global::System.Data.DataColumn columnnerkh_ezafekar;
            
            private global::System.Data.DataColumn columnhagh_olad;
            
            private global::System.Data.DataColumn columnnobat_kari1;
            
            private global::System.Data.DataColumn columnnobat_kari2;
            
            private global::System.Data.DataColumn columnnobat_kari3;
            
            private global::System.Data.DataColumn columnayabzahab;
            
            private global::System.Data.DataColumn columnnerkh_kasri;
            
            private global::System.Data.DataColumn columnnerkh_ruz_tatil;
            
            private global::System.Data.DataColumn columnhazine_nahar;
            
            private global::System.Data.DataColumn columnmorakhasy;
            
            private global::System.Data.DataColumn columnmosaede;
            
            private global::System.Data.DataColumn columnpadash;
            
            private global::System.Data.DataColumn columnezafat;
            
            private global::System.Data.DataColumn columnkasurat;
            
            private global::System.Data.DataColumn columnvam;
            
            private global::System.Data.DataColumn columnjam;
            
            private hokmkargozinyRowChangeEventHandler cs;
            
            private hokmkargozinyRowChangeEventHandler ct;
            
            private hokmkargozinyRowChangeEventHandler cu;
            
            private hokmkargozinyRowChangeEventHandler cv;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokmkargozinyDataTable() {
                this.TableName = "hokmkargoziny";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hokmkargozinyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected hokmkargozinyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn personel_idColumn {
                get {
                    return this.columnpersonel_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sh_shColumn {
                get {
                    return this.columnsh_sh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noe_estekhdamColumn {
                get {
                    return this.columnnoe_estekhdam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn onvan_shoghlColumn {
                get {
                    return this.columnonvan_shoghl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mahal_khedmatColumn {
                get {
                    return this.columnmahal_khedmat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tarikh_sodurColumn {
                get {
                    return this.columntarikh_sodur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hoghugh_sabetColumn {
                get {
                    return this.columnhoghugh_sabet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hagh_maskanColumn {
                get {
                    return this.columnhagh_maskan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hagh_kharbarColumn {
                get {
                    return this.columnhagh_kharbar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nerkh_ezafekarColumn {
                get {
                    return this.columnnerkh_ezafekar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hagh_oladColumn {
                get {
                    return this.columnhagh_olad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nobat_kari1Column {
                get {
                    return this.columnnobat_kari1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nobat_kari2Column {
                get {
                    return this.columnnobat_kari2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nobat_kari3Column {
                get {
                    return this.columnnobat_kari3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ayabzahabColumn {
                get {
                    return this.columnayabzahab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nerkh_kasriColumn {
                get {
                    return this.columnnerkh_kasri;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nerkh_ruz_tatilColumn {
                get {
                    return this.columnnerkh_ruz_tatil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hazine_naharColumn {
                get {
                    return this.columnhazine_nahar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn morakhasyColumn {
                get {
                    return this.columnmorakhasy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mosaedeColumn {
                get {
                    return this.columnmosaede;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn padashColumn {
                get {
                    return this.columnpadash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ezafatColumn {
                get {
                    return this.columnezafat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kasuratColumn {
                get {
                    return this.columnkasurat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vamColumn {
                get {
                    return this.columnvam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jamColumn {
                get {
                    return this.columnjam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokmkargozinyRow this[int index] {
                get {
                    return ((hokmkargozinyRow)(this.Rows[index]));
                }
            }
            
            public event hokmkargozinyRowChangeEventHandler hokmkargozinyRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cs += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cs -= value;
                }
            }
            
            public event hokmkargozinyRowChangeEventHandler hokmkargozinyRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ct += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ct -= value;
                }
            }
            
            public event hokmkargozinyRowChangeEventHandler hokmkargozinyRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cu += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cu -= value;
                }
            }
            
            public event hokmkargozinyRowChangeEventHandler hokmkargozinyRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cv += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cv -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddhokmkargozinyRow(hokmkargozinyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokmkargozinyRow AddhokmkargozinyRow(string personel_id, string sh_sh, string name, string noe_estekhdam, string onvan_shoghl, string mahal_khedmat, string tarikh_sodur, string hoghugh_sabet, string hagh_maskan, string hagh_kharbar, string nerkh_ezafekar, string hagh_olad, string nobat_kari1, string nobat_kari2, string nobat_kari3, string ayabzahab, string nerkh_kasri, string nerkh_ruz_tatil, string hazine_nahar, string morakhasy, string mosaede, string padash, string ezafat, string kasurat, string vam, string jam) {
                hokmkargozinyRow rowhokmkargozinyRow = ((hokmkargozinyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        personel_id,
                        sh_sh,
                        name,
                        noe_estekhdam,
                        onvan_shoghl,
                        mahal_khedmat,
                        tarikh_sodur,
                        hoghugh_sabet,
                        hagh_maskan,
                        hagh_kharbar,
                        nerkh_ezafekar,
                        hagh_olad,
                        nobat_kari1,
                        nobat_kari2,
                        nobat_kari3,
                        ayabzahab,
                        nerkh_kasri,
                        nerkh_ruz_tatil,
                        hazine_nahar,
                        morakhasy,
                        mosaede,
                        padash,
                        ezafat,
                        kasurat,
                        vam,
                        jam};
                rowhokmkargozinyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowhokmkargozinyRow);
                return rowhokmkargozinyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokmkargozinyRow FindBypersonel_idtarikh_sodur(string personel_id, string tarikh_sodur) {
                return ((hokmkargozinyRow)(this.Rows.Find(new object[] {
                            personel_id,
                            tarikh_sodur})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                hokmkargozinyDataTable cln = ((hokmkargozinyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new hokmkargozinyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpersonel_id = base.Columns["personel_id"];
                this.columnsh_sh = base.Columns["sh_sh"];
                this.columnname = base.Columns["name"];
                this.columnnoe_estekhdam = base.Columns["noe_estekhdam"];
                this.columnonvan_shoghl = base.Columns["onvan_shoghl"];
                this.columnmahal_khedmat = base.Columns["mahal_khedmat"];
                this.columntarikh_sodur = base.Columns["tarikh_sodur"];
                this.columnhoghugh_sabet = base.Columns["hoghugh_sabet"];
                this.columnhagh_maskan = base.Columns["hagh_maskan"];
                this.columnhagh_kharbar = base.Columns["hagh_kharbar"];
                this.columnnerkh_ezafekar = base.Columns["nerkh_ezafekar"];
                this.columnhagh_olad = base.Columns["hagh_olad"];
                this.columnnobat_kari1 = base.Columns["nobat_kari1"];
                this.columnnobat_kari2 = base.Columns["nobat_kari2"];
                this.columnnobat_kari3 = base.Columns["nobat_kari3"];
                this.columnayabzahab = base.Columns["ayabzahab"];
                this.columnnerkh_kasri = base.Columns["nerkh_kasri"];
                this.columnnerkh_ruz_tatil = base.Columns["nerkh_ruz_tatil"];
                this.columnhazine_nahar = base.Columns["hazine_nahar"];
                this.columnmorakhasy = base.Columns["morakhasy"];
                this.columnmosaede = base.Columns["mosaede"];
                this.columnpadash = base.Columns["padash"];
                this.columnezafat = base.Columns["ezafat"];
                this.columnkasurat = base.Columns["kasurat"];
                this.columnvam = base.Columns["vam"];
                this.columnjam = base.Columns["jam"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpersonel_id = new global::System.Data.DataColumn("personel_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersonel_id);
                this.columnsh_sh = new global::System.Data.DataColumn("sh_sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_sh);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnnoe_estekhdam = new global::System.Data.DataColumn("noe_estekhdam", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnnoe_estekhdam.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "noe_estekhdam");
                this.columnnoe_estekhdam.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "noe_estekhdamColumn");
                this.columnnoe_estekhdam.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnnoe_estekhdam");
                this.columnnoe_estekhdam.ExtendedProperties.Add("Generator_UserColumnName", "noe_estekhdam");
                base.Columns.Add(this.columnnoe_estekhdam);
                this.columnonvan_shoghl = new global::System.Data.DataColumn("onvan_shoghl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvan_shoghl);
                this.columnmahal_khedmat = new global::System.Data.DataColumn("mahal_khedmat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmahal_khedmat);
                this.columntarikh_sodur = new global::System.Data.DataColumn("tarikh_sodur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh_sodur);
                this.columnhoghugh_sabet = new global::System.Data.DataColumn("hoghugh_sabet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoghugh_sabet);
                this.columnhagh_maskan = new global::System.Data.DataColumn("hagh_maskan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhagh_maskan);
                this.columnhagh_kharbar = new global::System.Data.DataColumn("hagh_kharbar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhagh_kharbar);
                this.columnnerkh_ezafekar = new global::System.Data.DataColumn("nerkh_ezafekar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnerkh_ezafekar);
                this.columnhagh_olad = new global::System.Data.DataColumn("hagh_olad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhagh_olad);
                this.columnnobat_kari1 = new global::System.Data.DataColumn("nobat_kari1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnobat_kari1);
                this.columnnobat_kari2 = new global::System.Data.DataColumn("nobat_kari2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnobat_kari2);
                this.columnnobat_kari3 = new global::System.Data.DataColumn("nobat_kari3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnobat_kari3);
                this.columnayabzahab = new global::System.Data.DataColumn("ayabzahab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnayabzahab);
                this.columnnerkh_kasri = new global::System.Data.DataColumn("nerkh_kasri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnerkh_kasri);
                this.columnnerkh_ruz_tatil = new global::System.Data.DataColumn("nerkh_ruz_tatil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnerkh_ruz_tatil);
                this.columnhazine_nahar = new global::System.Data.DataColumn("hazine_nahar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhazine_nahar);
                this.columnmorakhasy = new global::System.Data.DataColumn("morakhasy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmorakhasy);
                this.columnmosaede = new global::System.Data.DataColumn("mosaede", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmosaede);
                this.columnpadash = new global::System.Data.DataColumn("padash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpadash);
                this.columnezafat = new global::System.Data.DataColumn("ezafat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnezafat);
                this.columnkasurat = new global::System.Data.DataColumn("kasurat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkasurat);
                this.columnvam = new global::System.Data.DataColumn("vam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvam);
                this.columnjam = new global::System.Data.DataColumn("jam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjam);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpersonel_id,
                                this.columntarikh_sodur}, true));
                this.columnpersonel_id.AllowDBNull = false;
                this.columnpersonel_id.MaxLength = 50;
                this.columnsh_sh.MaxLength = 50;
                this.columnname.MaxLength = 50;
                this.columnnoe_estekhdam.MaxLength = 50;
                this.columnonvan_shoghl.MaxLength = 50;
                this.columnmahal_khedmat.MaxLength = 50;
                this.columntarikh_sodur.AllowDBNull = false;
                this.columntarikh_sodur.MaxLength = 50;
                this.columnhoghugh_sabet.MaxLength = 50;
                this.columnhagh_maskan.MaxLength = 50;
                this.columnhagh_kharbar.MaxLength = 50;
                this.columnnerkh_ezafekar.MaxLength = 50;
                this.columnhagh_olad.MaxLength = 50;
                this.columnnobat_kari1.MaxLength = 50;
                this.columnnobat_kari2.MaxLength = 50;
                this.columnnobat_kari3.MaxLength = 50;
                this.columnayabzahab.MaxLength = 50;
                this.columnnerkh_kasri.MaxLength = 50;
                this.columnnerkh_ruz_tatil.MaxLength = 50;
                this.columnhazine_nahar.MaxLength = 50;
                this.columnmorakhasy.MaxLength = 50;
                this.columnmosaede.MaxLength = 50;
                this.columnpadash.MaxLength = 50;
                this.columnezafat.MaxLength = 50;
                this.columnkasurat.MaxLength = 50;
                this.columnvam.MaxLength = 50;
                this.columnjam.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokmkargozinyRow NewhokmkargozinyRow() {
                return ((hokmkargozinyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hokmkargozinyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(hokmkargozinyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ct != null)) {
                    this.ct(this, new hokmkargozinyRowChangeEvent(((hokmkargozinyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cs != null)) {
                    this.cs(this, new hokmkargozinyRowChangeEvent(((hokmkargozinyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cv != null)) {
                    this.cv(this, new hokmkargozinyRowChangeEvent(((hokmkargozinyRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class vaze_taaholDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnt_id = new global::System.Data.DataColumn("t_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_id);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnt_id}, true));
                this.columnt_id.AllowDBNull = false;
                this.columnt_id.Unique = true;
                this.columnt_id.MaxLength = 50;
                this.columntype.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vaze_taaholRow Newvaze_taaholRow() {
                return ((vaze_taaholRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vaze_taaholRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vaze_taaholRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cp != null)) {
                    this.cp(this, new vaze_taaholRowChangeEvent(((vaze_taaholRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.co != null)) {
                    this.co(this, new vaze_taaholRowChangeEvent(((vaze_taaholRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cr != null)) {
                    this.cr(this, new vaze_taaholRowChangeEvent(((vaze_taaholRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cq != null)) {
                    this.cq(this, new vaze_taaholRowChangeEvent(((vaze_taaholRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removevaze_taaholRow(vaze_taaholRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                hoghugh_dastmozd_DataDataSet ds = new hoghugh_dastmozd_DataDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "vaze_taaholDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
