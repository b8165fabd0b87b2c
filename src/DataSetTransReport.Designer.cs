namespace MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTransReport")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetTransReport : global::System.Data.DataSet {
        
        private T_attemperVehicleMainDataTable tableT_attemperVehicleMain;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTransReport() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetTransReport(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_attemperVehicleMain"] != null)) {
                    base.Tables.Add(new T_attemperVehicleMainDataTable(ds.Tables["T_attemperVehicleMain"]));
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
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperVehicleMainDataTable T_attemperVehicleMain {
            get {
                return this.tableT_attemperVehicleMain;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetTransReport cln = ((DataSetTransReport)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_attemperVehicleMain"] != null)) {
                    base.Tables.Add(new T_attemperVehicleMainDataTable(ds.Tables["T_attemperVehicleMain"]));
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
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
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
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_attemperVehicleMain = ((T_attemperVehicleMainDataTable)(base.Tables["T_attemperVehicleMain"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperVehicleMain != null)) {
                    this.tableT_attemperVehicleMain.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTransReport";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTransReport.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_attemperVehicleMain = new T_attemperVehicleMainDataTable();
            base.Tables.Add(this.tableT_attemperVehicleMain);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperVehicleMain() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetTransReport ds = new DataSetTransReport();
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
        public delegate void T_attemperVehicleMainRowChangeEventHandler (object sender, T_attemperVehicleMainRowChangeEvent e);
        
        /// <summary>
        ///表示“T_attemperVehicleMain”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperVehicleMainRow : global::System.Data.DataRow {
            private T_attemperVehicleMainDataTable tableT_attemperVehicleMain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperVehicleMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperVehicleMain = ((T_attemperVehicleMainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.AttemperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AttemperType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AttemperTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperFirstAttemCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.AttemperFirstAttemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AttemperFirstAttemCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AttemperFirstAttemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BalanceCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranRegCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TranRegCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TranRegCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TranRegCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranReg_CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TranReg_CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TranReg_CompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TranReg_CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TranOwner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TranOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GpsisOk {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.GpsisOkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“GpsisOk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.GpsisOkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverTEL {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.ArrivedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ArrivedTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ArrivedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PricesType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.PricesTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“PricesType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.PricesTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SettlementType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.SettlementTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SettlementType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SettlementTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransAdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.TransAdditiveChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransAdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransAdditiveChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransAdditiveReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransAdditiveReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransAdditiveReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransAdditiveReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransUnusualCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.TransUnusualChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransUnusualCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransUnusualChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransUnusualReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransUnusualReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransUnusualReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransUnusualReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverAnotherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.DriverAnotherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverAnotherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverAnotherChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverAnotherReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DriverAnotherReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverAnotherReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverAnotherReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverLoan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DriverLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverLoan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverLoanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.DriverLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverLoanRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverLoanRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverLoanCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.DriverLoanChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverLoanCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverLoanChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverLoanReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DriverLoanReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverLoanReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverLoanReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BalanceChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BalanceCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BalanceChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceChargeRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BalanceChargeRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BalanceChargeRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BalanceChargeRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AttemCost {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.AttemCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AttemCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AttemCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemCostReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.AttemCostReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AttemCostReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AttemCostReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.CheckManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“CheckMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CheckManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CheckDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceCheck {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BlanceCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BlanceCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BlanceCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BlanceManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BlanceMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BlanceManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BlanceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.BlanceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BlanceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BlanceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountFlag {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.WayB_AccountFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AccountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.WayB_AccountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.WayB_AccountManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.WayB_AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTranship {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.IsTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“IsTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.IsTranshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsGoFreeway {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.IsGoFreewayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“IsGoFreeway”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.IsGoFreewayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.RegisterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“RegisterDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RegisterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.VehicleModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.KindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.PickupCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“PickupCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.PickupCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“PickupAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.PickupAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupLinkInfo {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.PickupLinkInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“PickupLinkInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.PickupLinkInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TakeCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TakeCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TakeCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TakeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TakeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TakeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeLinkInfo {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TakeLinkInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TakeLinkInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TakeLinkInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarkdc {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.RemarkdcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Remarkdc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RemarkdcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.transferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.SumPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SumPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SumPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.SumCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SumCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SumCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SumGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.StartAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransferAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransferAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransferAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinishType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.FinishTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“FinishType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.FinishTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityr {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.beginCityrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“beginCityr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.beginCityrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityr {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.transferCityrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“transferCityr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.transferCityrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityr {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.endcityrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“endcityr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.endcityrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceNamer {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.StartPlaceNamerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“StartPlaceNamer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.StartPlaceNamerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceNamer {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransferPlaceNamerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransferPlaceNamer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransferPlaceNamerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceNamer {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.EndPlaceNamerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“EndPlaceNamer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.EndPlaceNamerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCoder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.beginCityCoderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“beginCityCoder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.beginCityCoderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCoder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.transferCityCoderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“transferCityCoder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.transferCityCoderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCoder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.endcityCoderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“endcityCoder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.endcityCoderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCoder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.StartAreaCoderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“StartAreaCoder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.StartAreaCoderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAreaCoder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransferAreaCoderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransferAreaCoder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransferAreaCoderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCoder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.EndAreaCoderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“EndAreaCoder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.EndAreaCoderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ishighway {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.IshighwayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Ishighway”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.IshighwayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.ContainerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ContainerNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ContainerNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.FirstDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“FirstDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.FirstDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDelayed {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.IsDelayedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“IsDelayed”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.IsDelayedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DelayedRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DelayedRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DelayedRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DelayedRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDater {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.ComputeVehicleDaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ComputeVehicleDater”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ComputeVehicleDaterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeFinishDater {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.ComputeFinishDaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ComputeFinishDater”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ComputeFinishDaterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditor {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.LoanFeeAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“LoanFeeAuditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.LoanFeeAuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Kind {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.Vehicle_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Vehicle_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.Vehicle_KindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleManageType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.VehicleManageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“VehicleManageType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.VehicleManageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.HelpCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“HelpCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.HelpCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HelpCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.HelpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“HelpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.HelpChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.PriceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“PriceAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.PriceAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableT_attemperVehicleMain.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_attemperVehicleMain.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemperTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperTypeNull() {
                this[this.tableT_attemperVehicleMain.AttemperTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperFirstAttemCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemperFirstAttemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperFirstAttemCodeNull() {
                this[this.tableT_attemperVehicleMain.AttemperFirstAttemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tableT_attemperVehicleMain.TransTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_attemperVehicleMain.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_attemperVehicleMain.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeNull() {
                this[this.tableT_attemperVehicleMain.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_attemperVehicleMain.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_attemperVehicleMain.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranRegCompany_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TranRegCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranRegCompany_CodeNull() {
                this[this.tableT_attemperVehicleMain.TranRegCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranReg_CompanyNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TranReg_CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranReg_CompanyNameNull() {
                this[this.tableT_attemperVehicleMain.TranReg_CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TranOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                this[this.tableT_attemperVehicleMain.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGpsisOkNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.GpsisOkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGpsisOkNull() {
                this[this.tableT_attemperVehicleMain.GpsisOkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableT_attemperVehicleMain.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverTELNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverTELNull() {
                this[this.tableT_attemperVehicleMain.DriverTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_attemperVehicleMain.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ArrivedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeNull() {
                this[this.tableT_attemperVehicleMain.ArrivedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableT_attemperVehicleMain.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricesTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.PricesTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricesTypeNull() {
                this[this.tableT_attemperVehicleMain.PricesTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettlementTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SettlementTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettlementTypeNull() {
                this[this.tableT_attemperVehicleMain.SettlementTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransChargeNull() {
                this[this.tableT_attemperVehicleMain.TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransAdditiveChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransAdditiveChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransAdditiveChargeNull() {
                this[this.tableT_attemperVehicleMain.TransAdditiveChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransAdditiveReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransAdditiveReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransAdditiveReasonNull() {
                this[this.tableT_attemperVehicleMain.TransAdditiveReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransUnusualChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransUnusualChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransUnusualChargeNull() {
                this[this.tableT_attemperVehicleMain.TransUnusualChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransUnusualReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransUnusualReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransUnusualReasonNull() {
                this[this.tableT_attemperVehicleMain.TransUnusualReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverAnotherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherChargeNull() {
                this[this.tableT_attemperVehicleMain.DriverAnotherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverAnotherReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherReasonNull() {
                this[this.tableT_attemperVehicleMain.DriverAnotherReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverLoanNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverLoanNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverLoanRateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverLoanRateNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverLoanChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverLoanChargeNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverLoanReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverLoanReasonNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceChargeNull() {
                this[this.tableT_attemperVehicleMain.BalanceChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_attemperVehicleMain.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableT_attemperVehicleMain.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceChargeRMBNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceChargeRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceChargeRMBNull() {
                this[this.tableT_attemperVehicleMain.BalanceChargeRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemCostNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemCostNull() {
                this[this.tableT_attemperVehicleMain.AttemCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemCostReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemCostReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemCostReasonNull() {
                this[this.tableT_attemperVehicleMain.AttemCostReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_attemperVehicleMain.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_attemperVehicleMain.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_attemperVehicleMain.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_attemperVehicleMain.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_attemperVehicleMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_attemperVehicleMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_attemperVehicleMain.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_attemperVehicleMain.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_attemperVehicleMain.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_attemperVehicleMain.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableT_attemperVehicleMain.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckManNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CheckManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckManNull() {
                this[this.tableT_attemperVehicleMain.CheckManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableT_attemperVehicleMain.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceCheckNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BlanceCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceCheckNull() {
                this[this.tableT_attemperVehicleMain.BlanceCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceManNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BlanceManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceManNull() {
                this[this.tableT_attemperVehicleMain.BlanceManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BlanceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceDateNull() {
                this[this.tableT_attemperVehicleMain.BlanceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountFlagNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountFlagNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountDateNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountManNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountManNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountNoNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountNoNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTranshipNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.IsTranshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTranshipNull() {
                this[this.tableT_attemperVehicleMain.IsTranshipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGoFreewayNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.IsGoFreewayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGoFreewayNull() {
                this[this.tableT_attemperVehicleMain.IsGoFreewayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_attemperVehicleMain.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RegisterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterDateNull() {
                this[this.tableT_attemperVehicleMain.RegisterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.VehicleModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableT_attemperVehicleMain.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.KindNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableT_attemperVehicleMain.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupCompanyNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.PickupCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupCompanyNull() {
                this[this.tableT_attemperVehicleMain.PickupCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.PickupAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableT_attemperVehicleMain.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupLinkInfoNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.PickupLinkInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupLinkInfoNull() {
                this[this.tableT_attemperVehicleMain.PickupLinkInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeCompanyNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TakeCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeCompanyNull() {
                this[this.tableT_attemperVehicleMain.TakeCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TakeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableT_attemperVehicleMain.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeLinkInfoNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TakeLinkInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeLinkInfoNull() {
                this[this.tableT_attemperVehicleMain.TakeLinkInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkdcNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RemarkdcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkdcNull() {
                this[this.tableT_attemperVehicleMain.RemarkdcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableT_attemperVehicleMain.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tableT_attemperVehicleMain.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableT_attemperVehicleMain.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_attemperVehicleMain.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_attemperVehicleMain.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_attemperVehicleMain.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumPlateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SumPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumPlateNull() {
                this[this.tableT_attemperVehicleMain.SumPlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCartonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SumCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCartonNull() {
                this[this.tableT_attemperVehicleMain.SumCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SumGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tableT_attemperVehicleMain.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableT_attemperVehicleMain.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull() {
                this[this.tableT_attemperVehicleMain.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableT_attemperVehicleMain.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.StartAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCodeNull() {
                this[this.tableT_attemperVehicleMain.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransferAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAreaCodeNull() {
                this[this.tableT_attemperVehicleMain.TransferAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCodeNull() {
                this[this.tableT_attemperVehicleMain.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FinishTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishTypeNull() {
                this[this.tableT_attemperVehicleMain.FinishTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityrNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.beginCityrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityrNull() {
                this[this.tableT_attemperVehicleMain.beginCityrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityrNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.transferCityrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityrNull() {
                this[this.tableT_attemperVehicleMain.transferCityrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityrNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.endcityrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityrNull() {
                this[this.tableT_attemperVehicleMain.endcityrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNamerNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.StartPlaceNamerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNamerNull() {
                this[this.tableT_attemperVehicleMain.StartPlaceNamerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNamerNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransferPlaceNamerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNamerNull() {
                this[this.tableT_attemperVehicleMain.TransferPlaceNamerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNamerNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.EndPlaceNamerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNamerNull() {
                this[this.tableT_attemperVehicleMain.EndPlaceNamerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCoderNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.beginCityCoderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCoderNull() {
                this[this.tableT_attemperVehicleMain.beginCityCoderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCoderNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.transferCityCoderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCoderNull() {
                this[this.tableT_attemperVehicleMain.transferCityCoderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCoderNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.endcityCoderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCoderNull() {
                this[this.tableT_attemperVehicleMain.endcityCoderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCoderNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.StartAreaCoderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCoderNull() {
                this[this.tableT_attemperVehicleMain.StartAreaCoderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAreaCoderNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransferAreaCoderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAreaCoderNull() {
                this[this.tableT_attemperVehicleMain.TransferAreaCoderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCoderNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.EndAreaCoderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCoderNull() {
                this[this.tableT_attemperVehicleMain.EndAreaCoderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckTypeNull() {
                this[this.tableT_attemperVehicleMain.TruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIshighwayNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.IshighwayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIshighwayNull() {
                this[this.tableT_attemperVehicleMain.IshighwayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableT_attemperVehicleMain.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ContainerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumberNull() {
                this[this.tableT_attemperVehicleMain.ContainerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDispatchingCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FirstDispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDispatchingCodeNull() {
                this[this.tableT_attemperVehicleMain.FirstDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDelayedNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.IsDelayedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDelayedNull() {
                this[this.tableT_attemperVehicleMain.IsDelayedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayedRemarkNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DelayedRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayedRemarkNull() {
                this[this.tableT_attemperVehicleMain.DelayedRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDaterNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ComputeVehicleDaterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDaterNull() {
                this[this.tableT_attemperVehicleMain.ComputeVehicleDaterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeFinishDaterNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ComputeFinishDaterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeFinishDaterNull() {
                this[this.tableT_attemperVehicleMain.ComputeFinishDaterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanFeeAuditorNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.LoanFeeAuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanFeeAuditorNull() {
                this[this.tableT_attemperVehicleMain.LoanFeeAuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_KindNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.Vehicle_KindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_KindNull() {
                this[this.tableT_attemperVehicleMain.Vehicle_KindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleManageTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.VehicleManageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleManageTypeNull() {
                this[this.tableT_attemperVehicleMain.VehicleManageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.HelpCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpCarNumberNull() {
                this[this.tableT_attemperVehicleMain.HelpCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.HelpChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpChargeNull() {
                this[this.tableT_attemperVehicleMain.HelpChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAccountNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.PriceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAccountNull() {
                this[this.tableT_attemperVehicleMain.PriceAccountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“T_attemperVehicleMain”表的强类型行事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperVehicleMainRowChangeEvent : global::System.EventArgs {
            
            private T_attemperVehicleMainRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRowChangeEvent(T_attemperVehicleMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRow Row {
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
        ///表示具有强类型的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperVehicleMainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAttemperVehicleCode;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnAttemperType;

            private global::System.Data.DataColumn columnAttemperFirstAttemCode;

            private global::System.Data.DataColumn columnTransType;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnBalanceCarTpye;

            private global::System.Data.DataColumn columnTransportCompanyCode;

            private global::System.Data.DataColumn columnTransportCompanyName;

            private global::System.Data.DataColumn columnTranRegCompany_Code;

            private global::System.Data.DataColumn columnTranReg_CompanyName;

            private global::System.Data.DataColumn columnTranOwner;

            private global::System.Data.DataColumn columnGpsisOk;

            private global::System.Data.DataColumn columnDriver;

            private global::System.Data.DataColumn columnDriverTEL;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnArrivedTime;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnPricesType;

            private global::System.Data.DataColumn columnSettlementType;

            private global::System.Data.DataColumn columnTransCharge;

            private global::System.Data.DataColumn columnTransAdditiveCharge;

            private global::System.Data.DataColumn columnTransAdditiveReason;

            private global::System.Data.DataColumn columnTransUnusualCharge;

            private global::System.Data.DataColumn columnTransUnusualReason;

            private global::System.Data.DataColumn columnDriverAnotherCharge;

            private global::System.Data.DataColumn columnDriverAnotherReason;

            private global::System.Data.DataColumn columnDriverLoan;

            private global::System.Data.DataColumn columnDriverLoanRate;

            private global::System.Data.DataColumn columnDriverLoanCharge;

            private global::System.Data.DataColumn columnDriverLoanReason;

            private global::System.Data.DataColumn columnBalanceCharge;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnRate;

            private global::System.Data.DataColumn columnBalanceChargeRMB;

            private global::System.Data.DataColumn columnAttemCost;

            private global::System.Data.DataColumn columnAttemCostReason;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnCheck;

            private global::System.Data.DataColumn columnCheckMan;

            private global::System.Data.DataColumn columnCheckDate;

            private global::System.Data.DataColumn columnBlanceCheck;

            private global::System.Data.DataColumn columnBlanceMan;

            private global::System.Data.DataColumn columnBlanceDate;

            private global::System.Data.DataColumn columnWayB_AccountFlag;

            private global::System.Data.DataColumn columnWayB_AccountDate;

            private global::System.Data.DataColumn columnWayB_AccountMan;

            private global::System.Data.DataColumn columnWayB_AccountNo;

            private global::System.Data.DataColumn columnIsTranship;

            private global::System.Data.DataColumn columnIsGoFreeway;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnRegisterDate;

            private global::System.Data.DataColumn columnVehicleModel;

            private global::System.Data.DataColumn columnKindName;

            private global::System.Data.DataColumn columnPickupCompany;

            private global::System.Data.DataColumn columnPickupAddress;

            private global::System.Data.DataColumn columnPickupLinkInfo;

            private global::System.Data.DataColumn columnTakeCompany;

            private global::System.Data.DataColumn columnTakeAddress;

            private global::System.Data.DataColumn columnTakeLinkInfo;

            private global::System.Data.DataColumn columnRemarkdc;

            private global::System.Data.DataColumn columnbeginCity;

            private global::System.Data.DataColumn columntransferCity;

            private global::System.Data.DataColumn columnendcity;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnSumPlate;

            private global::System.Data.DataColumn columnSumCarton;

            private global::System.Data.DataColumn columnSumGrossWeight;

            private global::System.Data.DataColumn columnbeginCityCode;

            private global::System.Data.DataColumn columntransferCityCode;

            private global::System.Data.DataColumn columnendcityCode;

            private global::System.Data.DataColumn columnStartAreaCode;

            private global::System.Data.DataColumn columnTransferAreaCode;

            private global::System.Data.DataColumn columnEndAreaCode;

            private global::System.Data.DataColumn columnFinishType;

            private global::System.Data.DataColumn columnbeginCityr;

            private global::System.Data.DataColumn columntransferCityr;

            private global::System.Data.DataColumn columnendcityr;

            private global::System.Data.DataColumn columnStartPlaceNamer;

            private global::System.Data.DataColumn columnTransferPlaceNamer;

            private global::System.Data.DataColumn columnEndPlaceNamer;

            private global::System.Data.DataColumn columnbeginCityCoder;

            private global::System.Data.DataColumn columntransferCityCoder;

            private global::System.Data.DataColumn columnendcityCoder;

            private global::System.Data.DataColumn columnStartAreaCoder;

            private global::System.Data.DataColumn columnTransferAreaCoder;

            private global::System.Data.DataColumn columnEndAreaCoder;

            private global::System.Data.DataColumn columnTruckType;

            private global::System.Data.DataColumn columnIshighway;

            private global::System.Data.DataColumn columnCarTpye;

            private global::System.Data.DataColumn columnContainerNumber;

            private global::System.Data.DataColumn columnFirstDispatchingCode;

            private global::System.Data.DataColumn columnIsDelayed;

            private global::System.Data.DataColumn columnDelayedRemark;

            private global::System.Data.DataColumn columnComputeVehicleDater;

            private global::System.Data.DataColumn columnComputeFinishDater;

            private global::System.Data.DataColumn columnLoanFeeAuditor;

            private global::System.Data.DataColumn columnVehicle_Kind;

            private global::System.Data.DataColumn columnVehicleManageType;

            private global::System.Data.DataColumn columnHelpCarNumber;

            private global::System.Data.DataColumn columnHelpCharge;

            private global::System.Data.DataColumn columnPriceAccount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainDataTable() {
                this.TableName = "T_attemperVehicleMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperVehicleMainDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperVehicleMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperTypeColumn {
                get {
                    return this.columnAttemperType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperFirstAttemCodeColumn {
                get {
                    return this.columnAttemperFirstAttemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeColumn {
                get {
                    return this.columnTransType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarTpyeColumn {
                get {
                    return this.columnBalanceCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyCodeColumn {
                get {
                    return this.columnTransportCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranRegCompany_CodeColumn {
                get {
                    return this.columnTranRegCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranReg_CompanyNameColumn {
                get {
                    return this.columnTranReg_CompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranOwnerColumn {
                get {
                    return this.columnTranOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GpsisOkColumn {
                get {
                    return this.columnGpsisOk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverColumn {
                get {
                    return this.columnDriver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverTELColumn {
                get {
                    return this.columnDriverTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivedTimeColumn {
                get {
                    return this.columnArrivedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricesTypeColumn {
                get {
                    return this.columnPricesType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettlementTypeColumn {
                get {
                    return this.columnSettlementType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransChargeColumn {
                get {
                    return this.columnTransCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAdditiveChargeColumn {
                get {
                    return this.columnTransAdditiveCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAdditiveReasonColumn {
                get {
                    return this.columnTransAdditiveReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransUnusualChargeColumn {
                get {
                    return this.columnTransUnusualCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransUnusualReasonColumn {
                get {
                    return this.columnTransUnusualReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherChargeColumn {
                get {
                    return this.columnDriverAnotherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherReasonColumn {
                get {
                    return this.columnDriverAnotherReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanColumn {
                get {
                    return this.columnDriverLoan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanRateColumn {
                get {
                    return this.columnDriverLoanRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanChargeColumn {
                get {
                    return this.columnDriverLoanCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanReasonColumn {
                get {
                    return this.columnDriverLoanReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceChargeColumn {
                get {
                    return this.columnBalanceCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceChargeRMBColumn {
                get {
                    return this.columnBalanceChargeRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemCostColumn {
                get {
                    return this.columnAttemCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemCostReasonColumn {
                get {
                    return this.columnAttemCostReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckManColumn {
                get {
                    return this.columnCheckMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceCheckColumn {
                get {
                    return this.columnBlanceCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceManColumn {
                get {
                    return this.columnBlanceMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceDateColumn {
                get {
                    return this.columnBlanceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountFlagColumn {
                get {
                    return this.columnWayB_AccountFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountDateColumn {
                get {
                    return this.columnWayB_AccountDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountManColumn {
                get {
                    return this.columnWayB_AccountMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountNoColumn {
                get {
                    return this.columnWayB_AccountNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTranshipColumn {
                get {
                    return this.columnIsTranship;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGoFreewayColumn {
                get {
                    return this.columnIsGoFreeway;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterDateColumn {
                get {
                    return this.columnRegisterDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindNameColumn {
                get {
                    return this.columnKindName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupCompanyColumn {
                get {
                    return this.columnPickupCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupAddressColumn {
                get {
                    return this.columnPickupAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupLinkInfoColumn {
                get {
                    return this.columnPickupLinkInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeCompanyColumn {
                get {
                    return this.columnTakeCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeAddressColumn {
                get {
                    return this.columnTakeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeLinkInfoColumn {
                get {
                    return this.columnTakeLinkInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkdcColumn {
                get {
                    return this.columnRemarkdc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityColumn {
                get {
                    return this.columntransferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumPlateColumn {
                get {
                    return this.columnSumPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumCartonColumn {
                get {
                    return this.columnSumCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGrossWeightColumn {
                get {
                    return this.columnSumGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityCodeColumn {
                get {
                    return this.columntransferCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferAreaCodeColumn {
                get {
                    return this.columnTransferAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishTypeColumn {
                get {
                    return this.columnFinishType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityrColumn {
                get {
                    return this.columnbeginCityr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityrColumn {
                get {
                    return this.columntransferCityr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityrColumn {
                get {
                    return this.columnendcityr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNamerColumn {
                get {
                    return this.columnStartPlaceNamer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNamerColumn {
                get {
                    return this.columnTransferPlaceNamer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNamerColumn {
                get {
                    return this.columnEndPlaceNamer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCoderColumn {
                get {
                    return this.columnbeginCityCoder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityCoderColumn {
                get {
                    return this.columntransferCityCoder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCoderColumn {
                get {
                    return this.columnendcityCoder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCoderColumn {
                get {
                    return this.columnStartAreaCoder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferAreaCoderColumn {
                get {
                    return this.columnTransferAreaCoder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCoderColumn {
                get {
                    return this.columnEndAreaCoder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckTypeColumn {
                get {
                    return this.columnTruckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IshighwayColumn {
                get {
                    return this.columnIshighway;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNumberColumn {
                get {
                    return this.columnContainerNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstDispatchingCodeColumn {
                get {
                    return this.columnFirstDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDelayedColumn {
                get {
                    return this.columnIsDelayed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelayedRemarkColumn {
                get {
                    return this.columnDelayedRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDaterColumn {
                get {
                    return this.columnComputeVehicleDater;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeFinishDaterColumn {
                get {
                    return this.columnComputeFinishDater;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeAuditorColumn {
                get {
                    return this.columnLoanFeeAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_KindColumn {
                get {
                    return this.columnVehicle_Kind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleManageTypeColumn {
                get {
                    return this.columnVehicleManageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpCarNumberColumn {
                get {
                    return this.columnHelpCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpChargeColumn {
                get {
                    return this.columnHelpCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountColumn {
                get {
                    return this.columnPriceAccount;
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
            public T_attemperVehicleMainRow this[int index] {
                get {
                    return ((T_attemperVehicleMainRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperVehicleMainRow(T_attemperVehicleMainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRow AddT_attemperVehicleMainRow(string AttemperVehicleCode, string DispatchingCode, string AttemperType, string AttemperFirstAttemCode, string TransType, string FirstCarNumber, string SecondCarNumber, string BalanceCarTpye, string TransportCompanyCode, string TransportCompanyName, string TranRegCompany_Code, string TranReg_CompanyName, string TranOwner, string GpsisOk, string Driver, string DriverTEL, System.DateTime ComputeVehicleDate, System.DateTime ArrivedTime, System.DateTime FinishDate, string PricesType, string SettlementType, decimal TransCharge, decimal TransAdditiveCharge, string TransAdditiveReason, decimal TransUnusualCharge, string TransUnusualReason, decimal DriverAnotherCharge, string DriverAnotherReason, string DriverLoan, decimal DriverLoanRate, decimal DriverLoanCharge, string DriverLoanReason, decimal BalanceCharge, string Currency, decimal Rate, decimal BalanceChargeRMB, decimal AttemCost, string AttemCostReason, string Remark, string IsAuditing, string Auditor, System.DateTime AuditingDate, System.DateTime ModifyDate, System.DateTime RecordDate, string Modifier, string Recorder, string Sys_Company_Code, string Operation_Company_Code, string Check, string CheckMan, System.DateTime CheckDate, string BlanceCheck, string BlanceMan, System.DateTime BlanceDate, string WayB_AccountFlag, System.DateTime WayB_AccountDate, string WayB_AccountMan, string WayB_AccountNo, string IsTranship, string IsGoFreeway, string OperationType, System.DateTime RegisterDate, string VehicleModel, string KindName, string PickupCompany, string PickupAddress, string PickupLinkInfo, string TakeCompany, string TakeAddress, string TakeLinkInfo, string Remarkdc, string beginCity, string transferCity, string endcity, string StartPlaceName, string TransferPlaceName, string EndPlaceName, decimal SumPlate, decimal SumCarton, decimal SumGrossWeight, string beginCityCode, string transferCityCode, string endcityCode, string StartAreaCode, string TransferAreaCode, string EndAreaCode, string FinishType, string beginCityr, string transferCityr, string endcityr, string StartPlaceNamer, string TransferPlaceNamer, string EndPlaceNamer, string beginCityCoder, string transferCityCoder, string endcityCoder, string StartAreaCoder, string TransferAreaCoder, string EndAreaCoder, string TruckType, string Ishighway, string CarTpye, string ContainerNumber, string FirstDispatchingCode, string IsDelayed, string DelayedRemark, System.DateTime ComputeVehicleDater, System.DateTime ComputeFinishDater, string LoanFeeAuditor, string Vehicle_Kind, string VehicleManageType, string HelpCarNumber, decimal HelpCharge, decimal PriceAccount) {
                T_attemperVehicleMainRow rowT_attemperVehicleMainRow = ((T_attemperVehicleMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AttemperVehicleCode,
                        DispatchingCode,
                        AttemperType,
                        AttemperFirstAttemCode,
                        TransType,
                        FirstCarNumber,
                        SecondCarNumber,
                        BalanceCarTpye,
                        TransportCompanyCode,
                        TransportCompanyName,
                        TranRegCompany_Code,
                        TranReg_CompanyName,
                        TranOwner,
                        GpsisOk,
                        Driver,
                        DriverTEL,
                        ComputeVehicleDate,
                        ArrivedTime,
                        FinishDate,
                        PricesType,
                        SettlementType,
                        TransCharge,
                        TransAdditiveCharge,
                        TransAdditiveReason,
                        TransUnusualCharge,
                        TransUnusualReason,
                        DriverAnotherCharge,
                        DriverAnotherReason,
                        DriverLoan,
                        DriverLoanRate,
                        DriverLoanCharge,
                        DriverLoanReason,
                        BalanceCharge,
                        Currency,
                        Rate,
                        BalanceChargeRMB,
                        AttemCost,
                        AttemCostReason,
                        Remark,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        ModifyDate,
                        RecordDate,
                        Modifier,
                        Recorder,
                        Sys_Company_Code,
                        Operation_Company_Code,
                        Check,
                        CheckMan,
                        CheckDate,
                        BlanceCheck,
                        BlanceMan,
                        BlanceDate,
                        WayB_AccountFlag,
                        WayB_AccountDate,
                        WayB_AccountMan,
                        WayB_AccountNo,
                        IsTranship,
                        IsGoFreeway,
                        OperationType,
                        RegisterDate,
                        VehicleModel,
                        KindName,
                        PickupCompany,
                        PickupAddress,
                        PickupLinkInfo,
                        TakeCompany,
                        TakeAddress,
                        TakeLinkInfo,
                        Remarkdc,
                        beginCity,
                        transferCity,
                        endcity,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        SumPlate,
                        SumCarton,
                        SumGrossWeight,
                        beginCityCode,
                        transferCityCode,
                        endcityCode,
                        StartAreaCode,
                        TransferAreaCode,
                        EndAreaCode,
                        FinishType,
                        beginCityr,
                        transferCityr,
                        endcityr,
                        StartPlaceNamer,
                        TransferPlaceNamer,
                        EndPlaceNamer,
                        beginCityCoder,
                        transferCityCoder,
                        endcityCoder,
                        StartAreaCoder,
                        TransferAreaCoder,
                        EndAreaCoder,
                        TruckType,
                        Ishighway,
                        CarTpye,
                        ContainerNumber,
                        FirstDispatchingCode,
                        IsDelayed,
                        DelayedRemark,
                        ComputeVehicleDater,
                        ComputeFinishDater,
                        LoanFeeAuditor,
                        Vehicle_Kind,
                        VehicleManageType,
                        HelpCarNumber,
                        HelpCharge,
                        PriceAccount};
                rowT_attemperVehicleMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperVehicleMainRow);
                return rowT_attemperVehicleMainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperVehicleMainDataTable cln = ((T_attemperVehicleMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperVehicleMainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnAttemperType = base.Columns["AttemperType"];
                this.columnAttemperFirstAttemCode = base.Columns["AttemperFirstAttemCode"];
                this.columnTransType = base.Columns["TransType"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranRegCompany_Code = base.Columns["TranRegCompany_Code"];
                this.columnTranReg_CompanyName = base.Columns["TranReg_CompanyName"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnGpsisOk = base.Columns["GpsisOk"];
                this.columnDriver = base.Columns["Driver"];
                this.columnDriverTEL = base.Columns["DriverTEL"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnArrivedTime = base.Columns["ArrivedTime"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnPricesType = base.Columns["PricesType"];
                this.columnSettlementType = base.Columns["SettlementType"];
                this.columnTransCharge = base.Columns["TransCharge"];
                this.columnTransAdditiveCharge = base.Columns["TransAdditiveCharge"];
                this.columnTransAdditiveReason = base.Columns["TransAdditiveReason"];
                this.columnTransUnusualCharge = base.Columns["TransUnusualCharge"];
                this.columnTransUnusualReason = base.Columns["TransUnusualReason"];
                this.columnDriverAnotherCharge = base.Columns["DriverAnotherCharge"];
                this.columnDriverAnotherReason = base.Columns["DriverAnotherReason"];
                this.columnDriverLoan = base.Columns["DriverLoan"];
                this.columnDriverLoanRate = base.Columns["DriverLoanRate"];
                this.columnDriverLoanCharge = base.Columns["DriverLoanCharge"];
                this.columnDriverLoanReason = base.Columns["DriverLoanReason"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnRate = base.Columns["Rate"];
                this.columnBalanceChargeRMB = base.Columns["BalanceChargeRMB"];
                this.columnAttemCost = base.Columns["AttemCost"];
                this.columnAttemCostReason = base.Columns["AttemCostReason"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnCheck = base.Columns["Check"];
                this.columnCheckMan = base.Columns["CheckMan"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnBlanceCheck = base.Columns["BlanceCheck"];
                this.columnBlanceMan = base.Columns["BlanceMan"];
                this.columnBlanceDate = base.Columns["BlanceDate"];
                this.columnWayB_AccountFlag = base.Columns["WayB_AccountFlag"];
                this.columnWayB_AccountDate = base.Columns["WayB_AccountDate"];
                this.columnWayB_AccountMan = base.Columns["WayB_AccountMan"];
                this.columnWayB_AccountNo = base.Columns["WayB_AccountNo"];
                this.columnIsTranship = base.Columns["IsTranship"];
                this.columnIsGoFreeway = base.Columns["IsGoFreeway"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnRegisterDate = base.Columns["RegisterDate"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnKindName = base.Columns["KindName"];
                this.columnPickupCompany = base.Columns["PickupCompany"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnPickupLinkInfo = base.Columns["PickupLinkInfo"];
                this.columnTakeCompany = base.Columns["TakeCompany"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnTakeLinkInfo = base.Columns["TakeLinkInfo"];
                this.columnRemarkdc = base.Columns["Remarkdc"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcity = base.Columns["endcity"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnSumPlate = base.Columns["SumPlate"];
                this.columnSumCarton = base.Columns["SumCarton"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnTransferAreaCode = base.Columns["TransferAreaCode"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnFinishType = base.Columns["FinishType"];
                this.columnbeginCityr = base.Columns["beginCityr"];
                this.columntransferCityr = base.Columns["transferCityr"];
                this.columnendcityr = base.Columns["endcityr"];
                this.columnStartPlaceNamer = base.Columns["StartPlaceNamer"];
                this.columnTransferPlaceNamer = base.Columns["TransferPlaceNamer"];
                this.columnEndPlaceNamer = base.Columns["EndPlaceNamer"];
                this.columnbeginCityCoder = base.Columns["beginCityCoder"];
                this.columntransferCityCoder = base.Columns["transferCityCoder"];
                this.columnendcityCoder = base.Columns["endcityCoder"];
                this.columnStartAreaCoder = base.Columns["StartAreaCoder"];
                this.columnTransferAreaCoder = base.Columns["TransferAreaCoder"];
                this.columnEndAreaCoder = base.Columns["EndAreaCoder"];
                this.columnTruckType = base.Columns["TruckType"];
                this.columnIshighway = base.Columns["Ishighway"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnContainerNumber = base.Columns["ContainerNumber"];
                this.columnFirstDispatchingCode = base.Columns["FirstDispatchingCode"];
                this.columnIsDelayed = base.Columns["IsDelayed"];
                this.columnDelayedRemark = base.Columns["DelayedRemark"];
                this.columnComputeVehicleDater = base.Columns["ComputeVehicleDater"];
                this.columnComputeFinishDater = base.Columns["ComputeFinishDater"];
                this.columnLoanFeeAuditor = base.Columns["LoanFeeAuditor"];
                this.columnVehicle_Kind = base.Columns["Vehicle_Kind"];
                this.columnVehicleManageType = base.Columns["VehicleManageType"];
                this.columnHelpCarNumber = base.Columns["HelpCarNumber"];
                this.columnHelpCharge = base.Columns["HelpCharge"];
                this.columnPriceAccount = base.Columns["PriceAccount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnAttemperType = new global::System.Data.DataColumn("AttemperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperType);
                this.columnAttemperFirstAttemCode = new global::System.Data.DataColumn("AttemperFirstAttemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperFirstAttemCode);
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransType);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnBalanceCarTpye = new global::System.Data.DataColumn("BalanceCarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarTpye);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnTranRegCompany_Code = new global::System.Data.DataColumn("TranRegCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranRegCompany_Code);
                this.columnTranReg_CompanyName = new global::System.Data.DataColumn("TranReg_CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranReg_CompanyName);
                this.columnTranOwner = new global::System.Data.DataColumn("TranOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranOwner);
                this.columnGpsisOk = new global::System.Data.DataColumn("GpsisOk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGpsisOk);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnDriverTEL = new global::System.Data.DataColumn("DriverTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverTEL);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnArrivedTime = new global::System.Data.DataColumn("ArrivedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivedTime);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnPricesType = new global::System.Data.DataColumn("PricesType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricesType);
                this.columnSettlementType = new global::System.Data.DataColumn("SettlementType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettlementType);
                this.columnTransCharge = new global::System.Data.DataColumn("TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransCharge);
                this.columnTransAdditiveCharge = new global::System.Data.DataColumn("TransAdditiveCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransAdditiveCharge);
                this.columnTransAdditiveReason = new global::System.Data.DataColumn("TransAdditiveReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransAdditiveReason);
                this.columnTransUnusualCharge = new global::System.Data.DataColumn("TransUnusualCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransUnusualCharge);
                this.columnTransUnusualReason = new global::System.Data.DataColumn("TransUnusualReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransUnusualReason);
                this.columnDriverAnotherCharge = new global::System.Data.DataColumn("DriverAnotherCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverAnotherCharge);
                this.columnDriverAnotherReason = new global::System.Data.DataColumn("DriverAnotherReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverAnotherReason);
                this.columnDriverLoan = new global::System.Data.DataColumn("DriverLoan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverLoan);
                this.columnDriverLoanRate = new global::System.Data.DataColumn("DriverLoanRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverLoanRate);
                this.columnDriverLoanCharge = new global::System.Data.DataColumn("DriverLoanCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverLoanCharge);
                this.columnDriverLoanReason = new global::System.Data.DataColumn("DriverLoanReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverLoanReason);
                this.columnBalanceCharge = new global::System.Data.DataColumn("BalanceCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCharge);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnBalanceChargeRMB = new global::System.Data.DataColumn("BalanceChargeRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceChargeRMB);
                this.columnAttemCost = new global::System.Data.DataColumn("AttemCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemCost);
                this.columnAttemCostReason = new global::System.Data.DataColumn("AttemCostReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemCostReason);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnCheckMan = new global::System.Data.DataColumn("CheckMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckMan);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnBlanceCheck = new global::System.Data.DataColumn("BlanceCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceCheck);
                this.columnBlanceMan = new global::System.Data.DataColumn("BlanceMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceMan);
                this.columnBlanceDate = new global::System.Data.DataColumn("BlanceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceDate);
                this.columnWayB_AccountFlag = new global::System.Data.DataColumn("WayB_AccountFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountFlag);
                this.columnWayB_AccountDate = new global::System.Data.DataColumn("WayB_AccountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountDate);
                this.columnWayB_AccountMan = new global::System.Data.DataColumn("WayB_AccountMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountMan);
                this.columnWayB_AccountNo = new global::System.Data.DataColumn("WayB_AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountNo);
                this.columnIsTranship = new global::System.Data.DataColumn("IsTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTranship);
                this.columnIsGoFreeway = new global::System.Data.DataColumn("IsGoFreeway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGoFreeway);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnRegisterDate = new global::System.Data.DataColumn("RegisterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterDate);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnPickupCompany = new global::System.Data.DataColumn("PickupCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupCompany);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnPickupLinkInfo = new global::System.Data.DataColumn("PickupLinkInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupLinkInfo);
                this.columnTakeCompany = new global::System.Data.DataColumn("TakeCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeCompany);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnTakeLinkInfo = new global::System.Data.DataColumn("TakeLinkInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeLinkInfo);
                this.columnRemarkdc = new global::System.Data.DataColumn("Remarkdc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarkdc);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columntransferCity = new global::System.Data.DataColumn("transferCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCity);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnSumPlate = new global::System.Data.DataColumn("SumPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumPlate);
                this.columnSumCarton = new global::System.Data.DataColumn("SumCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCarton);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                this.columnbeginCityCode = new global::System.Data.DataColumn("beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columntransferCityCode = new global::System.Data.DataColumn("transferCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCityCode);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnTransferAreaCode = new global::System.Data.DataColumn("TransferAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferAreaCode);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnFinishType = new global::System.Data.DataColumn("FinishType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishType);
                this.columnbeginCityr = new global::System.Data.DataColumn("beginCityr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityr);
                this.columntransferCityr = new global::System.Data.DataColumn("transferCityr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCityr);
                this.columnendcityr = new global::System.Data.DataColumn("endcityr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityr);
                this.columnStartPlaceNamer = new global::System.Data.DataColumn("StartPlaceNamer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceNamer);
                this.columnTransferPlaceNamer = new global::System.Data.DataColumn("TransferPlaceNamer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceNamer);
                this.columnEndPlaceNamer = new global::System.Data.DataColumn("EndPlaceNamer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceNamer);
                this.columnbeginCityCoder = new global::System.Data.DataColumn("beginCityCoder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCoder);
                this.columntransferCityCoder = new global::System.Data.DataColumn("transferCityCoder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCityCoder);
                this.columnendcityCoder = new global::System.Data.DataColumn("endcityCoder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCoder);
                this.columnStartAreaCoder = new global::System.Data.DataColumn("StartAreaCoder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCoder);
                this.columnTransferAreaCoder = new global::System.Data.DataColumn("TransferAreaCoder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferAreaCoder);
                this.columnEndAreaCoder = new global::System.Data.DataColumn("EndAreaCoder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCoder);
                this.columnTruckType = new global::System.Data.DataColumn("TruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckType);
                this.columnIshighway = new global::System.Data.DataColumn("Ishighway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIshighway);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnContainerNumber = new global::System.Data.DataColumn("ContainerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerNumber);
                this.columnFirstDispatchingCode = new global::System.Data.DataColumn("FirstDispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstDispatchingCode);
                this.columnIsDelayed = new global::System.Data.DataColumn("IsDelayed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelayed);
                this.columnDelayedRemark = new global::System.Data.DataColumn("DelayedRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayedRemark);
                this.columnComputeVehicleDater = new global::System.Data.DataColumn("ComputeVehicleDater", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDater);
                this.columnComputeFinishDater = new global::System.Data.DataColumn("ComputeFinishDater", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeFinishDater);
                this.columnLoanFeeAuditor = new global::System.Data.DataColumn("LoanFeeAuditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanFeeAuditor);
                this.columnVehicle_Kind = new global::System.Data.DataColumn("Vehicle_Kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Kind);
                this.columnVehicleManageType = new global::System.Data.DataColumn("VehicleManageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleManageType);
                this.columnHelpCarNumber = new global::System.Data.DataColumn("HelpCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpCarNumber);
                this.columnHelpCharge = new global::System.Data.DataColumn("HelpCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpCharge);
                this.columnPriceAccount = new global::System.Data.DataColumn("PriceAccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAccount);
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnAttemperType.MaxLength = 20;
                this.columnAttemperFirstAttemCode.MaxLength = 20;
                this.columnTransType.MaxLength = 20;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnTransportCompanyCode.MaxLength = 10;
                this.columnTransportCompanyName.MaxLength = 200;
                this.columnTranRegCompany_Code.MaxLength = 10;
                this.columnTranReg_CompanyName.MaxLength = 200;
                this.columnTranOwner.MaxLength = 50;
                this.columnGpsisOk.MaxLength = 2;
                this.columnDriver.MaxLength = 20;
                this.columnDriverTEL.MaxLength = 50;
                this.columnPricesType.MaxLength = 20;
                this.columnSettlementType.MaxLength = 10;
                this.columnTransAdditiveReason.MaxLength = 200;
                this.columnTransUnusualReason.MaxLength = 200;
                this.columnDriverAnotherReason.MaxLength = 200;
                this.columnDriverLoan.MaxLength = 2;
                this.columnDriverLoanReason.MaxLength = 200;
                this.columnCurrency.MaxLength = 20;
                this.columnAttemCostReason.MaxLength = 200;
                this.columnRemark.MaxLength = 300;
                this.columnIsAuditing.MaxLength = 2;
                this.columnAuditor.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnRecorder.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnCheck.MaxLength = 2;
                this.columnCheckMan.MaxLength = 20;
                this.columnBlanceCheck.MaxLength = 2;
                this.columnBlanceMan.MaxLength = 20;
                this.columnWayB_AccountFlag.MaxLength = 2;
                this.columnWayB_AccountMan.MaxLength = 20;
                this.columnWayB_AccountNo.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRow NewT_attemperVehicleMainRow() {
                return ((T_attemperVehicleMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperVehicleMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperVehicleMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperVehicleMainRowChanged != null)) {
                    this.T_attemperVehicleMainRowChanged(this, new T_attemperVehicleMainRowChangeEvent(((T_attemperVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperVehicleMainRowChanging != null)) {
                    this.T_attemperVehicleMainRowChanging(this, new T_attemperVehicleMainRowChangeEvent(((T_attemperVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperVehicleMainRowDeleted != null)) {
                    this.T_attemperVehicleMainRowDeleted(this, new T_attemperVehicleMainRowChangeEvent(((T_attemperVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperVehicleMainRowDeleting != null)) {
                    this.T_attemperVehicleMainRowDeleting(this, new T_attemperVehicleMainRowChangeEvent(((T_attemperVehicleMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperVehicleMainRow(T_attemperVehicleMainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransReport ds = new DataSetTransReport();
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
                attribute2.FixedValue = "T_attemperVehicleMainDataTable";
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

#pragma warning restore 1591
