namespace HoghughDastmozd {
    public partial class hoghugh_dastmozd_DataDataSet : global::System.Data.DataSet {
        private darsadhay_bimeDataTable tabledarsadhay_bime;
        
        private gensiatDataTable tablegensiat;
        
        private hokm_kargoziniDataTable tablehokm_kargozini;
        
        private hokmkargozinyDataTable tablehokmkargoziny;
        
        private maliatDataTable tablemaliat;
        
        private loginDataTable tablelogin;
        
        private nezam_vazifeDataTable tablenezam_vazife;
        
        private noe_bimeDataTable tablenoe_bime;
        
        private noe_estekhdamDataTable tablenoe_estekhdam;
        
        private saat_vorud_khorujDataTable tablesaat_vorud_khoruj;
        
        private sabt_etelaat_perDataTable tablesabt_etelaat_per;
        
        private sabt_kargoziniDataTable tablesabt_kargozini;
        
        private sabt_kargozinyDataTable tablesabt_kargoziny;
        
        private sabt_parvandeDataTable tablesabt_parvande;
        
        private sabte_ezafato_kasuratDataTable tablesabte_ezafato_kasurat;
        
        private sabte_morakhasyDataTable tablesabte_morakhasy;
        
        private vaze_taaholDataTable tablevaze_taahol;
        
        private daraje_maharatDataTable tabledaraje_maharat;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hoghugh_dastmozd_DataDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected hoghugh_dastmozd_DataDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            this.MergeTypedTables(ds);
            this.GetSerializationData(info, context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public darsadhay_bimeDataTable darsadhay_bime {
            get {
                return this.tabledarsadhay_bime;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gensiatDataTable gensiat {
            get {
                return this.tablegensiat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hokm_kargoziniDataTable hokm_kargozini {
            get {
                return this.tablehokm_kargozini;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hokmkargozinyDataTable hokmkargoziny {
            get {
                return this.tablehokmkargoziny;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public maliatDataTable maliat {
            get {
                return this.tablemaliat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public loginDataTable login {
            get {
                return this.tablelogin;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public nezam_vazifeDataTable nezam_vazife {
            get {
                return this.tablenezam_vazife;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public noe_bimeDataTable noe_bime {
            get {
                return this.tablenoe_bime;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public noe_estekhdamDataTable noe_estekhdam {
            get {
                return this.tablenoe_estekhdam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public saat_vorud_khorujDataTable saat_vorud_khoruj {
            get {
                return this.tablesaat_vorud_khoruj;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sabt_etelaat_perDataTable sabt_etelaat_per {
            get {
                return this.tablesabt_etelaat_per;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sabt_kargoziniDataTable sabt_kargozini {
            get {
                return this.tablesabt_kargozini;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sabt_kargozinyDataTable sabt_kargoziny {
            get {
                return this.tablesabt_kargoziny;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sabt_parvandeDataTable sabt_parvande {
            get {
                return this.tablesabt_parvande;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sabte_ezafato_kasuratDataTable sabte_ezafato_kasurat {
            get {
                return this.tablesabte_ezafato_kasurat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sabte_morakhasyDataTable sabte_morakhasy {
            get {
                return this.tablesabte_morakhasy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vaze_taaholDataTable vaze_taahol {
            get {
                return this.tablevaze_taahol;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daraje_maharatDataTable daraje_maharat {
            get {
                return this.tabledaraje_maharat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            hoghugh_dastmozd_DataDataSet cln = ((hoghugh_dastmozd_DataDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.Reset();
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXml(reader);
            this.MergeTypedTables(ds);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void MergeTypedTables(global::System.Data.DataSet ds) {
            if ((ds.Tables["darsadhay bime"] != null)) {
                base.Tables.Add(new darsadhay_bimeDataTable(ds.Tables["darsadhay bime"]));
            }
            if ((ds.Tables["gensiat"] != null)) {
                base.Tables.Add(new gensiatDataTable(ds.Tables["gensiat"]));
            }
            if ((ds.Tables["hokm kargozini"] != null)) {
                base.Tables.Add(new hokm_kargoziniDataTable(ds.Tables["hokm kargozini"]));
            }
            if ((ds.Tables["hokmkargoziny"] != null)) {
                base.Tables.Add(new hokmkargozinyDataTable(ds.Tables["hokmkargoziny"]));
            }
            if ((ds.Tables["maliat"] != null)) {
                base.Tables.Add(new maliatDataTable(ds.Tables["maliat"]));
            }
            if ((ds.Tables["login"] != null)) {
                base.Tables.Add(new loginDataTable(ds.Tables["login"]));
            }
            if ((ds.Tables["nezam vazife"] != null)) {
                base.Tables.Add(new nezam_vazifeDataTable(ds.Tables["nezam vazife"]));
            }
            if ((ds.Tables["noe bime"] != null)) {
                base.Tables.Add(new noe_bimeDataTable(ds.Tables["noe bime"]));
            }
            if ((ds.Tables["noe estekhdam"] != null)) {
                base.Tables.Add(new noe_estekhdamDataTable(ds.Tables["noe estekhdam"]));
            }
            if ((ds.Tables["saat vorud khoruj"] != null)) {
                base.Tables.Add(new saat_vorud_khorujDataTable(ds.Tables["saat vorud khoruj"]));
            }
            if ((ds.Tables["sabt etelaat per"] != null)) {
                base.Tables.Add(new sabt_etelaat_perDataTable(ds.Tables["sabt etelaat per"]));
            }
            if ((ds.Tables["sabt_kargozini"] != null)) {
                base.Tables.Add(new sabt_kargoziniDataTable(ds.Tables["sabt_kargozini"]));
            }
            if ((ds.Tables["sabt kargoziny"] != null)) {
                base.Tables.Add(new sabt_kargozinyDataTable(ds.Tables["sabt kargoziny"]));
            }
            if ((ds.Tables["sabt parvande"] != null)) {
                base.Tables.Add(new sabt_parvandeDataTable(ds.Tables["sabt parvande"]));
            }
            if ((ds.Tables["sabte ezafato kasurat"] != null)) {
                base.Tables.Add(new sabte_ezafato_kasuratDataTable(ds.Tables["sabte ezafato kasurat"]));
            }
            if ((ds.Tables["sabte morakhasy"] != null)) {
                base.Tables.Add(new sabte_morakhasyDataTable(ds.Tables["sabte morakhasy"]));
            }
            if ((ds.Tables["vaze taahol"] != null)) {
                base.Tables.Add(new vaze_taaholDataTable(ds.Tables["vaze taahol"]));
            }
            if ((ds.Tables["daraje maharat"] != null)) {
                base.Tables.Add(new daraje_maharatDataTable(ds.Tables["daraje maharat"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tabledarsadhay_bime = ((darsadhay_bimeDataTable)(base.Tables["darsadhay bime"]));
            if ((this.tabledarsadhay_bime != null)) {
                this.tabledarsadhay_bime.InitVars();
            }
            this.tablegensiat = ((gensiatDataTable)(base.Tables["gensiat"]));
            if ((this.tablegensiat != null)) {
                this.tablegensiat.InitVars();
            }
            this.tablehokm_kargozini = ((hokm_kargoziniDataTable)(base.Tables["hokm kargozini"]));
            if ((this.tablehokm_kargozini != null)) {
                this.tablehokm_kargozini.InitVars();
            }
            this.tablehokmkargoziny = ((hokmkargozinyDataTable)(base.Tables["hokmkargoziny"]));
            if ((this.tablehokmkargoziny != null)) {
                this.tablehokmkargoziny.InitVars();
            }
            this.tablemaliat = ((maliatDataTable)(base.Tables["maliat"]));
            if ((this.tablemaliat != null)) {
                this.tablemaliat.InitVars();
            }
            this.tablelogin = ((loginDataTable)(base.Tables["login"]));
            if ((this.tablelogin != null)) {
                this.tablelogin.InitVars();
            }
            this.tablenezam_vazife = ((nezam_vazifeDataTable)(base.Tables["nezam vazife"]));
            if ((this.tablenezam_vazife != null)) {
                this.tablenezam_vazife.InitVars();
            }
            this.tablenoe_bime = ((noe_bimeDataTable)(base.Tables["noe bime"]));
            if ((this.tablenoe_bime != null)) {
                this.tablenoe_bime.InitVars();
            }
            this.tablenoe_estekhdam = ((noe_estekhdamDataTable)(base.Tables["noe estekhdam"]));
            if ((this.tablenoe_estekhdam != null)) {
                this.tablenoe_estekhdam.InitVars();
            }
            this.tablesaat_vorud_khoruj = ((saat_vorud_khorujDataTable)(base.Tables["saat vorud khoruj"]));
            if ((this.tablesaat_vorud_khoruj != null)) {
                this.tablesaat_vorud_khoruj.InitVars();
            }
            this.tablesabt_etelaat_per = ((sabt_etelaat_perDataTable)(base.Tables["sabt etelaat per"]));
            if ((this.tablesabt_etelaat_per != null)) {
                this.tablesabt_etelaat_per.InitVars();
            }
            this.tablesabt_kargozini = ((sabt_kargoziniDataTable)(base.Tables["sabt_kargozini"]));
            if ((this.tablesabt_kargozini != null)) {
                this.tablesabt_kargozini.InitVars();
            }
            this.tablesabt_kargoziny = ((sabt_kargozinyDataTable)(base.Tables["sabt kargoziny"]));
            if ((this.tablesabt_kargoziny != null)) {
                this.tablesabt_kargoziny.InitVars();
            }
            this.tablesabt_parvande = ((sabt_parvandeDataTable)(base.Tables["sabt parvande"]));
            if ((this.tablesabt_parvande != null)) {
                this.tablesabt_parvande.InitVars();
            }
            this.tablesabte_ezafato_kasurat = ((sabte_ezafato_kasuratDataTable)(base.Tables["sabte ezafato kasurat"]));
            if ((this.tablesabte_ezafato_kasurat != null)) {
                this.tablesabte_ezafato_kasurat.InitVars();
            }
            this.tablesabte_morakhasy = ((sabte_morakhasyDataTable)(base.Tables["sabte morakhasy"]));
            if ((this.tablesabte_morakhasy != null)) {
                this.tablesabte_morakhasy.InitVars();
            }
            this.tablevaze_taahol = ((vaze_taaholDataTable)(base.Tables["vaze taahol"]));
            if ((this.tablevaze_taahol != null)) {
                this.tablevaze_taahol.InitVars();
            }
            this.tabledaraje_maharat = ((daraje_maharatDataTable)(base.Tables["daraje maharat"]));
            if ((this.tabledaraje_maharat != null)) {
                this.tabledaraje_maharat.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "hoghugh_dastmozd_DataDataSet";
            this.Namespace = "http://tempuri.org/hoghugh_dastmozd_DataDataSet.xsd";
            this.EnforceConstraints = true;
            this.tabledarsadhay_bime = new darsadhay_bimeDataTable();
            base.Tables.Add(this.tabledarsadhay_bime);
            this.tablegensiat = new gensiatDataTable();
            base.Tables.Add(this.tablegensiat);
            this.tablehokm_kargozini = new hokm_kargoziniDataTable();
            base.Tables.Add(this.tablehokm_kargozini);
            this.tablehokmkargoziny = new hokmkargozinyDataTable();
            base.Tables.Add(this.tablehokmkargoziny);
            this.tablemaliat = new maliatDataTable();
            base.Tables.Add(this.tablemaliat);
            this.tablelogin = new loginDataTable();
            base.Tables.Add(this.tablelogin);
            this.tablenezam_vazife = new nezam_vazifeDataTable();
            base.Tables.Add(this.tablenezam_vazife);
            this.tablenoe_bime = new noe_bimeDataTable();
            base.Tables.Add(this.tablenoe_bime);
            this.tablenoe_estekhdam = new noe_estekhdamDataTable();
            base.Tables.Add(this.tablenoe_estekhdam);
            this.tablesaat_vorud_khoruj = new saat_vorud_khorujDataTable();
            base.Tables.Add(this.tablesaat_vorud_khoruj);
            this.tablesabt_etelaat_per = new sabt_etelaat_perDataTable();
            base.Tables.Add(this.tablesabt_etelaat_per);
            this.tablesabt_kargozini = new sabt_kargoziniDataTable();
            base.Tables.Add(this.tablesabt_kargozini);
            this.tablesabt_kargoziny = new sabt_kargozinyDataTable();
            base.Tables.Add(this.tablesabt_kargoziny);
            this.tablesabt_parvande = new sabt_parvandeDataTable();
            base.Tables.Add(this.tablesabt_parvande);
            this.tablesabte_ezafato_kasurat = new sabte_ezafato_kasuratDataTable();
            base.Tables.Add(this.tablesabte_ezafato_kasurat);
            this.tablesabte_morakhasy = new sabte_morakhasyDataTable();
            base.Tables.Add(this.tablesabte_morakhasy);
            this.tablevaze_taahol = new vaze_taaholDataTable();
            base.Tables.Add(this.tablevaze_taahol);
            this.tabledaraje_maharat = new daraje_maharatDataTable();
            base.Tables.Add(this.tabledaraje_maharat);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            hoghugh_dastmozd_DataDataSet ds = new hoghugh_dastmozd_DataDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void darsadhay_bimeRowChangeEventHandler(object sender, darsadhay_bimeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void gensiatRowChangeEventHandler(object sender, gensiatRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void hokm_kargoziniRowChangeEventHandler(object sender, hokm_kargoziniRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void hokmkargozinyRowChangeEventHandler(object sender, hokmkargozinyRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void maliatRowChangeEventHandler(object sender, maliatRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void loginRowChangeEventHandler(object sender, loginRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void nezam_vazifeRowChangeEventHandler(object sender, nezam_vazifeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void noe_bimeRowChangeEventHandler(object sender, noe_bimeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void noe_estekhdamRowChangeEventHandler(object sender, noe_estekhdamRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void saat_vorud_khorujRowChangeEventHandler(object sender, saat_vorud_khorujRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sabt_etelaat_perRowChangeEventHandler(object sender, sabt_etelaat_perRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sabt_kargozinyRowChangeEventHandler(object sender, sabt_kargozinyRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sabt_parvandeRowChangeEventHandler(object sender, sabt_parvandeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void vaze_taaholRowChangeEventHandler(object sender, vaze_taaholRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void daraje_maharatRowChangeEventHandler(object sender, daraje_maharatRowChangeEvent e);
        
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
            
            private hokmkargozinyRowChangeEventHandler hokmkargozinyRowChangingHandler;
            
            private hokmkargozinyRowChangeEventHandler hokmkargozinyRowChangedHandler;
            
            private hokmkargozinyRowChangeEventHandler hokmkargozinyRowDeletingHandler;
            
            private hokmkargozinyRowChangeEventHandler hokmkargozinyRowDeletedHandler;
            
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
                    this.hokmkargozinyRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hokmkargozinyRowChangingHandler -= value;
                }
            }
            
            public event hokmkargozinyRowChangeEventHandler hokmkargozinyRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.hokmkargozinyRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hokmkargozinyRowChangedHandler -= value;
                }
            }
            
            public event hokmkargozinyRowChangeEventHandler hokmkargozinyRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.hokmkargozinyRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hokmkargozinyRowDeletingHandler -= value;
                }
            }
            
            public event hokmkargozinyRowChangeEventHandler hokmkargozinyRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.hokmkargozinyRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hokmkargozinyRowDeletedHandler -= value;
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
                if ((this.hokmkargozinyRowChangedHandler != null)) {
                    this.hokmkargozinyRowChangedHandler(this, new hokmkargozinyRowChangeEvent(((hokmkargozinyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hokmkargozinyRowChangingHandler != null)) {
                    this.hokmkargozinyRowChangingHandler(this, new hokmkargozinyRowChangeEvent(((hokmkargozinyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hokmkargozinyRowDeletedHandler != null)) {
                    this.hokmkargozinyRowDeletedHandler(this, new hokmkargozinyRowChangeEvent(((hokmkargozinyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hokmkargozinyRowDeletingHandler != null)) {
                    this.hokmkargozinyRowDeletingHandler(this, new hokmkargozinyRowChangeEvent(((hokmkargozinyRow)(e.Row)), e.Action));
                }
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
                attribute2.FixedValue = "hokmkargozinyDataTable";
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

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vaze_taaholDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnt_id;
            
            private global::System.Data.DataColumn columntype;
            
            private vaze_taaholRowChangeEventHandler vaze_taaholRowChangingHandler;
            
            private vaze_taaholRowChangeEventHandler vaze_taaholRowChangedHandler;
            
            private vaze_taaholRowChangeEventHandler vaze_taaholRowDeletingHandler;
            
            private vaze_taaholRowChangeEventHandler vaze_taaholRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vaze_taaholDataTable() {
                this.TableName = "vaze taahol";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vaze_taaholDataTable(global::System.Data.DataTable table) {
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
            protected vaze_taaholDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_idColumn {
                get {
                    return this.columnt_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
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
            public vaze_taaholRow this[int index] {
                get {
                    return ((vaze_taaholRow)(this.Rows[index]));
                }
            }
            
            public event vaze_taaholRowChangeEventHandler vaze_taaholRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.vaze_taaholRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.vaze_taaholRowChangingHandler -= value;
                }
            }
            
            public event vaze_taaholRowChangeEventHandler vaze_taaholRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.vaze_taaholRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.vaze_taaholRowChangedHandler -= value;
                }
            }
            
            public event vaze_taaholRowChangeEventHandler vaze_taaholRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.vaze_taaholRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.vaze_taaholRowDeletingHandler -= value;
                }
            }
            
            public event vaze_taaholRowChangeEventHandler vaze_taaholRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.vaze_taaholRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.vaze_taaholRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addvaze_taaholRow(vaze_taaholRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vaze_taaholRow Addvaze_taaholRow(string t_id, string type) {
                vaze_taaholRow rowvaze_taaholRow = ((vaze_taaholRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        t_id,
                        type};
                rowvaze_taaholRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvaze_taaholRow);
                return rowvaze_taaholRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vaze_taaholRow FindByt_id(string t_id) {
                return ((vaze_taaholRow)(this.Rows.Find(new object[] {
                            t_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vaze_taaholDataTable cln = ((vaze_taaholDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vaze_taaholDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnt_id = base.Columns["t_id"];
                this.columntype = base.Columns["type"];
            }
            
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
                if ((this.vaze_taaholRowChangedHandler != null)) {
                    this.vaze_taaholRowChangedHandler(this, new vaze_taaholRowChangeEvent(((vaze_taaholRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vaze_taaholRowChangingHandler != null)) {
                    this.vaze_taaholRowChangingHandler(this, new vaze_taaholRowChangeEvent(((vaze_taaholRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vaze_taaholRowDeletedHandler != null)) {
                    this.vaze_taaholRowDeletedHandler(this, new vaze_taaholRowChangeEvent(((vaze_taaholRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vaze_taaholRowDeletingHandler != null)) {
                    this.vaze_taaholRowDeletingHandler(this, new vaze_taaholRowChangeEvent(((vaze_taaholRow)(e.Row)), e.Action));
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class darsadhay_bimeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnhagh_bime_sabet;
            
            private global::System.Data.DataColumn columnsahm_karfarma;
            
            private global::System.Data.DataColumn columnbime_bikari;
            
            private darsadhay_bimeRowChangeEventHandler darsadhay_bimeRowChangingHandler;
            
            private darsadhay_bimeRowChangeEventHandler darsadhay_bimeRowChangedHandler;
            
            private darsadhay_bimeRowChangeEventHandler darsadhay_bimeRowDeletingHandler;
            
            private darsadhay_bimeRowChangeEventHandler darsadhay_bimeRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public darsadhay_bimeDataTable() {
                this.TableName = "darsadhay bime";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal darsadhay_bimeDataTable(global::System.Data.DataTable table) {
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
            protected darsadhay_bimeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hagh_bime_sabetColumn {
                get {
                    return this.columnhagh_bime_sabet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sahm_karfarmaColumn {
                get {
                    return this.columnsahm_karfarma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bime_bikariColumn {
                get {
                    return this.columnbime_bikari;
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
            public darsadhay_bimeRow this[int index] {
                get {
                    return ((darsadhay_bimeRow)(this.Rows[index]));
                }
            }
            
            public event darsadhay_bimeRowChangeEventHandler darsadhay_bimeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.darsadhay_bimeRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.darsadhay_bimeRowChangingHandler -= value;
                }
            }
            
            public event darsadhay_bimeRowChangeEventHandler darsadhay_bimeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.darsadhay_bimeRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.darsadhay_bimeRowChangedHandler -= value;
                }
            }
            
            public event darsadhay_bimeRowChangeEventHandler darsadhay_bimeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.darsadhay_bimeRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.darsadhay_bimeRowDeletingHandler -= value;
                }
            }
            
            public event darsadhay_bimeRowChangeEventHandler darsadhay_bimeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.darsadhay_bimeRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.darsadhay_bimeRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Adddarsadhay_bimeRow(darsadhay_bimeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public darsadhay_bimeRow Adddarsadhay_bimeRow(int hagh_bime_sabet, int sahm_karfarma, int bime_bikari) {
                darsadhay_bimeRow rowdarsadhay_bimeRow = ((darsadhay_bimeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        hagh_bime_sabet,
                        sahm_karfarma,
                        bime_bikari};
                rowdarsadhay_bimeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdarsadhay_bimeRow);
                return rowdarsadhay_bimeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                darsadhay_bimeDataTable cln = ((darsadhay_bimeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new darsadhay_bimeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnhagh_bime_sabet = base.Columns["hagh_bime_sabet"];
                this.columnsahm_karfarma = base.Columns["sahm_karfarma"];
                this.columnbime_bikari = base.Columns["bime_bikari"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnhagh_bime_sabet = new global::System.Data.DataColumn("hagh_bime_sabet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhagh_bime_sabet);
                this.columnsahm_karfarma = new global::System.Data.DataColumn("sahm_karfarma", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsahm_karfarma);
                this.columnbime_bikari = new global::System.Data.DataColumn("bime_bikari", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbime_bikari);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public darsadhay_bimeRow Newdarsadhay_bimeRow() {
                return ((darsadhay_bimeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new darsadhay_bimeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(darsadhay_bimeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.darsadhay_bimeRowChangedHandler != null)) {
                    this.darsadhay_bimeRowChangedHandler(this, new darsadhay_bimeRowChangeEvent(((darsadhay_bimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.darsadhay_bimeRowChangingHandler != null)) {
                    this.darsadhay_bimeRowChangingHandler(this, new darsadhay_bimeRowChangeEvent(((darsadhay_bimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.darsadhay_bimeRowDeletedHandler != null)) {
                    this.darsadhay_bimeRowDeletedHandler(this, new darsadhay_bimeRowChangeEvent(((darsadhay_bimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.darsadhay_bimeRowDeletingHandler != null)) {
                    this.darsadhay_bimeRowDeletingHandler(this, new darsadhay_bimeRowChangeEvent(((darsadhay_bimeRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gensiatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columng_id;
            
            private global::System.Data.DataColumn columngen;
            
            private gensiatRowChangeEventHandler gensiatRowChangingHandler;
            
            private gensiatRowChangeEventHandler gensiatRowChangedHandler;
            
            private gensiatRowChangeEventHandler gensiatRowDeletingHandler;
            
            private gensiatRowChangeEventHandler gensiatRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gensiatDataTable() {
                this.TableName = "gensiat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gensiatDataTable(global::System.Data.DataTable table) {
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
            protected gensiatDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn g_idColumn {
                get {
                    return this.columng_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn genColumn {
                get {
                    return this.columngen;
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
            public gensiatRow this[int index] {
                get {
                    return ((gensiatRow)(this.Rows[index]));
                }
            }
            
            public event gensiatRowChangeEventHandler gensiatRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gensiatRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gensiatRowChangingHandler -= value;
                }
            }
            
            public event gensiatRowChangeEventHandler gensiatRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gensiatRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gensiatRowChangedHandler -= value;
                }
            }
            
            public event gensiatRowChangeEventHandler gensiatRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gensiatRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gensiatRowDeletingHandler -= value;
                }
            }
            
            public event gensiatRowChangeEventHandler gensiatRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gensiatRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gensiatRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddgensiatRow(gensiatRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gensiatRow AddgensiatRow(string g_id, string gen) {
                gensiatRow rowgensiatRow = ((gensiatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        g_id,
                        gen};
                rowgensiatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgensiatRow);
                return rowgensiatRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gensiatRow FindByg_id(string g_id) {
                return ((gensiatRow)(this.Rows.Find(new object[] {
                            g_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gensiatDataTable cln = ((gensiatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gensiatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columng_id = base.Columns["g_id"];
                this.columngen = base.Columns["gen"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columng_id = new global::System.Data.DataColumn("g_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_id);
                this.columngen = new global::System.Data.DataColumn("gen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngen);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columng_id}, true));
                this.columng_id.AllowDBNull = false;
                this.columng_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gensiatRow NewgensiatRow() {
                return ((gensiatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gensiatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gensiatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gensiatRowChangedHandler != null)) {
                    this.gensiatRowChangedHandler(this, new gensiatRowChangeEvent(((gensiatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gensiatRowChangingHandler != null)) {
                    this.gensiatRowChangingHandler(this, new gensiatRowChangeEvent(((gensiatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gensiatRowDeletedHandler != null)) {
                    this.gensiatRowDeletedHandler(this, new gensiatRowChangeEvent(((gensiatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gensiatRowDeletingHandler != null)) {
                    this.gensiatRowDeletingHandler(this, new gensiatRowChangeEvent(((gensiatRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class hokm_kargoziniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private hokm_kargoziniRowChangeEventHandler hokm_kargoziniRowChangingHandler;
            
            private hokm_kargoziniRowChangeEventHandler hokm_kargoziniRowChangedHandler;
            
            private hokm_kargoziniRowChangeEventHandler hokm_kargoziniRowDeletingHandler;
            
            private hokm_kargoziniRowChangeEventHandler hokm_kargoziniRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokm_kargoziniDataTable() {
                this.TableName = "hokm kargozini";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hokm_kargoziniDataTable(global::System.Data.DataTable table) {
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
            protected hokm_kargoziniDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public hokm_kargoziniRow this[int index] {
                get {
                    return ((hokm_kargoziniRow)(this.Rows[index]));
                }
            }
            
            public event hokm_kargoziniRowChangeEventHandler hokm_kargoziniRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.hokm_kargoziniRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hokm_kargoziniRowChangingHandler -= value;
                }
            }
            
            public event hokm_kargoziniRowChangeEventHandler hokm_kargoziniRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.hokm_kargoziniRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hokm_kargoziniRowChangedHandler -= value;
                }
            }
            
            public event hokm_kargoziniRowChangeEventHandler hokm_kargoziniRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.hokm_kargoziniRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hokm_kargoziniRowDeletingHandler -= value;
                }
            }
            
            public event hokm_kargoziniRowChangeEventHandler hokm_kargoziniRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.hokm_kargoziniRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hokm_kargoziniRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addhokm_kargoziniRow(hokm_kargoziniRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokm_kargoziniRow Addhokm_kargoziniRow(string personel_id, string sh_sh, string name, string noe_estekhdam, string onvan_shoghl, string mahal_khedmat, string tarikh_sodur, string hoghugh_sabet, string hagh_maskan, string hagh_kharbar, string nerkh_ezafekar, string hagh_olad, string nobat_kari1, string nobat_kari2, string nobat_kari3, string ayabzahab, string nerkh_kasri, string nerkh_ruz_tatil, string hazine_nahar, string morakhasy, string mosaede, string padash, string ezafat, string kasurat, string vam, string jam) {
                hokm_kargoziniRow rowhokm_kargoziniRow = ((hokm_kargoziniRow)(this.NewRow()));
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
                rowhokm_kargoziniRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowhokm_kargoziniRow);
                return rowhokm_kargoziniRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokm_kargoziniRow FindBypersonel_idtarikh_sodur(string personel_id, string tarikh_sodur) {
                return ((hokm_kargoziniRow)(this.Rows.Find(new object[] {
                            personel_id,
                            tarikh_sodur})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                hokm_kargoziniDataTable cln = ((hokm_kargoziniDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new hokm_kargoziniDataTable();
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
                this.columntarikh_sodur.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokm_kargoziniRow Newhokm_kargoziniRow() {
                return ((hokm_kargoziniRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hokm_kargoziniRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(hokm_kargoziniRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hokm_kargoziniRowChangedHandler != null)) {
                    this.hokm_kargoziniRowChangedHandler(this, new hokm_kargoziniRowChangeEvent(((hokm_kargoziniRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hokm_kargoziniRowChangingHandler != null)) {
                    this.hokm_kargoziniRowChangingHandler(this, new hokm_kargoziniRowChangeEvent(((hokm_kargoziniRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hokm_kargoziniRowDeletedHandler != null)) {
                    this.hokm_kargoziniRowDeletedHandler(this, new hokm_kargoziniRowChangeEvent(((hokm_kargoziniRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hokm_kargoziniRowDeletingHandler != null)) {
                    this.hokm_kargoziniRowDeletingHandler(this, new hokm_kargoziniRowChangeEvent(((hokm_kargoziniRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class maliatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnm_id;
            
            private global::System.Data.DataColumn columnaz_mablagh;
            
            private global::System.Data.DataColumn columnta_mablagh;
            
            private global::System.Data.DataColumn columndarsad;
            
            private maliatRowChangeEventHandler maliatRowChangingHandler;
            
            private maliatRowChangeEventHandler maliatRowChangedHandler;
            
            private maliatRowChangeEventHandler maliatRowDeletingHandler;
            
            private maliatRowChangeEventHandler maliatRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public maliatDataTable() {
                this.TableName = "maliat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal maliatDataTable(global::System.Data.DataTable table) {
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
            protected maliatDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_idColumn {
                get {
                    return this.columnm_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn az_mablaghColumn {
                get {
                    return this.columnaz_mablagh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ta_mablaghColumn {
                get {
                    return this.columnta_mablagh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn darsadColumn {
                get {
                    return this.columndarsad;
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
            public maliatRow this[int index] {
                get {
                    return ((maliatRow)(this.Rows[index]));
                }
            }
            
            public event maliatRowChangeEventHandler maliatRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.maliatRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.maliatRowChangingHandler -= value;
                }
            }
            
            public event maliatRowChangeEventHandler maliatRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.maliatRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.maliatRowChangedHandler -= value;
                }
            }
            
            public event maliatRowChangeEventHandler maliatRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.maliatRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.maliatRowDeletingHandler -= value;
                }
            }
            
            public event maliatRowChangeEventHandler maliatRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.maliatRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.maliatRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddmaliatRow(maliatRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public maliatRow AddmaliatRow(string m_id, string az_mablagh, string ta_mablagh, int darsad) {
                maliatRow rowmaliatRow = ((maliatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        m_id,
                        az_mablagh,
                        ta_mablagh,
                        darsad};
                rowmaliatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmaliatRow);
                return rowmaliatRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public maliatRow FindBym_id(string m_id) {
                return ((maliatRow)(this.Rows.Find(new object[] {
                            m_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                maliatDataTable cln = ((maliatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new maliatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnm_id = base.Columns["m_id"];
                this.columnaz_mablagh = base.Columns["az_mablagh"];
                this.columnta_mablagh = base.Columns["ta_mablagh"];
                this.columndarsad = base.Columns["darsad"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnm_id = new global::System.Data.DataColumn("m_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_id);
                this.columnaz_mablagh = new global::System.Data.DataColumn("az_mablagh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaz_mablagh);
                this.columnta_mablagh = new global::System.Data.DataColumn("ta_mablagh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnta_mablagh);
                this.columndarsad = new global::System.Data.DataColumn("darsad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndarsad);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnm_id}, true));
                this.columnm_id.AllowDBNull = false;
                this.columnm_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public maliatRow NewmaliatRow() {
                return ((maliatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new maliatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(maliatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.maliatRowChangedHandler != null)) {
                    this.maliatRowChangedHandler(this, new maliatRowChangeEvent(((maliatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.maliatRowChangingHandler != null)) {
                    this.maliatRowChangingHandler(this, new maliatRowChangeEvent(((maliatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.maliatRowDeletedHandler != null)) {
                    this.maliatRowDeletedHandler(this, new maliatRowChangeEvent(((maliatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.maliatRowDeletingHandler != null)) {
                    this.maliatRowDeletingHandler(this, new maliatRowChangeEvent(((maliatRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class loginDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnuser;
            
            private global::System.Data.DataColumn columnpass;
            
            private global::System.Data.DataColumn columninsert;
            
            private global::System.Data.DataColumn columnedit;
            
            private global::System.Data.DataColumn columnsearch;
            
            private global::System.Data.DataColumn columndelete;
            
            private loginRowChangeEventHandler loginRowChangingHandler;
            
            private loginRowChangeEventHandler loginRowChangedHandler;
            
            private loginRowChangeEventHandler loginRowDeletingHandler;
            
            private loginRowChangeEventHandler loginRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public loginDataTable() {
                this.TableName = "login";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal loginDataTable(global::System.Data.DataTable table) {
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
            protected loginDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn userColumn {
                get {
                    return this.columnuser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn passColumn {
                get {
                    return this.columnpass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn insertColumn {
                get {
                    return this.columninsert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn editColumn {
                get {
                    return this.columnedit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn searchColumn {
                get {
                    return this.columnsearch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deleteColumn {
                get {
                    return this.columndelete;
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
            public loginRow this[int index] {
                get {
                    return ((loginRow)(this.Rows[index]));
                }
            }
            
            public event loginRowChangeEventHandler loginRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.loginRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.loginRowChangingHandler -= value;
                }
            }
            
            public event loginRowChangeEventHandler loginRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.loginRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.loginRowChangedHandler -= value;
                }
            }
            
            public event loginRowChangeEventHandler loginRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.loginRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.loginRowDeletingHandler -= value;
                }
            }
            
            public event loginRowChangeEventHandler loginRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.loginRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.loginRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddloginRow(loginRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public loginRow AddloginRow(string user, string pass, int insert, int edit, int search, int delete) {
                loginRow rowloginRow = ((loginRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        user,
                        pass,
                        insert,
                        edit,
                        search,
                        delete};
                rowloginRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowloginRow);
                return rowloginRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public loginRow FindByuser(string user) {
                return ((loginRow)(this.Rows.Find(new object[] {
                            user})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                loginDataTable cln = ((loginDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new loginDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnuser = base.Columns["user"];
                this.columnpass = base.Columns["pass"];
                this.columninsert = base.Columns["insert"];
                this.columnedit = base.Columns["edit"];
                this.columnsearch = base.Columns["search"];
                this.columndelete = base.Columns["delete"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnuser = new global::System.Data.DataColumn("user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser);
                this.columnpass = new global::System.Data.DataColumn("pass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass);
                this.columninsert = new global::System.Data.DataColumn("insert", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninsert);
                this.columnedit = new global::System.Data.DataColumn("edit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedit);
                this.columnsearch = new global::System.Data.DataColumn("search", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch);
                this.columndelete = new global::System.Data.DataColumn("delete", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelete);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnuser}, true));
                this.columnuser.AllowDBNull = false;
                this.columnuser.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public loginRow NewloginRow() {
                return ((loginRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new loginRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(loginRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.loginRowChangedHandler != null)) {
                    this.loginRowChangedHandler(this, new loginRowChangeEvent(((loginRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.loginRowChangingHandler != null)) {
                    this.loginRowChangingHandler(this, new loginRowChangeEvent(((loginRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.loginRowDeletedHandler != null)) {
                    this.loginRowDeletedHandler(this, new loginRowChangeEvent(((loginRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.loginRowDeletingHandler != null)) {
                    this.loginRowDeletingHandler(this, new loginRowChangeEvent(((loginRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class nezam_vazifeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnn_id;
            
            private global::System.Data.DataColumn columntype;
            
            private nezam_vazifeRowChangeEventHandler nezam_vazifeRowChangingHandler;
            
            private nezam_vazifeRowChangeEventHandler nezam_vazifeRowChangedHandler;
            
            private nezam_vazifeRowChangeEventHandler nezam_vazifeRowDeletingHandler;
            
            private nezam_vazifeRowChangeEventHandler nezam_vazifeRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public nezam_vazifeDataTable() {
                this.TableName = "nezam vazife";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal nezam_vazifeDataTable(global::System.Data.DataTable table) {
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
            protected nezam_vazifeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n_idColumn {
                get {
                    return this.columnn_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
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
            public nezam_vazifeRow this[int index] {
                get {
                    return ((nezam_vazifeRow)(this.Rows[index]));
                }
            }
            
            public event nezam_vazifeRowChangeEventHandler nezam_vazifeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nezam_vazifeRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nezam_vazifeRowChangingHandler -= value;
                }
            }
            
            public event nezam_vazifeRowChangeEventHandler nezam_vazifeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nezam_vazifeRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nezam_vazifeRowChangedHandler -= value;
                }
            }
            
            public event nezam_vazifeRowChangeEventHandler nezam_vazifeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nezam_vazifeRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nezam_vazifeRowDeletingHandler -= value;
                }
            }
            
            public event nezam_vazifeRowChangeEventHandler nezam_vazifeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nezam_vazifeRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nezam_vazifeRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addnezam_vazifeRow(nezam_vazifeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public nezam_vazifeRow Addnezam_vazifeRow(string n_id, string type) {
                nezam_vazifeRow rownezam_vazifeRow = ((nezam_vazifeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        n_id,
                        type};
                rownezam_vazifeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rownezam_vazifeRow);
                return rownezam_vazifeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public nezam_vazifeRow FindByn_id(string n_id) {
                return ((nezam_vazifeRow)(this.Rows.Find(new object[] {
                            n_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                nezam_vazifeDataTable cln = ((nezam_vazifeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new nezam_vazifeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnn_id = base.Columns["n_id"];
                this.columntype = base.Columns["type"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnn_id = new global::System.Data.DataColumn("n_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_id);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnn_id}, true));
                this.columnn_id.AllowDBNull = false;
                this.columnn_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public nezam_vazifeRow Newnezam_vazifeRow() {
                return ((nezam_vazifeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new nezam_vazifeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(nezam_vazifeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.nezam_vazifeRowChangedHandler != null)) {
                    this.nezam_vazifeRowChangedHandler(this, new nezam_vazifeRowChangeEvent(((nezam_vazifeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nezam_vazifeRowChangingHandler != null)) {
                    this.nezam_vazifeRowChangingHandler(this, new nezam_vazifeRowChangeEvent(((nezam_vazifeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.nezam_vazifeRowDeletedHandler != null)) {
                    this.nezam_vazifeRowDeletedHandler(this, new nezam_vazifeRowChangeEvent(((nezam_vazifeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.nezam_vazifeRowDeletingHandler != null)) {
                    this.nezam_vazifeRowDeletingHandler(this, new nezam_vazifeRowChangeEvent(((nezam_vazifeRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class noe_bimeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnb_id;
            
            private global::System.Data.DataColumn columntype;
            
            private noe_bimeRowChangeEventHandler noe_bimeRowChangingHandler;
            
            private noe_bimeRowChangeEventHandler noe_bimeRowChangedHandler;
            
            private noe_bimeRowChangeEventHandler noe_bimeRowDeletingHandler;
            
            private noe_bimeRowChangeEventHandler noe_bimeRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_bimeDataTable() {
                this.TableName = "noe bime";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal noe_bimeDataTable(global::System.Data.DataTable table) {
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
            protected noe_bimeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn b_idColumn {
                get {
                    return this.columnb_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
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
            public noe_bimeRow this[int index] {
                get {
                    return ((noe_bimeRow)(this.Rows[index]));
                }
            }
            
            public event noe_bimeRowChangeEventHandler noe_bimeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.noe_bimeRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.noe_bimeRowChangingHandler -= value;
                }
            }
            
            public event noe_bimeRowChangeEventHandler noe_bimeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.noe_bimeRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.noe_bimeRowChangedHandler -= value;
                }
            }
            
            public event noe_bimeRowChangeEventHandler noe_bimeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.noe_bimeRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.noe_bimeRowDeletingHandler -= value;
                }
            }
            
            public event noe_bimeRowChangeEventHandler noe_bimeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.noe_bimeRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.noe_bimeRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addnoe_bimeRow(noe_bimeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_bimeRow Addnoe_bimeRow(string b_id, string type) {
                noe_bimeRow rownoe_bimeRow = ((noe_bimeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        b_id,
                        type};
                rownoe_bimeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rownoe_bimeRow);
                return rownoe_bimeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_bimeRow FindByb_id(string b_id) {
                return ((noe_bimeRow)(this.Rows.Find(new object[] {
                            b_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                noe_bimeDataTable cln = ((noe_bimeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new noe_bimeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnb_id = base.Columns["b_id"];
                this.columntype = base.Columns["type"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnb_id = new global::System.Data.DataColumn("b_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_id);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnb_id}, true));
                this.columnb_id.AllowDBNull = false;
                this.columnb_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_bimeRow Newnoe_bimeRow() {
                return ((noe_bimeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new noe_bimeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(noe_bimeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.noe_bimeRowChangedHandler != null)) {
                    this.noe_bimeRowChangedHandler(this, new noe_bimeRowChangeEvent(((noe_bimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.noe_bimeRowChangingHandler != null)) {
                    this.noe_bimeRowChangingHandler(this, new noe_bimeRowChangeEvent(((noe_bimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.noe_bimeRowDeletedHandler != null)) {
                    this.noe_bimeRowDeletedHandler(this, new noe_bimeRowChangeEvent(((noe_bimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.noe_bimeRowDeletingHandler != null)) {
                    this.noe_bimeRowDeletingHandler(this, new noe_bimeRowChangeEvent(((noe_bimeRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class noe_estekhdamDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnes_id;
            
            private global::System.Data.DataColumn columntype;
            
            private noe_estekhdamRowChangeEventHandler noe_estekhdamRowChangingHandler;
            
            private noe_estekhdamRowChangeEventHandler noe_estekhdamRowChangedHandler;
            
            private noe_estekhdamRowChangeEventHandler noe_estekhdamRowDeletingHandler;
            
            private noe_estekhdamRowChangeEventHandler noe_estekhdamRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_estekhdamDataTable() {
                this.TableName = "noe estekhdam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal noe_estekhdamDataTable(global::System.Data.DataTable table) {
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
            protected noe_estekhdamDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn es_idColumn {
                get {
                    return this.columnes_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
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
            public noe_estekhdamRow this[int index] {
                get {
                    return ((noe_estekhdamRow)(this.Rows[index]));
                }
            }
            
            public event noe_estekhdamRowChangeEventHandler noe_estekhdamRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.noe_estekhdamRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.noe_estekhdamRowChangingHandler -= value;
                }
            }
            
            public event noe_estekhdamRowChangeEventHandler noe_estekhdamRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.noe_estekhdamRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.noe_estekhdamRowChangedHandler -= value;
                }
            }
            
            public event noe_estekhdamRowChangeEventHandler noe_estekhdamRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.noe_estekhdamRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.noe_estekhdamRowDeletingHandler -= value;
                }
            }
            
            public event noe_estekhdamRowChangeEventHandler noe_estekhdamRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.noe_estekhdamRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.noe_estekhdamRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addnoe_estekhdamRow(noe_estekhdamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_estekhdamRow Addnoe_estekhdamRow(string es_id, string type) {
                noe_estekhdamRow rownoe_estekhdamRow = ((noe_estekhdamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        es_id,
                        type};
                rownoe_estekhdamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rownoe_estekhdamRow);
                return rownoe_estekhdamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_estekhdamRow FindByes_id(string es_id) {
                return ((noe_estekhdamRow)(this.Rows.Find(new object[] {
                            es_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                noe_estekhdamDataTable cln = ((noe_estekhdamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new noe_estekhdamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnes_id = base.Columns["es_id"];
                this.columntype = base.Columns["type"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnes_id = new global::System.Data.DataColumn("es_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnes_id);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnes_id}, true));
                this.columnes_id.AllowDBNull = false;
                this.columnes_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public noe_estekhdamRow Newnoe_estekhdamRow() {
                return ((noe_estekhdamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new noe_estekhdamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(noe_estekhdamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.noe_estekhdamRowChangedHandler != null)) {
                    this.noe_estekhdamRowChangedHandler(this, new noe_estekhdamRowChangeEvent(((noe_estekhdamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.noe_estekhdamRowChangingHandler != null)) {
                    this.noe_estekhdamRowChangingHandler(this, new noe_estekhdamRowChangeEvent(((noe_estekhdamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.noe_estekhdamRowDeletedHandler != null)) {
                    this.noe_estekhdamRowDeletedHandler(this, new noe_estekhdamRowChangeEvent(((noe_estekhdamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.noe_estekhdamRowDeletingHandler != null)) {
                    this.noe_estekhdamRowDeletingHandler(this, new noe_estekhdamRowChangeEvent(((noe_estekhdamRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class saat_vorud_khorujDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnpersonel_id;
            
            private global::System.Data.DataColumn column_name_family;
            
            private global::System.Data.DataColumn columntarikh;
            
            private global::System.Data.DataColumn columnvorud;
            
            private global::System.Data.DataColumn columnkhoruj;
            
            private global::System.Data.DataColumn columnsaat_karkard;
            
            private global::System.Data.DataColumn columnsaat_ezafekar;
            
            private global::System.Data.DataColumn columnkasre_kar;
            
            private global::System.Data.DataColumn columnhazine_nahar;
            
            private global::System.Data.DataColumn columntatil_kari;
            
            private global::System.Data.DataColumn columnnoe_nobatkari;
            
            private saat_vorud_khorujRowChangeEventHandler saat_vorud_khorujRowChangingHandler;
            
            private saat_vorud_khorujRowChangeEventHandler saat_vorud_khorujRowChangedHandler;
            
            private saat_vorud_khorujRowChangeEventHandler saat_vorud_khorujRowDeletingHandler;
            
            private saat_vorud_khorujRowChangeEventHandler saat_vorud_khorujRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public saat_vorud_khorujDataTable() {
                this.TableName = "saat vorud khoruj";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal saat_vorud_khorujDataTable(global::System.Data.DataTable table) {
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
            protected saat_vorud_khorujDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn _name_familyColumn {
                get {
                    return this.column_name_family;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tarikhColumn {
                get {
                    return this.columntarikh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vorudColumn {
                get {
                    return this.columnvorud;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khorujColumn {
                get {
                    return this.columnkhoruj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saat_karkardColumn {
                get {
                    return this.columnsaat_karkard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saat_ezafekarColumn {
                get {
                    return this.columnsaat_ezafekar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kasre_karColumn {
                get {
                    return this.columnkasre_kar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hazine_naharColumn {
                get {
                    return this.columnhazine_nahar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tatil_kariColumn {
                get {
                    return this.columntatil_kari;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noe_nobatkariColumn {
                get {
                    return this.columnnoe_nobatkari;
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
            public saat_vorud_khorujRow this[int index] {
                get {
                    return ((saat_vorud_khorujRow)(this.Rows[index]));
                }
            }
            
            public event saat_vorud_khorujRowChangeEventHandler saat_vorud_khorujRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.saat_vorud_khorujRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.saat_vorud_khorujRowChangingHandler -= value;
                }
            }
            
            public event saat_vorud_khorujRowChangeEventHandler saat_vorud_khorujRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.saat_vorud_khorujRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.saat_vorud_khorujRowChangedHandler -= value;
                }
            }
            
            public event saat_vorud_khorujRowChangeEventHandler saat_vorud_khorujRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.saat_vorud_khorujRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.saat_vorud_khorujRowDeletingHandler -= value;
                }
            }
            
            public event saat_vorud_khorujRowChangeEventHandler saat_vorud_khorujRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.saat_vorud_khorujRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.saat_vorud_khorujRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsaat_vorud_khorujRow(saat_vorud_khorujRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public saat_vorud_khorujRow Addsaat_vorud_khorujRow(string personel_id, string _name_family, string tarikh, string vorud, string khoruj, string saat_karkard, string saat_ezafekar, int kasre_kar, int hazine_nahar, int tatil_kari, int noe_nobatkari) {
                saat_vorud_khorujRow rowsaat_vorud_khorujRow = ((saat_vorud_khorujRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        personel_id,
                        _name_family,
                        tarikh,
                        vorud,
                        khoruj,
                        saat_karkard,
                        saat_ezafekar,
                        kasre_kar,
                        hazine_nahar,
                        tatil_kari,
                        noe_nobatkari};
                rowsaat_vorud_khorujRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsaat_vorud_khorujRow);
                return rowsaat_vorud_khorujRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                saat_vorud_khorujDataTable cln = ((saat_vorud_khorujDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new saat_vorud_khorujDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpersonel_id = base.Columns["personel_id"];
                this.column_name_family = base.Columns["name&family"];
                this.columntarikh = base.Columns["tarikh"];
                this.columnvorud = base.Columns["vorud"];
                this.columnkhoruj = base.Columns["khoruj"];
                this.columnsaat_karkard = base.Columns["saat_karkard"];
                this.columnsaat_ezafekar = base.Columns["saat_ezafekar"];
                this.columnkasre_kar = base.Columns["kasre_kar"];
                this.columnhazine_nahar = base.Columns["hazine_nahar"];
                this.columntatil_kari = base.Columns["tatil_kari"];
                this.columnnoe_nobatkari = base.Columns["noe_nobatkari"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpersonel_id = new global::System.Data.DataColumn("personel_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersonel_id);
                this.column_name_family = new global::System.Data.DataColumn("name&family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_name_family);
                this.columntarikh = new global::System.Data.DataColumn("tarikh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh);
                this.columnvorud = new global::System.Data.DataColumn("vorud", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvorud);
                this.columnkhoruj = new global::System.Data.DataColumn("khoruj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhoruj);
                this.columnsaat_karkard = new global::System.Data.DataColumn("saat_karkard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaat_karkard);
                this.columnsaat_ezafekar = new global::System.Data.DataColumn("saat_ezafekar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaat_ezafekar);
                this.columnkasre_kar = new global::System.Data.DataColumn("kasre_kar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkasre_kar);
                this.columnhazine_nahar = new global::System.Data.DataColumn("hazine_nahar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhazine_nahar);
                this.columntatil_kari = new global::System.Data.DataColumn("tatil_kari", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntatil_kari);
                this.columnnoe_nobatkari = new global::System.Data.DataColumn("noe_nobatkari", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoe_nobatkari);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public saat_vorud_khorujRow Newsaat_vorud_khorujRow() {
                return ((saat_vorud_khorujRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new saat_vorud_khorujRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(saat_vorud_khorujRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.saat_vorud_khorujRowChangedHandler != null)) {
                    this.saat_vorud_khorujRowChangedHandler(this, new saat_vorud_khorujRowChangeEvent(((saat_vorud_khorujRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.saat_vorud_khorujRowChangingHandler != null)) {
                    this.saat_vorud_khorujRowChangingHandler(this, new saat_vorud_khorujRowChangeEvent(((saat_vorud_khorujRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.saat_vorud_khorujRowDeletedHandler != null)) {
                    this.saat_vorud_khorujRowDeletedHandler(this, new saat_vorud_khorujRowChangeEvent(((saat_vorud_khorujRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.saat_vorud_khorujRowDeletingHandler != null)) {
                    this.saat_vorud_khorujRowDeletingHandler(this, new saat_vorud_khorujRowChangeEvent(((saat_vorud_khorujRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sabt_etelaat_perDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnpersonel_id;
            
            private global::System.Data.DataColumn columntarikh_estekhdam;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnfather_name;
            
            private global::System.Data.DataColumn columnsh_sh;
            
            private global::System.Data.DataColumn columnbirth_day;
            
            private global::System.Data.DataColumn columnbirth_place;
            
            private global::System.Data.DataColumn columnmahal_sodur;
            
            private global::System.Data.DataColumn columnadr;
            
            private global::System.Data.DataColumn columntel;
            
            private global::System.Data.DataColumn columngen;
            
            private global::System.Data.DataColumn columntaahol;
            
            private global::System.Data.DataColumn columnnezam_vazife;
            
            private global::System.Data.DataColumn columntakafol;
            
            private global::System.Data.DataColumn columndegree;
            
            private global::System.Data.DataColumn columncourse;
            
            private global::System.Data.DataColumn columnnoe_estekhdam;
            
            private global::System.Data.DataColumn columndarage_maharat;
            
            private global::System.Data.DataColumn columnnoe_bime;
            
            private global::System.Data.DataColumn columnayabzahab;
            
            private global::System.Data.DataColumn columnsh_bime;
            
            private global::System.Data.DataColumn columnonvan_shoghl;
            
            private global::System.Data.DataColumn columnmahl_khedmat;
            
            private sabt_etelaat_perRowChangeEventHandler sabt_etelaat_perRowChangingHandler;
            
            private sabt_etelaat_perRowChangeEventHandler sabt_etelaat_perRowChangedHandler;
            
            private sabt_etelaat_perRowChangeEventHandler sabt_etelaat_perRowDeletingHandler;
            
            private sabt_etelaat_perRowChangeEventHandler sabt_etelaat_perRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_etelaat_perDataTable() {
                this.TableName = "sabt etelaat per";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabt_etelaat_perDataTable(global::System.Data.DataTable table) {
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
            protected sabt_etelaat_perDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn tarikh_estekhdamColumn {
                get {
                    return this.columntarikh_estekhdam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn father_nameColumn {
                get {
                    return this.columnfather_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sh_shColumn {
                get {
                    return this.columnsh_sh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birth_dayColumn {
                get {
                    return this.columnbirth_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birth_placeColumn {
                get {
                    return this.columnbirth_place;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mahal_sodurColumn {
                get {
                    return this.columnmahal_sodur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrColumn {
                get {
                    return this.columnadr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telColumn {
                get {
                    return this.columntel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn genColumn {
                get {
                    return this.columngen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn taaholColumn {
                get {
                    return this.columntaahol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nezam_vazifeColumn {
                get {
                    return this.columnnezam_vazife;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn takafolColumn {
                get {
                    return this.columntakafol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn degreeColumn {
                get {
                    return this.columndegree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn courseColumn {
                get {
                    return this.columncourse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noe_estekhdamColumn {
                get {
                    return this.columnnoe_estekhdam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn darage_maharatColumn {
                get {
                    return this.columndarage_maharat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noe_bimeColumn {
                get {
                    return this.columnnoe_bime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ayabzahabColumn {
                get {
                    return this.columnayabzahab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sh_bimeColumn {
                get {
                    return this.columnsh_bime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn onvan_shoghlColumn {
                get {
                    return this.columnonvan_shoghl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mahl_khedmatColumn {
                get {
                    return this.columnmahl_khedmat;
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
            public sabt_etelaat_perRow this[int index] {
                get {
                    return ((sabt_etelaat_perRow)(this.Rows[index]));
                }
            }
            
            public event sabt_etelaat_perRowChangeEventHandler sabt_etelaat_perRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_etelaat_perRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_etelaat_perRowChangingHandler -= value;
                }
            }
            
            public event sabt_etelaat_perRowChangeEventHandler sabt_etelaat_perRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_etelaat_perRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_etelaat_perRowChangedHandler -= value;
                }
            }
            
            public event sabt_etelaat_perRowChangeEventHandler sabt_etelaat_perRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_etelaat_perRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_etelaat_perRowDeletingHandler -= value;
                }
            }
            
            public event sabt_etelaat_perRowChangeEventHandler sabt_etelaat_perRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_etelaat_perRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_etelaat_perRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsabt_etelaat_perRow(sabt_etelaat_perRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_etelaat_perRow Addsabt_etelaat_perRow(string personel_id, string tarikh_estekhdam, string name, string father_name, string sh_sh, string birth_day, string birth_place, string mahal_sodur, string adr, string tel, int gen, int taahol, int nezam_vazife, long takafol, string degree, string course, int noe_estekhdam, int darage_maharat, int noe_bime, long ayabzahab, string sh_bime, string onvan_shoghl, string mahl_khedmat) {
                sabt_etelaat_perRow rowsabt_etelaat_perRow = ((sabt_etelaat_perRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        personel_id,
                        tarikh_estekhdam,
                        name,
                        father_name,
                        sh_sh,
                        birth_day,
                        birth_place,
                        mahal_sodur,
                        adr,
                        tel,
                        gen,
                        taahol,
                        nezam_vazife,
                        takafol,
                        degree,
                        course,
                        noe_estekhdam,
                        darage_maharat,
                        noe_bime,
                        ayabzahab,
                        sh_bime,
                        onvan_shoghl,
                        mahl_khedmat};
                rowsabt_etelaat_perRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsabt_etelaat_perRow);
                return rowsabt_etelaat_perRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_etelaat_perRow FindBypersonel_id(string personel_id) {
                return ((sabt_etelaat_perRow)(this.Rows.Find(new object[] {
                            personel_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sabt_etelaat_perDataTable cln = ((sabt_etelaat_perDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sabt_etelaat_perDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpersonel_id = base.Columns["personel_id"];
                this.columntarikh_estekhdam = base.Columns["tarikh_estekhdam"];
                this.columnname = base.Columns["name"];
                this.columnfather_name = base.Columns["father name"];
                this.columnsh_sh = base.Columns["sh sh"];
                this.columnbirth_day = base.Columns["birth day"];
                this.columnbirth_place = base.Columns["birth place"];
                this.columnmahal_sodur = base.Columns["mahal_sodur"];
                this.columnadr = base.Columns["adr"];
                this.columntel = base.Columns["tel"];
                this.columngen = base.Columns["gen"];
                this.columntaahol = base.Columns["taahol"];
                this.columnnezam_vazife = base.Columns["nezam vazife"];
                this.columntakafol = base.Columns["takafol"];
                this.columndegree = base.Columns["degree"];
                this.columncourse = base.Columns["course"];
                this.columnnoe_estekhdam = base.Columns["noe estekhdam"];
                this.columndarage_maharat = base.Columns["darage maharat"];
                this.columnnoe_bime = base.Columns["noe bime"];
                this.columnayabzahab = base.Columns["ayabzahab"];
                this.columnsh_bime = base.Columns["sh_bime"];
                this.columnonvan_shoghl = base.Columns["onvan_shoghl"];
                this.columnmahl_khedmat = base.Columns["mahl_khedmat"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpersonel_id = new global::System.Data.DataColumn("personel_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersonel_id);
                this.columntarikh_estekhdam = new global::System.Data.DataColumn("tarikh_estekhdam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh_estekhdam);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnfather_name = new global::System.Data.DataColumn("father name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfather_name);
                this.columnsh_sh = new global::System.Data.DataColumn("sh sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_sh);
                this.columnbirth_day = new global::System.Data.DataColumn("birth day", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirth_day);
                this.columnbirth_place = new global::System.Data.DataColumn("birth place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirth_place);
                this.columnmahal_sodur = new global::System.Data.DataColumn("mahal_sodur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmahal_sodur);
                this.columnadr = new global::System.Data.DataColumn("adr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr);
                this.columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columngen = new global::System.Data.DataColumn("gen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngen);
                this.columntaahol = new global::System.Data.DataColumn("taahol", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaahol);
                this.columnnezam_vazife = new global::System.Data.DataColumn("nezam vazife", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnezam_vazife);
                this.columntakafol = new global::System.Data.DataColumn("takafol", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntakafol);
                this.columndegree = new global::System.Data.DataColumn("degree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndegree);
                this.columncourse = new global::System.Data.DataColumn("course", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse);
                this.columnnoe_estekhdam = new global::System.Data.DataColumn("noe estekhdam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoe_estekhdam);
                this.columndarage_maharat = new global::System.Data.DataColumn("darage maharat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndarage_maharat);
                this.columnnoe_bime = new global::System.Data.DataColumn("noe bime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoe_bime);
                this.columnayabzahab = new global::System.Data.DataColumn("ayabzahab", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnayabzahab);
                this.columnsh_bime = new global::System.Data.DataColumn("sh_bime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bime);
                this.columnonvan_shoghl = new global::System.Data.DataColumn("onvan_shoghl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvan_shoghl);
                this.columnmahl_khedmat = new global::System.Data.DataColumn("mahl_khedmat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmahl_khedmat);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpersonel_id}, true));
                this.columnpersonel_id.AllowDBNull = false;
                this.columnpersonel_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_etelaat_perRow Newsabt_etelaat_perRow() {
                return ((sabt_etelaat_perRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sabt_etelaat_perRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sabt_etelaat_perRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sabt_etelaat_perRowChangedHandler != null)) {
                    this.sabt_etelaat_perRowChangedHandler(this, new sabt_etelaat_perRowChangeEvent(((sabt_etelaat_perRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sabt_etelaat_perRowChangingHandler != null)) {
                    this.sabt_etelaat_perRowChangingHandler(this, new sabt_etelaat_perRowChangeEvent(((sabt_etelaat_perRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sabt_etelaat_perRowDeletedHandler != null)) {
                    this.sabt_etelaat_perRowDeletedHandler(this, new sabt_etelaat_perRowChangeEvent(((sabt_etelaat_perRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sabt_etelaat_perRowDeletingHandler != null)) {
                    this.sabt_etelaat_perRowDeletingHandler(this, new sabt_etelaat_perRowChangeEvent(((sabt_etelaat_perRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sabt_kargoziniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnنام_و_نام_خانوادگی;
            
            private global::System.Data.DataColumn columnشماره_پرسنلی;
            
            private global::System.Data.DataColumn columnتاریخ;
            
            private global::System.Data.DataColumn columnساعت_ورود;
            
            private global::System.Data.DataColumn columnدقیقه_ورود;
            
            private global::System.Data.DataColumn columnساعت_خروج;
            
            private global::System.Data.DataColumn columnدقیقه_خروج;
            
            private global::System.Data.DataColumn columnساعت_اضافه_کار;
            
            private global::System.Data.DataColumn columnدقیقه_اضافه_کار;
            
            private global::System.Data.DataColumn columnساعت_کسر_کار;
            
            private global::System.Data.DataColumn columnدقیقه_کسر_کار;
            
            private global::System.Data.DataColumn columnساعت_کارکرد;
            
            private global::System.Data.DataColumn columnدقیقه_کارکرد;
            
            private global::System.Data.DataColumn columnنوبت_کاری;
            
            private global::System.Data.DataColumn columnناهار;
            
            private global::System.Data.DataColumn columnتعطیل_کاری;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_kargoziniDataTable() {
                this.TableName = "sabt_kargozini";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabt_kargoziniDataTable(global::System.Data.DataTable table) {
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
            protected sabt_kargoziniDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn نام_و_نام_خانوادگیColumn {
                get {
                    return this.columnنام_و_نام_خانوادگی;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn شماره_پرسنلیColumn {
                get {
                    return this.columnشماره_پرسنلی;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn تاریخColumn {
                get {
                    return this.columnتاریخ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ساعت_ورودColumn {
                get {
                    return this.columnساعت_ورود;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn دقیقه_ورودColumn {
                get {
                    return this.columnدقیقه_ورود;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ساعت_خروجColumn {
                get {
                    return this.columnساعت_خروج;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn دقیقه_خروجColumn {
                get {
                    return this.columnدقیقه_خروج;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ساعت_اضافه_کارColumn {
                get {
                    return this.columnساعت_اضافه_کار;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn دقیقه_اضافه_کارColumn {
                get {
                    return this.columnدقیقه_اضافه_کار;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ساعت_کسر_کارColumn {
                get {
                    return this.columnساعت_کسر_کار;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn دقیقه_کسر_کارColumn {
                get {
                    return this.columnدقیقه_کسر_کار;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ساعت_کارکردColumn {
                get {
                    return this.columnساعت_کارکرد;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn دقیقه_کارکردColumn {
                get {
                    return this.columnدقیقه_کارکرد;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn نوبت_کاریColumn {
                get {
                    return this.columnنوبت_کاری;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ناهارColumn {
                get {
                    return this.columnناهار;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn تعطیل_کاریColumn {
                get {
                    return this.columnتعطیل_کاری;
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
            public sabt_kargoziniRow this[int index] {
                get {
                    return ((sabt_kargoziniRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsabt_kargoziniRow(sabt_kargoziniRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_kargoziniRow Addsabt_kargoziniRow(string نام_و_نام_خانوادگی, string شماره_پرسنلی, string تاریخ, long ساعت_ورود, long دقیقه_ورود, long ساعت_خروج, long دقیقه_خروج, long ساعت_اضافه_کار, long دقیقه_اضافه_کار, long ساعت_کسر_کار, long دقیقه_کسر_کار, long ساعت_کارکرد, long دقیقه_کارکرد, string نوبت_کاری, int ناهار, int تعطیل_کاری) {
                sabt_kargoziniRow rowsabt_kargoziniRow = ((sabt_kargoziniRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        نام_و_نام_خانوادگی,
                        شماره_پرسنلی,
                        تاریخ,
                        ساعت_ورود,
                        دقیقه_ورود,
                        ساعت_خروج,
                        دقیقه_خروج,
                        ساعت_اضافه_کار,
                        دقیقه_اضافه_کار,
                        ساعت_کسر_کار,
                        دقیقه_کسر_کار,
                        ساعت_کارکرد,
                        دقیقه_کارکرد,
                        نوبت_کاری,
                        ناهار,
                        تعطیل_کاری};
                rowsabt_kargoziniRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsabt_kargoziniRow);
                return rowsabt_kargoziniRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sabt_kargoziniDataTable cln = ((sabt_kargoziniDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sabt_kargoziniDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnنام_و_نام_خانوادگی = base.Columns["نام و نام خانوادگی"];
                this.columnشماره_پرسنلی = base.Columns["شماره پرسنلی"];
                this.columnتاریخ = base.Columns["تاریخ"];
                this.columnساعت_ورود = base.Columns["ساعت ورود"];
                this.columnدقیقه_ورود = base.Columns["دقیقه ورود"];
                this.columnساعت_خروج = base.Columns["ساعت خروج"];
                this.columnدقیقه_خروج = base.Columns["دقیقه خروج"];
                this.columnساعت_اضافه_کار = base.Columns["ساعت اضافه کار"];
                this.columnدقیقه_اضافه_کار = base.Columns["دقیقه اضافه کار"];
                this.columnساعت_کسر_کار = base.Columns["ساعت کسر کار"];
                this.columnدقیقه_کسر_کار = base.Columns["دقیقه کسر کار"];
                this.columnساعت_کارکرد = base.Columns["ساعت کارکرد"];
                this.columnدقیقه_کارکرد = base.Columns["دقیقه کارکرد"];
                this.columnنوبت_کاری = base.Columns["نوبت کاری"];
                this.columnناهار = base.Columns["ناهار"];
                this.columnتعطیل_کاری = base.Columns["تعطیل کاری"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnنام_و_نام_خانوادگی = new global::System.Data.DataColumn("نام و نام خانوادگی", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام_و_نام_خانوادگی);
                this.columnشماره_پرسنلی = new global::System.Data.DataColumn("شماره پرسنلی", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnشماره_پرسنلی);
                this.columnتاریخ = new global::System.Data.DataColumn("تاریخ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnتاریخ);
                this.columnساعت_ورود = new global::System.Data.DataColumn("ساعت ورود", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnساعت_ورود);
                this.columnدقیقه_ورود = new global::System.Data.DataColumn("دقیقه ورود", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnدقیقه_ورود);
                this.columnساعت_خروج = new global::System.Data.DataColumn("ساعت خروج", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnساعت_خروج);
                this.columnدقیقه_خروج = new global::System.Data.DataColumn("دقیقه خروج", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnدقیقه_خروج);
                this.columnساعت_اضافه_کار = new global::System.Data.DataColumn("ساعت اضافه کار", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnساعت_اضافه_کار);
                this.columnدقیقه_اضافه_کار = new global::System.Data.DataColumn("دقیقه اضافه کار", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnدقیقه_اضافه_کار);
                this.columnساعت_کسر_کار = new global::System.Data.DataColumn("ساعت کسر کار", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnساعت_کسر_کار);
                this.columnدقیقه_کسر_کار = new global::System.Data.DataColumn("دقیقه کسر کار", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnدقیقه_کسر_کار);
                this.columnساعت_کارکرد = new global::System.Data.DataColumn("ساعت کارکرد", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnساعت_کارکرد);
                this.columnدقیقه_کارکرد = new global::System.Data.DataColumn("دقیقه کارکرد", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnدقیقه_کارکرد);
                this.columnنوبت_کاری = new global::System.Data.DataColumn("نوبت کاری", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنوبت_کاری);
                this.columnناهار = new global::System.Data.DataColumn("ناهار", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnناهار);
                this.columnتعطیل_کاری = new global::System.Data.DataColumn("تعطیل کاری", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnتعطیل_کاری);
                this.columnنام_و_نام_خانوادگی.AllowDBNull = false;
                this.columnشماره_پرسنلی.AllowDBNull = false;
                this.columnتاریخ.AllowDBNull = false;
                this.columnنوبت_کاری.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_kargoziniRow Newsabt_kargoziniRow() {
                return ((sabt_kargoziniRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sabt_kargoziniRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sabt_kargoziniRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sabt_kargozinyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnpersonel_id;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columntarikh;
            
            private global::System.Data.DataColumn columnh_vorud;
            
            private global::System.Data.DataColumn columnm_vorud;
            
            private global::System.Data.DataColumn columnh_khoruj;
            
            private global::System.Data.DataColumn columnm_khoruj;
            
            private global::System.Data.DataColumn columnh_karkard;
            
            private global::System.Data.DataColumn columnm_karkard;
            
            private global::System.Data.DataColumn columnh_ezafe_kar;
            
            private global::System.Data.DataColumn columnm_ezafe_kar;
            
            private global::System.Data.DataColumn columnh_kasr_kar;
            
            private global::System.Data.DataColumn columnm_kasr_kar;
            
            private global::System.Data.DataColumn columnnobat_kar;
            
            private global::System.Data.DataColumn columnnahar;
            
            private global::System.Data.DataColumn columntatil_kar;
            
            private sabt_kargozinyRowChangeEventHandler sabt_kargozinyRowChangingHandler;
            
            private sabt_kargozinyRowChangeEventHandler sabt_kargozinyRowChangedHandler;
            
            private sabt_kargozinyRowChangeEventHandler sabt_kargozinyRowDeletingHandler;
            
            private sabt_kargozinyRowChangeEventHandler sabt_kargozinyRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_kargozinyDataTable() {
                this.TableName = "sabt kargoziny";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabt_kargozinyDataTable(global::System.Data.DataTable table) {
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
            protected sabt_kargozinyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tarikhColumn {
                get {
                    return this.columntarikh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn h_vorudColumn {
                get {
                    return this.columnh_vorud;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_vorudColumn {
                get {
                    return this.columnm_vorud;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn h_khorujColumn {
                get {
                    return this.columnh_khoruj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_khorujColumn {
                get {
                    return this.columnm_khoruj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn h_karkardColumn {
                get {
                    return this.columnh_karkard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_karkardColumn {
                get {
                    return this.columnm_karkard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn h_ezafe_karColumn {
                get {
                    return this.columnh_ezafe_kar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_ezafe_karColumn {
                get {
                    return this.columnm_ezafe_kar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn h_kasr_karColumn {
                get {
                    return this.columnh_kasr_kar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_kasr_karColumn {
                get {
                    return this.columnm_kasr_kar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nobat_karColumn {
                get {
                    return this.columnnobat_kar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn naharColumn {
                get {
                    return this.columnnahar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tatil_karColumn {
                get {
                    return this.columntatil_kar;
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
            public sabt_kargozinyRow this[int index] {
                get {
                    return ((sabt_kargozinyRow)(this.Rows[index]));
                }
            }
            
            public event sabt_kargozinyRowChangeEventHandler sabt_kargozinyRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_kargozinyRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_kargozinyRowChangingHandler -= value;
                }
            }
            
            public event sabt_kargozinyRowChangeEventHandler sabt_kargozinyRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_kargozinyRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_kargozinyRowChangedHandler -= value;
                }
            }
            
            public event sabt_kargozinyRowChangeEventHandler sabt_kargozinyRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_kargozinyRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_kargozinyRowDeletingHandler -= value;
                }
            }
            
            public event sabt_kargozinyRowChangeEventHandler sabt_kargozinyRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_kargozinyRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_kargozinyRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsabt_kargozinyRow(sabt_kargozinyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_kargozinyRow Addsabt_kargozinyRow(string personel_id, string name, string tarikh, long h_vorud, long m_vorud, long h_khoruj, long m_khoruj, long h_karkard, long m_karkard, long h_ezafe_kar, long m_ezafe_kar, long h_kasr_kar, long m_kasr_kar, string nobat_kar, int nahar, int tatil_kar) {
                sabt_kargozinyRow rowsabt_kargozinyRow = ((sabt_kargozinyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        personel_id,
                        name,
                        tarikh,
                        h_vorud,
                        m_vorud,
                        h_khoruj,
                        m_khoruj,
                        h_karkard,
                        m_karkard,
                        h_ezafe_kar,
                        m_ezafe_kar,
                        h_kasr_kar,
                        m_kasr_kar,
                        nobat_kar,
                        nahar,
                        tatil_kar};
                rowsabt_kargozinyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsabt_kargozinyRow);
                return rowsabt_kargozinyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sabt_kargozinyDataTable cln = ((sabt_kargozinyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sabt_kargozinyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpersonel_id = base.Columns["personel_id"];
                this.columnname = base.Columns["name"];
                this.columntarikh = base.Columns["tarikh"];
                this.columnh_vorud = base.Columns["h_vorud"];
                this.columnm_vorud = base.Columns["m_vorud"];
                this.columnh_khoruj = base.Columns["h_khoruj"];
                this.columnm_khoruj = base.Columns["m_khoruj"];
                this.columnh_karkard = base.Columns["h_karkard"];
                this.columnm_karkard = base.Columns["m_karkard"];
                this.columnh_ezafe_kar = base.Columns["h_ezafe_kar"];
                this.columnm_ezafe_kar = base.Columns["m_ezafe_kar"];
                this.columnh_kasr_kar = base.Columns["h_kasr_kar"];
                this.columnm_kasr_kar = base.Columns["m_kasr_kar"];
                this.columnnobat_kar = base.Columns["nobat_kar"];
                this.columnnahar = base.Columns["nahar"];
                this.columntatil_kar = base.Columns["tatil_kar"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpersonel_id = new global::System.Data.DataColumn("personel_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersonel_id);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columntarikh = new global::System.Data.DataColumn("tarikh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh);
                this.columnh_vorud = new global::System.Data.DataColumn("h_vorud", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh_vorud);
                this.columnm_vorud = new global::System.Data.DataColumn("m_vorud", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_vorud);
                this.columnh_khoruj = new global::System.Data.DataColumn("h_khoruj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh_khoruj);
                this.columnm_khoruj = new global::System.Data.DataColumn("m_khoruj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_khoruj);
                this.columnh_karkard = new global::System.Data.DataColumn("h_karkard", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh_karkard);
                this.columnm_karkard = new global::System.Data.DataColumn("m_karkard", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_karkard);
                this.columnh_ezafe_kar = new global::System.Data.DataColumn("h_ezafe_kar", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh_ezafe_kar);
                this.columnm_ezafe_kar = new global::System.Data.DataColumn("m_ezafe_kar", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_ezafe_kar);
                this.columnh_kasr_kar = new global::System.Data.DataColumn("h_kasr_kar", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh_kasr_kar);
                this.columnm_kasr_kar = new global::System.Data.DataColumn("m_kasr_kar", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_kasr_kar);
                this.columnnobat_kar = new global::System.Data.DataColumn("nobat_kar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnobat_kar);
                this.columnnahar = new global::System.Data.DataColumn("nahar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnahar);
                this.columntatil_kar = new global::System.Data.DataColumn("tatil_kar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntatil_kar);
                this.columnpersonel_id.AllowDBNull = false;
                this.columnname.AllowDBNull = false;
                this.columntarikh.AllowDBNull = false;
                this.columnnobat_kar.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_kargozinyRow Newsabt_kargozinyRow() {
                return ((sabt_kargozinyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sabt_kargozinyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sabt_kargozinyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sabt_kargozinyRowChangedHandler != null)) {
                    this.sabt_kargozinyRowChangedHandler(this, new sabt_kargozinyRowChangeEvent(((sabt_kargozinyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sabt_kargozinyRowChangingHandler != null)) {
                    this.sabt_kargozinyRowChangingHandler(this, new sabt_kargozinyRowChangeEvent(((sabt_kargozinyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sabt_kargozinyRowDeletedHandler != null)) {
                    this.sabt_kargozinyRowDeletedHandler(this, new sabt_kargozinyRowChangeEvent(((sabt_kargozinyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sabt_kargozinyRowDeletingHandler != null)) {
                    this.sabt_kargozinyRowDeletingHandler(this, new sabt_kargozinyRowChangeEvent(((sabt_kargozinyRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sabt_parvandeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnparvande_mojud;
            
            private sabt_parvandeRowChangeEventHandler sabt_parvandeRowChangingHandler;
            
            private sabt_parvandeRowChangeEventHandler sabt_parvandeRowChangedHandler;
            
            private sabt_parvandeRowChangeEventHandler sabt_parvandeRowDeletingHandler;
            
            private sabt_parvandeRowChangeEventHandler sabt_parvandeRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_parvandeDataTable() {
                this.TableName = "sabt parvande";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabt_parvandeDataTable(global::System.Data.DataTable table) {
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
            protected sabt_parvandeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parvande_mojudColumn {
                get {
                    return this.columnparvande_mojud;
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
            public sabt_parvandeRow this[int index] {
                get {
                    return ((sabt_parvandeRow)(this.Rows[index]));
                }
            }
            
            public event sabt_parvandeRowChangeEventHandler sabt_parvandeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_parvandeRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_parvandeRowChangingHandler -= value;
                }
            }
            
            public event sabt_parvandeRowChangeEventHandler sabt_parvandeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_parvandeRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_parvandeRowChangedHandler -= value;
                }
            }
            
            public event sabt_parvandeRowChangeEventHandler sabt_parvandeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_parvandeRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_parvandeRowDeletingHandler -= value;
                }
            }
            
            public event sabt_parvandeRowChangeEventHandler sabt_parvandeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sabt_parvandeRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sabt_parvandeRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsabt_parvandeRow(sabt_parvandeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_parvandeRow Addsabt_parvandeRow(string parvande_mojud) {
                sabt_parvandeRow rowsabt_parvandeRow = ((sabt_parvandeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        parvande_mojud};
                rowsabt_parvandeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsabt_parvandeRow);
                return rowsabt_parvandeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_parvandeRow FindByparvande_mojud(string parvande_mojud) {
                return ((sabt_parvandeRow)(this.Rows.Find(new object[] {
                            parvande_mojud})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sabt_parvandeDataTable cln = ((sabt_parvandeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sabt_parvandeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnparvande_mojud = base.Columns["parvande_mojud"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnparvande_mojud = new global::System.Data.DataColumn("parvande_mojud", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparvande_mojud);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnparvande_mojud}, true));
                this.columnparvande_mojud.AllowDBNull = false;
                this.columnparvande_mojud.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabt_parvandeRow Newsabt_parvandeRow() {
                return ((sabt_parvandeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sabt_parvandeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sabt_parvandeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sabt_parvandeRowChangedHandler != null)) {
                    this.sabt_parvandeRowChangedHandler(this, new sabt_parvandeRowChangeEvent(((sabt_parvandeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sabt_parvandeRowChangingHandler != null)) {
                    this.sabt_parvandeRowChangingHandler(this, new sabt_parvandeRowChangeEvent(((sabt_parvandeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sabt_parvandeRowDeletedHandler != null)) {
                    this.sabt_parvandeRowDeletedHandler(this, new sabt_parvandeRowChangeEvent(((sabt_parvandeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sabt_parvandeRowDeletingHandler != null)) {
                    this.sabt_parvandeRowDeletingHandler(this, new sabt_parvandeRowChangeEvent(((sabt_parvandeRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sabte_ezafato_kasuratDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnpersonel_id;
            
            private global::System.Data.DataColumn columntarikh_sabt;
            
            private global::System.Data.DataColumn columnmosaede;
            
            private global::System.Data.DataColumn columnpadash;
            
            private global::System.Data.DataColumn columnezafat;
            
            private global::System.Data.DataColumn columnkasurat;
            
            private global::System.Data.DataColumn columnsharh_ezafat;
            
            private global::System.Data.DataColumn columnsharh_kasurat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabte_ezafato_kasuratDataTable() {
                this.TableName = "sabte ezafato kasurat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabte_ezafato_kasuratDataTable(global::System.Data.DataTable table) {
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
            protected sabte_ezafato_kasuratDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn tarikh_sabtColumn {
                get {
                    return this.columntarikh_sabt;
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
            public global::System.Data.DataColumn sharh_ezafatColumn {
                get {
                    return this.columnsharh_ezafat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sharh_kasuratColumn {
                get {
                    return this.columnsharh_kasurat;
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
            public sabte_ezafato_kasuratRow this[int index] {
                get {
                    return ((sabte_ezafato_kasuratRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsabte_ezafato_kasuratRow(sabte_ezafato_kasuratRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabte_ezafato_kasuratRow Addsabte_ezafato_kasuratRow(string personel_id, string tarikh_sabt, long mosaede, long padash, long ezafat, long kasurat, string sharh_ezafat, string sharh_kasurat) {
                sabte_ezafato_kasuratRow rowsabte_ezafato_kasuratRow = ((sabte_ezafato_kasuratRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        personel_id,
                        tarikh_sabt,
                        mosaede,
                        padash,
                        ezafat,
                        kasurat,
                        sharh_ezafat,
                        sharh_kasurat};
                rowsabte_ezafato_kasuratRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsabte_ezafato_kasuratRow);
                return rowsabte_ezafato_kasuratRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sabte_ezafato_kasuratDataTable cln = ((sabte_ezafato_kasuratDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sabte_ezafato_kasuratDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpersonel_id = base.Columns["personel_id"];
                this.columntarikh_sabt = base.Columns["tarikh_sabt"];
                this.columnmosaede = base.Columns["mosaede"];
                this.columnpadash = base.Columns["padash"];
                this.columnezafat = base.Columns["ezafat"];
                this.columnkasurat = base.Columns["kasurat"];
                this.columnsharh_ezafat = base.Columns["sharh_ezafat"];
                this.columnsharh_kasurat = base.Columns["sharh_kasurat"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpersonel_id = new global::System.Data.DataColumn("personel_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersonel_id);
                this.columntarikh_sabt = new global::System.Data.DataColumn("tarikh_sabt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh_sabt);
                this.columnmosaede = new global::System.Data.DataColumn("mosaede", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmosaede);
                this.columnpadash = new global::System.Data.DataColumn("padash", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpadash);
                this.columnezafat = new global::System.Data.DataColumn("ezafat", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnezafat);
                this.columnkasurat = new global::System.Data.DataColumn("kasurat", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkasurat);
                this.columnsharh_ezafat = new global::System.Data.DataColumn("sharh_ezafat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsharh_ezafat);
                this.columnsharh_kasurat = new global::System.Data.DataColumn("sharh_kasurat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsharh_kasurat);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabte_ezafato_kasuratRow Newsabte_ezafato_kasuratRow() {
                return ((sabte_ezafato_kasuratRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sabte_ezafato_kasuratRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sabte_ezafato_kasuratRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sabte_morakhasyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnpersonel_id;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnnoe_morakhasi;
            
            private global::System.Data.DataColumn columntarikh_shoru;
            
            private global::System.Data.DataColumn columntarikh_payan;
            
            private global::System.Data.DataColumn columntedad_ruz;
            
            private global::System.Data.DataColumn columnh_tedad_saat;
            
            private global::System.Data.DataColumn columnm_tedad_saat;
            
            private global::System.Data.DataColumn columnsharh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabte_morakhasyDataTable() {
                this.TableName = "sabte morakhasy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sabte_morakhasyDataTable(global::System.Data.DataTable table) {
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
            protected sabte_morakhasyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noe_morakhasiColumn {
                get {
                    return this.columnnoe_morakhasi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tarikh_shoruColumn {
                get {
                    return this.columntarikh_shoru;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tarikh_payanColumn {
                get {
                    return this.columntarikh_payan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tedad_ruzColumn {
                get {
                    return this.columntedad_ruz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn h_tedad_saatColumn {
                get {
                    return this.columnh_tedad_saat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_tedad_saatColumn {
                get {
                    return this.columnm_tedad_saat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sharhColumn {
                get {
                    return this.columnsharh;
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
            public sabte_morakhasyRow this[int index] {
                get {
                    return ((sabte_morakhasyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsabte_morakhasyRow(sabte_morakhasyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabte_morakhasyRow Addsabte_morakhasyRow(string personel_id, string name, string noe_morakhasi, string tarikh_shoru, string tarikh_payan, int tedad_ruz, int h_tedad_saat, int m_tedad_saat, string sharh) {
                sabte_morakhasyRow rowsabte_morakhasyRow = ((sabte_morakhasyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        personel_id,
                        name,
                        noe_morakhasi,
                        tarikh_shoru,
                        tarikh_payan,
                        tedad_ruz,
                        h_tedad_saat,
                        m_tedad_saat,
                        sharh};
                rowsabte_morakhasyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsabte_morakhasyRow);
                return rowsabte_morakhasyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sabte_morakhasyDataTable cln = ((sabte_morakhasyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sabte_morakhasyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpersonel_id = base.Columns["personel_id"];
                this.columnname = base.Columns["name"];
                this.columnnoe_morakhasi = base.Columns["noe_morakhasi"];
                this.columntarikh_shoru = base.Columns["tarikh_shoru"];
                this.columntarikh_payan = base.Columns["tarikh_payan"];
                this.columntedad_ruz = base.Columns["tedad_ruz"];
                this.columnh_tedad_saat = base.Columns["h_tedad_saat"];
                this.columnm_tedad_saat = base.Columns["m_tedad_saat"];
                this.columnsharh = base.Columns["sharh"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpersonel_id = new global::System.Data.DataColumn("personel_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersonel_id);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnnoe_morakhasi = new global::System.Data.DataColumn("noe_morakhasi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoe_morakhasi);
                this.columntarikh_shoru = new global::System.Data.DataColumn("tarikh_shoru", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh_shoru);
                this.columntarikh_payan = new global::System.Data.DataColumn("tarikh_payan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh_payan);
                this.columntedad_ruz = new global::System.Data.DataColumn("tedad_ruz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntedad_ruz);
                this.columnh_tedad_saat = new global::System.Data.DataColumn("h_tedad_saat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh_tedad_saat);
                this.columnm_tedad_saat = new global::System.Data.DataColumn("m_tedad_saat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_tedad_saat);
                this.columnsharh = new global::System.Data.DataColumn("sharh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsharh);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sabte_morakhasyRow Newsabte_morakhasyRow() {
                return ((sabte_morakhasyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sabte_morakhasyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sabte_morakhasyRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class daraje_maharatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnd_id;
            
            private global::System.Data.DataColumn columntype;
            
            private daraje_maharatRowChangeEventHandler daraje_maharatRowChangingHandler;
            
            private daraje_maharatRowChangeEventHandler daraje_maharatRowChangedHandler;
            
            private daraje_maharatRowChangeEventHandler daraje_maharatRowDeletingHandler;
            
            private daraje_maharatRowChangeEventHandler daraje_maharatRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daraje_maharatDataTable() {
                this.TableName = "daraje maharat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daraje_maharatDataTable(global::System.Data.DataTable table) {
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
            protected daraje_maharatDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d_idColumn {
                get {
                    return this.columnd_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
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
            public daraje_maharatRow this[int index] {
                get {
                    return ((daraje_maharatRow)(this.Rows[index]));
                }
            }
            
            public event daraje_maharatRowChangeEventHandler daraje_maharatRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.daraje_maharatRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.daraje_maharatRowChangingHandler -= value;
                }
            }
            
            public event daraje_maharatRowChangeEventHandler daraje_maharatRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.daraje_maharatRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.daraje_maharatRowChangedHandler -= value;
                }
            }
            
            public event daraje_maharatRowChangeEventHandler daraje_maharatRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.daraje_maharatRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.daraje_maharatRowDeletingHandler -= value;
                }
            }
            
            public event daraje_maharatRowChangeEventHandler daraje_maharatRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.daraje_maharatRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.daraje_maharatRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Adddaraje_maharatRow(daraje_maharatRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daraje_maharatRow Adddaraje_maharatRow(string d_id, string type) {
                daraje_maharatRow rowdaraje_maharatRow = ((daraje_maharatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        d_id,
                        type};
                rowdaraje_maharatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdaraje_maharatRow);
                return rowdaraje_maharatRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daraje_maharatRow FindByd_id(string d_id) {
                return ((daraje_maharatRow)(this.Rows.Find(new object[] {
                            d_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daraje_maharatDataTable cln = ((daraje_maharatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daraje_maharatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnd_id = base.Columns["d_id"];
                this.columntype = base.Columns["type"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnd_id = new global::System.Data.DataColumn("d_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_id);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnd_id}, true));
                this.columnd_id.AllowDBNull = false;
                this.columnd_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daraje_maharatRow Newdaraje_maharatRow() {
                return ((daraje_maharatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daraje_maharatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daraje_maharatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daraje_maharatRowChangedHandler != null)) {
                    this.daraje_maharatRowChangedHandler(this, new daraje_maharatRowChangeEvent(((daraje_maharatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.daraje_maharatRowChangingHandler != null)) {
                    this.daraje_maharatRowChangingHandler(this, new daraje_maharatRowChangeEvent(((daraje_maharatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.daraje_maharatRowDeletedHandler != null)) {
                    this.daraje_maharatRowDeletedHandler(this, new daraje_maharatRowChangeEvent(((daraje_maharatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.daraje_maharatRowDeletingHandler != null)) {
                    this.daraje_maharatRowDeletingHandler(this, new daraje_maharatRowChangeEvent(((daraje_maharatRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vaze_taaholRow : global::System.Data.DataRow {
            
            private vaze_taaholDataTable tablevaze_taahol;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vaze_taaholRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevaze_taahol = ((vaze_taaholDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_id {
                get {
                    return ((string)(this[this.tablevaze_taahol.t_idColumn]));
                }
                set {
                    this[this.tablevaze_taahol.t_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablevaze_taahol.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'vaze taahol\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevaze_taahol.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablevaze_taahol.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablevaze_taahol.typeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class daraje_maharatRow : global::System.Data.DataRow {
            
            private daraje_maharatDataTable tabledaraje_maharat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daraje_maharatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledaraje_maharat = ((daraje_maharatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string d_id {
                get {
                    return ((string)(this[this.tabledaraje_maharat.d_idColumn]));
                }
                set {
                    this[this.tabledaraje_maharat.d_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tabledaraje_maharat.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'daraje maharat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledaraje_maharat.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tabledaraje_maharat.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tabledaraje_maharat.typeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hokmkargozinyRowChangeEvent : global::System.EventArgs {
            
            private hokmkargozinyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokmkargozinyRowChangeEvent(hokmkargozinyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hokmkargozinyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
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
        public class vaze_taaholRowChangeEvent : global::System.EventArgs {
            
            private vaze_taaholRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vaze_taaholRowChangeEvent(vaze_taaholRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vaze_taaholRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
