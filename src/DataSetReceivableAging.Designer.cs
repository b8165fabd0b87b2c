#pragma warning disable 1591

namespace MODEL {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetReceivableAging")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetReceivableAging : global::System.Data.DataSet {
        
        private T_ReceivableAgingDataTable tableT_ReceivableAging;
        
        private T_CostTransAgingDataTable tableT_CostTransAging;
        
        private T_CostOperatingAgingDataTable tableT_CostOperatingAging;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetReceivableAging() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetReceivableAging(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_ReceivableAging"] != null)) {
                    base.Tables.Add(new T_ReceivableAgingDataTable(ds.Tables["T_ReceivableAging"]));
                }
                if ((ds.Tables["T_CostTransAging"] != null)) {
                    base.Tables.Add(new T_CostTransAgingDataTable(ds.Tables["T_CostTransAging"]));
                }
                if ((ds.Tables["T_CostOperatingAging"] != null)) {
                    base.Tables.Add(new T_CostOperatingAgingDataTable(ds.Tables["T_CostOperatingAging"]));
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
        public T_ReceivableAgingDataTable T_ReceivableAging {
            get {
                return this.tableT_ReceivableAging;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CostTransAgingDataTable T_CostTransAging {
            get {
                return this.tableT_CostTransAging;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CostOperatingAgingDataTable T_CostOperatingAging {
            get {
                return this.tableT_CostOperatingAging;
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
            DataSetReceivableAging cln = ((DataSetReceivableAging)(base.Clone()));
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
                if ((ds.Tables["T_ReceivableAging"] != null)) {
                    base.Tables.Add(new T_ReceivableAgingDataTable(ds.Tables["T_ReceivableAging"]));
                }
                if ((ds.Tables["T_CostTransAging"] != null)) {
                    base.Tables.Add(new T_CostTransAgingDataTable(ds.Tables["T_CostTransAging"]));
                }
                if ((ds.Tables["T_CostOperatingAging"] != null)) {
                    base.Tables.Add(new T_CostOperatingAgingDataTable(ds.Tables["T_CostOperatingAging"]));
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
            this.tableT_ReceivableAging = ((T_ReceivableAgingDataTable)(base.Tables["T_ReceivableAging"]));
            if ((initTable == true)) {
                if ((this.tableT_ReceivableAging != null)) {
                    this.tableT_ReceivableAging.InitVars();
                }
            }
            this.tableT_CostTransAging = ((T_CostTransAgingDataTable)(base.Tables["T_CostTransAging"]));
            if ((initTable == true)) {
                if ((this.tableT_CostTransAging != null)) {
                    this.tableT_CostTransAging.InitVars();
                }
            }
            this.tableT_CostOperatingAging = ((T_CostOperatingAgingDataTable)(base.Tables["T_CostOperatingAging"]));
            if ((initTable == true)) {
                if ((this.tableT_CostOperatingAging != null)) {
                    this.tableT_CostOperatingAging.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetReceivableAging";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetReceivableAging.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_ReceivableAging = new T_ReceivableAgingDataTable();
            base.Tables.Add(this.tableT_ReceivableAging);
            this.tableT_CostTransAging = new T_CostTransAgingDataTable();
            base.Tables.Add(this.tableT_CostTransAging);
            this.tableT_CostOperatingAging = new T_CostOperatingAgingDataTable();
            base.Tables.Add(this.tableT_CostOperatingAging);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ReceivableAging() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CostTransAging() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CostOperatingAging() {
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
            DataSetReceivableAging ds = new DataSetReceivableAging();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ReceivableAgingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSumDate;
            
            private global::System.Data.DataColumn columnBeYear;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnCustCode;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnJanApply;
            
            private global::System.Data.DataColumn columnJanRece;
            
            private global::System.Data.DataColumn columnJanRemain;
            
            private global::System.Data.DataColumn columnFebApply;
            
            private global::System.Data.DataColumn columnFebRece;
            
            private global::System.Data.DataColumn columnFebRemain;
            
            private global::System.Data.DataColumn columnMarApply;
            
            private global::System.Data.DataColumn columnMarRece;
            
            private global::System.Data.DataColumn columnMarRemain;
            
            private global::System.Data.DataColumn columnAprApply;
            
            private global::System.Data.DataColumn columnAprRece;
            
            private global::System.Data.DataColumn columnAprRemain;
            
            private global::System.Data.DataColumn columnMayApply;
            
            private global::System.Data.DataColumn columnMayRece;
            
            private global::System.Data.DataColumn columnMayRemain;
            
            private global::System.Data.DataColumn columnJunApply;
            
            private global::System.Data.DataColumn columnJunRece;
            
            private global::System.Data.DataColumn columnJunRemain;
            
            private global::System.Data.DataColumn columnJulApply;
            
            private global::System.Data.DataColumn columnJulRece;
            
            private global::System.Data.DataColumn columnJulRemain;
            
            private global::System.Data.DataColumn columnAugApply;
            
            private global::System.Data.DataColumn columnAugRece;
            
            private global::System.Data.DataColumn columnAugRemain;
            
            private global::System.Data.DataColumn columnSepApply;
            
            private global::System.Data.DataColumn columnSepRece;
            
            private global::System.Data.DataColumn columnSepRemain;
            
            private global::System.Data.DataColumn columnOctApply;
            
            private global::System.Data.DataColumn columnOctRece;
            
            private global::System.Data.DataColumn columnOctRemain;
            
            private global::System.Data.DataColumn columnNovApply;
            
            private global::System.Data.DataColumn columnNovRece;
            
            private global::System.Data.DataColumn columnNovRemain;
            
            private global::System.Data.DataColumn columnDecApply;
            
            private global::System.Data.DataColumn columnDecRece;
            
            private global::System.Data.DataColumn columnDecRemain;
            
            private global::System.Data.DataColumn columnTolApply;
            
            private global::System.Data.DataColumn columnTolRece;
            
            private global::System.Data.DataColumn columnTolRemain;
            
            private global::System.Data.DataColumn columnCust_NameQC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ReceivableAgingDataTable() {
                this.TableName = "T_ReceivableAging";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ReceivableAgingDataTable(global::System.Data.DataTable table) {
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
            protected T_ReceivableAgingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumDateColumn {
                get {
                    return this.columnSumDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeYearColumn {
                get {
                    return this.columnBeYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanApplyColumn {
                get {
                    return this.columnJanApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanReceColumn {
                get {
                    return this.columnJanRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanRemainColumn {
                get {
                    return this.columnJanRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebApplyColumn {
                get {
                    return this.columnFebApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebReceColumn {
                get {
                    return this.columnFebRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebRemainColumn {
                get {
                    return this.columnFebRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarApplyColumn {
                get {
                    return this.columnMarApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarReceColumn {
                get {
                    return this.columnMarRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarRemainColumn {
                get {
                    return this.columnMarRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprApplyColumn {
                get {
                    return this.columnAprApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprReceColumn {
                get {
                    return this.columnAprRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprRemainColumn {
                get {
                    return this.columnAprRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayApplyColumn {
                get {
                    return this.columnMayApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayReceColumn {
                get {
                    return this.columnMayRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayRemainColumn {
                get {
                    return this.columnMayRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunApplyColumn {
                get {
                    return this.columnJunApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunReceColumn {
                get {
                    return this.columnJunRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunRemainColumn {
                get {
                    return this.columnJunRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulApplyColumn {
                get {
                    return this.columnJulApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulReceColumn {
                get {
                    return this.columnJulRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulRemainColumn {
                get {
                    return this.columnJulRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugApplyColumn {
                get {
                    return this.columnAugApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugReceColumn {
                get {
                    return this.columnAugRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugRemainColumn {
                get {
                    return this.columnAugRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepApplyColumn {
                get {
                    return this.columnSepApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepReceColumn {
                get {
                    return this.columnSepRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepRemainColumn {
                get {
                    return this.columnSepRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctApplyColumn {
                get {
                    return this.columnOctApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctReceColumn {
                get {
                    return this.columnOctRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctRemainColumn {
                get {
                    return this.columnOctRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovApplyColumn {
                get {
                    return this.columnNovApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovReceColumn {
                get {
                    return this.columnNovRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovRemainColumn {
                get {
                    return this.columnNovRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecApplyColumn {
                get {
                    return this.columnDecApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecReceColumn {
                get {
                    return this.columnDecRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecRemainColumn {
                get {
                    return this.columnDecRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TolApplyColumn {
                get {
                    return this.columnTolApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TolReceColumn {
                get {
                    return this.columnTolRece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TolRemainColumn {
                get {
                    return this.columnTolRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameQCColumn {
                get {
                    return this.columnCust_NameQC;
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
            public T_ReceivableAgingRow this[int index] {
                get {
                    return ((T_ReceivableAgingRow)(this.Rows[index]));
                }
            }
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_ReceivableAgingRowChangeEventHandler T_ReceivableAgingRowChanging;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_ReceivableAgingRowChangeEventHandler T_ReceivableAgingRowChanged;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_ReceivableAgingRowChangeEventHandler T_ReceivableAgingRowDeleting;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_ReceivableAgingRowChangeEventHandler T_ReceivableAgingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ReceivableAgingRow(T_ReceivableAgingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ReceivableAgingRow AddT_ReceivableAgingRow(System.DateTime SumDate, string BeYear, string OperationType, string CustCode, string CustName, decimal JanApply, decimal JanRece, decimal JanRemain, decimal FebApply, decimal FebRece, decimal FebRemain, decimal MarApply, decimal MarRece, decimal MarRemain, decimal AprApply, decimal AprRece, decimal AprRemain, decimal MayApply, decimal MayRece, decimal MayRemain, decimal JunApply, decimal JunRece, decimal JunRemain, decimal JulApply, decimal JulRece, decimal JulRemain, decimal AugApply, decimal AugRece, decimal AugRemain, decimal SepApply, decimal SepRece, decimal SepRemain, decimal OctApply, decimal OctRece, decimal OctRemain, decimal NovApply, decimal NovRece, decimal NovRemain, decimal DecApply, decimal DecRece, decimal DecRemain, decimal TolApply, decimal TolRece, decimal TolRemain, string Cust_NameQC) {
                T_ReceivableAgingRow rowT_ReceivableAgingRow = ((T_ReceivableAgingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumDate,
                        BeYear,
                        OperationType,
                        CustCode,
                        CustName,
                        JanApply,
                        JanRece,
                        JanRemain,
                        FebApply,
                        FebRece,
                        FebRemain,
                        MarApply,
                        MarRece,
                        MarRemain,
                        AprApply,
                        AprRece,
                        AprRemain,
                        MayApply,
                        MayRece,
                        MayRemain,
                        JunApply,
                        JunRece,
                        JunRemain,
                        JulApply,
                        JulRece,
                        JulRemain,
                        AugApply,
                        AugRece,
                        AugRemain,
                        SepApply,
                        SepRece,
                        SepRemain,
                        OctApply,
                        OctRece,
                        OctRemain,
                        NovApply,
                        NovRece,
                        NovRemain,
                        DecApply,
                        DecRece,
                        DecRemain,
                        TolApply,
                        TolRece,
                        TolRemain,
                        Cust_NameQC};
                rowT_ReceivableAgingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_ReceivableAgingRow);
                return rowT_ReceivableAgingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ReceivableAgingDataTable cln = ((T_ReceivableAgingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ReceivableAgingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSumDate = base.Columns["SumDate"];
                this.columnBeYear = base.Columns["BeYear"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCustName = base.Columns["CustName"];
                this.columnJanApply = base.Columns["JanApply"];
                this.columnJanRece = base.Columns["JanRece"];
                this.columnJanRemain = base.Columns["JanRemain"];
                this.columnFebApply = base.Columns["FebApply"];
                this.columnFebRece = base.Columns["FebRece"];
                this.columnFebRemain = base.Columns["FebRemain"];
                this.columnMarApply = base.Columns["MarApply"];
                this.columnMarRece = base.Columns["MarRece"];
                this.columnMarRemain = base.Columns["MarRemain"];
                this.columnAprApply = base.Columns["AprApply"];
                this.columnAprRece = base.Columns["AprRece"];
                this.columnAprRemain = base.Columns["AprRemain"];
                this.columnMayApply = base.Columns["MayApply"];
                this.columnMayRece = base.Columns["MayRece"];
                this.columnMayRemain = base.Columns["MayRemain"];
                this.columnJunApply = base.Columns["JunApply"];
                this.columnJunRece = base.Columns["JunRece"];
                this.columnJunRemain = base.Columns["JunRemain"];
                this.columnJulApply = base.Columns["JulApply"];
                this.columnJulRece = base.Columns["JulRece"];
                this.columnJulRemain = base.Columns["JulRemain"];
                this.columnAugApply = base.Columns["AugApply"];
                this.columnAugRece = base.Columns["AugRece"];
                this.columnAugRemain = base.Columns["AugRemain"];
                this.columnSepApply = base.Columns["SepApply"];
                this.columnSepRece = base.Columns["SepRece"];
                this.columnSepRemain = base.Columns["SepRemain"];
                this.columnOctApply = base.Columns["OctApply"];
                this.columnOctRece = base.Columns["OctRece"];
                this.columnOctRemain = base.Columns["OctRemain"];
                this.columnNovApply = base.Columns["NovApply"];
                this.columnNovRece = base.Columns["NovRece"];
                this.columnNovRemain = base.Columns["NovRemain"];
                this.columnDecApply = base.Columns["DecApply"];
                this.columnDecRece = base.Columns["DecRece"];
                this.columnDecRemain = base.Columns["DecRemain"];
                this.columnTolApply = base.Columns["TolApply"];
                this.columnTolRece = base.Columns["TolRece"];
                this.columnTolRemain = base.Columns["TolRemain"];
                this.columnCust_NameQC = base.Columns["Cust_NameQC"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSumDate = new global::System.Data.DataColumn("SumDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumDate);
                this.columnBeYear = new global::System.Data.DataColumn("BeYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeYear);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnJanApply = new global::System.Data.DataColumn("JanApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanApply);
                this.columnJanRece = new global::System.Data.DataColumn("JanRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanRece);
                this.columnJanRemain = new global::System.Data.DataColumn("JanRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanRemain);
                this.columnFebApply = new global::System.Data.DataColumn("FebApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebApply);
                this.columnFebRece = new global::System.Data.DataColumn("FebRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebRece);
                this.columnFebRemain = new global::System.Data.DataColumn("FebRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebRemain);
                this.columnMarApply = new global::System.Data.DataColumn("MarApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarApply);
                this.columnMarRece = new global::System.Data.DataColumn("MarRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarRece);
                this.columnMarRemain = new global::System.Data.DataColumn("MarRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarRemain);
                this.columnAprApply = new global::System.Data.DataColumn("AprApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAprApply);
                this.columnAprRece = new global::System.Data.DataColumn("AprRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAprRece);
                this.columnAprRemain = new global::System.Data.DataColumn("AprRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAprRemain);
                this.columnMayApply = new global::System.Data.DataColumn("MayApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMayApply);
                this.columnMayRece = new global::System.Data.DataColumn("MayRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMayRece);
                this.columnMayRemain = new global::System.Data.DataColumn("MayRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMayRemain);
                this.columnJunApply = new global::System.Data.DataColumn("JunApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJunApply);
                this.columnJunRece = new global::System.Data.DataColumn("JunRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJunRece);
                this.columnJunRemain = new global::System.Data.DataColumn("JunRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJunRemain);
                this.columnJulApply = new global::System.Data.DataColumn("JulApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJulApply);
                this.columnJulRece = new global::System.Data.DataColumn("JulRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJulRece);
                this.columnJulRemain = new global::System.Data.DataColumn("JulRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJulRemain);
                this.columnAugApply = new global::System.Data.DataColumn("AugApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugApply);
                this.columnAugRece = new global::System.Data.DataColumn("AugRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugRece);
                this.columnAugRemain = new global::System.Data.DataColumn("AugRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugRemain);
                this.columnSepApply = new global::System.Data.DataColumn("SepApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSepApply);
                this.columnSepRece = new global::System.Data.DataColumn("SepRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSepRece);
                this.columnSepRemain = new global::System.Data.DataColumn("SepRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSepRemain);
                this.columnOctApply = new global::System.Data.DataColumn("OctApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctApply);
                this.columnOctRece = new global::System.Data.DataColumn("OctRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctRece);
                this.columnOctRemain = new global::System.Data.DataColumn("OctRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctRemain);
                this.columnNovApply = new global::System.Data.DataColumn("NovApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovApply);
                this.columnNovRece = new global::System.Data.DataColumn("NovRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovRece);
                this.columnNovRemain = new global::System.Data.DataColumn("NovRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovRemain);
                this.columnDecApply = new global::System.Data.DataColumn("DecApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecApply);
                this.columnDecRece = new global::System.Data.DataColumn("DecRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecRece);
                this.columnDecRemain = new global::System.Data.DataColumn("DecRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecRemain);
                this.columnTolApply = new global::System.Data.DataColumn("TolApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTolApply);
                this.columnTolRece = new global::System.Data.DataColumn("TolRece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTolRece);
                this.columnTolRemain = new global::System.Data.DataColumn("TolRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTolRemain);
                this.columnCust_NameQC = new global::System.Data.DataColumn("Cust_NameQC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_NameQC);
                this.columnBeYear.MaxLength = 4;
                this.columnOperationType.MaxLength = 50;
                this.columnCustCode.MaxLength = 10;
                this.columnCustName.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ReceivableAgingRow NewT_ReceivableAgingRow() {
                return ((T_ReceivableAgingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ReceivableAgingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ReceivableAgingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ReceivableAgingRowChanged != null)) {
                    this.T_ReceivableAgingRowChanged(this, new T_ReceivableAgingRowChangeEvent(((T_ReceivableAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ReceivableAgingRowChanging != null)) {
                    this.T_ReceivableAgingRowChanging(this, new T_ReceivableAgingRowChangeEvent(((T_ReceivableAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ReceivableAgingRowDeleted != null)) {
                    this.T_ReceivableAgingRowDeleted(this, new T_ReceivableAgingRowChangeEvent(((T_ReceivableAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ReceivableAgingRowDeleting != null)) {
                    this.T_ReceivableAgingRowDeleting(this, new T_ReceivableAgingRowChangeEvent(((T_ReceivableAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ReceivableAgingRow(T_ReceivableAgingRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetReceivableAging ds = new DataSetReceivableAging();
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
                attribute2.FixedValue = "T_ReceivableAgingDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CostTransAgingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSumDate;
            
            private global::System.Data.DataColumn columnBeYear;
            
            private global::System.Data.DataColumn columnVehicleType;
            
            private global::System.Data.DataColumn columnTransportCompanyCode;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnJanPayable;
            
            private global::System.Data.DataColumn columnJanPaid;
            
            private global::System.Data.DataColumn columnJanRemain;
            
            private global::System.Data.DataColumn columnFebPayable;
            
            private global::System.Data.DataColumn columnFebPaid;
            
            private global::System.Data.DataColumn columnFebRemain;
            
            private global::System.Data.DataColumn columnMarPayable;
            
            private global::System.Data.DataColumn columnMarPaid;
            
            private global::System.Data.DataColumn columnMarRemain;
            
            private global::System.Data.DataColumn columnAprPayable;
            
            private global::System.Data.DataColumn columnAprPaid;
            
            private global::System.Data.DataColumn columnAprRemain;
            
            private global::System.Data.DataColumn columnMayPayable;
            
            private global::System.Data.DataColumn columnMayPaid;
            
            private global::System.Data.DataColumn columnMayRemain;
            
            private global::System.Data.DataColumn columnJunPayable;
            
            private global::System.Data.DataColumn columnJunPaid;
            
            private global::System.Data.DataColumn columnJunRemain;
            
            private global::System.Data.DataColumn columnJulPayable;
            
            private global::System.Data.DataColumn columnJulPaid;
            
            private global::System.Data.DataColumn columnJulRemain;
            
            private global::System.Data.DataColumn columnAugPayable;
            
            private global::System.Data.DataColumn columnAugPaid;
            
            private global::System.Data.DataColumn columnAugRemain;
            
            private global::System.Data.DataColumn columnSepPayable;
            
            private global::System.Data.DataColumn columnSepPaid;
            
            private global::System.Data.DataColumn columnSepRemain;
            
            private global::System.Data.DataColumn columnOctPayable;
            
            private global::System.Data.DataColumn columnOctPaid;
            
            private global::System.Data.DataColumn columnOctRemain;
            
            private global::System.Data.DataColumn columnNovPayable;
            
            private global::System.Data.DataColumn columnNovPaid;
            
            private global::System.Data.DataColumn columnNovRemain;
            
            private global::System.Data.DataColumn columnDecPayable;
            
            private global::System.Data.DataColumn columnDecPaid;
            
            private global::System.Data.DataColumn columnDecRemain;
            
            private global::System.Data.DataColumn columnTolPayable;
            
            private global::System.Data.DataColumn columnTolPaid;
            
            private global::System.Data.DataColumn columnTolRemain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostTransAgingDataTable() {
                this.TableName = "T_CostTransAging";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CostTransAgingDataTable(global::System.Data.DataTable table) {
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
            protected T_CostTransAgingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumDateColumn {
                get {
                    return this.columnSumDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeYearColumn {
                get {
                    return this.columnBeYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleTypeColumn {
                get {
                    return this.columnVehicleType;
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
            public global::System.Data.DataColumn JanPayableColumn {
                get {
                    return this.columnJanPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanPaidColumn {
                get {
                    return this.columnJanPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanRemainColumn {
                get {
                    return this.columnJanRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebPayableColumn {
                get {
                    return this.columnFebPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebPaidColumn {
                get {
                    return this.columnFebPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebRemainColumn {
                get {
                    return this.columnFebRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarPayableColumn {
                get {
                    return this.columnMarPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarPaidColumn {
                get {
                    return this.columnMarPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarRemainColumn {
                get {
                    return this.columnMarRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprPayableColumn {
                get {
                    return this.columnAprPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprPaidColumn {
                get {
                    return this.columnAprPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprRemainColumn {
                get {
                    return this.columnAprRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayPayableColumn {
                get {
                    return this.columnMayPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayPaidColumn {
                get {
                    return this.columnMayPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayRemainColumn {
                get {
                    return this.columnMayRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunPayableColumn {
                get {
                    return this.columnJunPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunPaidColumn {
                get {
                    return this.columnJunPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunRemainColumn {
                get {
                    return this.columnJunRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulPayableColumn {
                get {
                    return this.columnJulPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulPaidColumn {
                get {
                    return this.columnJulPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulRemainColumn {
                get {
                    return this.columnJulRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugPayableColumn {
                get {
                    return this.columnAugPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugPaidColumn {
                get {
                    return this.columnAugPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugRemainColumn {
                get {
                    return this.columnAugRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepPayableColumn {
                get {
                    return this.columnSepPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepPaidColumn {
                get {
                    return this.columnSepPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepRemainColumn {
                get {
                    return this.columnSepRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctPayableColumn {
                get {
                    return this.columnOctPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctPaidColumn {
                get {
                    return this.columnOctPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctRemainColumn {
                get {
                    return this.columnOctRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovPayableColumn {
                get {
                    return this.columnNovPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovPaidColumn {
                get {
                    return this.columnNovPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovRemainColumn {
                get {
                    return this.columnNovRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecPayableColumn {
                get {
                    return this.columnDecPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecPaidColumn {
                get {
                    return this.columnDecPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecRemainColumn {
                get {
                    return this.columnDecRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TolPayableColumn {
                get {
                    return this.columnTolPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TolPaidColumn {
                get {
                    return this.columnTolPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TolRemainColumn {
                get {
                    return this.columnTolRemain;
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
            public T_CostTransAgingRow this[int index] {
                get {
                    return ((T_CostTransAgingRow)(this.Rows[index]));
                }
            }
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_CostTransAgingRowChangeEventHandler T_CostTransAgingRowChanging;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_CostTransAgingRowChangeEventHandler T_CostTransAgingRowChanged;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_CostTransAgingRowChangeEventHandler T_CostTransAgingRowDeleting;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_CostTransAgingRowChangeEventHandler T_CostTransAgingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CostTransAgingRow(T_CostTransAgingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostTransAgingRow AddT_CostTransAgingRow(System.DateTime SumDate, string BeYear, string VehicleType, string TransportCompanyCode, string TransportCompanyName, decimal JanPayable, decimal JanPaid, decimal JanRemain, decimal FebPayable, decimal FebPaid, decimal FebRemain, decimal MarPayable, decimal MarPaid, decimal MarRemain, decimal AprPayable, decimal AprPaid, decimal AprRemain, decimal MayPayable, decimal MayPaid, decimal MayRemain, decimal JunPayable, decimal JunPaid, decimal JunRemain, decimal JulPayable, decimal JulPaid, decimal JulRemain, decimal AugPayable, decimal AugPaid, decimal AugRemain, decimal SepPayable, decimal SepPaid, decimal SepRemain, decimal OctPayable, decimal OctPaid, decimal OctRemain, decimal NovPayable, decimal NovPaid, decimal NovRemain, decimal DecPayable, decimal DecPaid, decimal DecRemain, decimal TolPayable, decimal TolPaid, decimal TolRemain) {
                T_CostTransAgingRow rowT_CostTransAgingRow = ((T_CostTransAgingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumDate,
                        BeYear,
                        VehicleType,
                        TransportCompanyCode,
                        TransportCompanyName,
                        JanPayable,
                        JanPaid,
                        JanRemain,
                        FebPayable,
                        FebPaid,
                        FebRemain,
                        MarPayable,
                        MarPaid,
                        MarRemain,
                        AprPayable,
                        AprPaid,
                        AprRemain,
                        MayPayable,
                        MayPaid,
                        MayRemain,
                        JunPayable,
                        JunPaid,
                        JunRemain,
                        JulPayable,
                        JulPaid,
                        JulRemain,
                        AugPayable,
                        AugPaid,
                        AugRemain,
                        SepPayable,
                        SepPaid,
                        SepRemain,
                        OctPayable,
                        OctPaid,
                        OctRemain,
                        NovPayable,
                        NovPaid,
                        NovRemain,
                        DecPayable,
                        DecPaid,
                        DecRemain,
                        TolPayable,
                        TolPaid,
                        TolRemain};
                rowT_CostTransAgingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CostTransAgingRow);
                return rowT_CostTransAgingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CostTransAgingDataTable cln = ((T_CostTransAgingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CostTransAgingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSumDate = base.Columns["SumDate"];
                this.columnBeYear = base.Columns["BeYear"];
                this.columnVehicleType = base.Columns["VehicleType"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnJanPayable = base.Columns["JanPayable"];
                this.columnJanPaid = base.Columns["JanPaid"];
                this.columnJanRemain = base.Columns["JanRemain"];
                this.columnFebPayable = base.Columns["FebPayable"];
                this.columnFebPaid = base.Columns["FebPaid"];
                this.columnFebRemain = base.Columns["FebRemain"];
                this.columnMarPayable = base.Columns["MarPayable"];
                this.columnMarPaid = base.Columns["MarPaid"];
                this.columnMarRemain = base.Columns["MarRemain"];
                this.columnAprPayable = base.Columns["AprPayable"];
                this.columnAprPaid = base.Columns["AprPaid"];
                this.columnAprRemain = base.Columns["AprRemain"];
                this.columnMayPayable = base.Columns["MayPayable"];
                this.columnMayPaid = base.Columns["MayPaid"];
                this.columnMayRemain = base.Columns["MayRemain"];
                this.columnJunPayable = base.Columns["JunPayable"];
                this.columnJunPaid = base.Columns["JunPaid"];
                this.columnJunRemain = base.Columns["JunRemain"];
                this.columnJulPayable = base.Columns["JulPayable"];
                this.columnJulPaid = base.Columns["JulPaid"];
                this.columnJulRemain = base.Columns["JulRemain"];
                this.columnAugPayable = base.Columns["AugPayable"];
                this.columnAugPaid = base.Columns["AugPaid"];
                this.columnAugRemain = base.Columns["AugRemain"];
                this.columnSepPayable = base.Columns["SepPayable"];
                this.columnSepPaid = base.Columns["SepPaid"];
                this.columnSepRemain = base.Columns["SepRemain"];
                this.columnOctPayable = base.Columns["OctPayable"];
                this.columnOctPaid = base.Columns["OctPaid"];
                this.columnOctRemain = base.Columns["OctRemain"];
                this.columnNovPayable = base.Columns["NovPayable"];
                this.columnNovPaid = base.Columns["NovPaid"];
                this.columnNovRemain = base.Columns["NovRemain"];
                this.columnDecPayable = base.Columns["DecPayable"];
                this.columnDecPaid = base.Columns["DecPaid"];
                this.columnDecRemain = base.Columns["DecRemain"];
                this.columnTolPayable = base.Columns["TolPayable"];
                this.columnTolPaid = base.Columns["TolPaid"];
                this.columnTolRemain = base.Columns["TolRemain"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSumDate = new global::System.Data.DataColumn("SumDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumDate);
                this.columnBeYear = new global::System.Data.DataColumn("BeYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeYear);
                this.columnVehicleType = new global::System.Data.DataColumn("VehicleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleType);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnJanPayable = new global::System.Data.DataColumn("JanPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanPayable);
                this.columnJanPaid = new global::System.Data.DataColumn("JanPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanPaid);
                this.columnJanRemain = new global::System.Data.DataColumn("JanRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanRemain);
                this.columnFebPayable = new global::System.Data.DataColumn("FebPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebPayable);
                this.columnFebPaid = new global::System.Data.DataColumn("FebPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebPaid);
                this.columnFebRemain = new global::System.Data.DataColumn("FebRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebRemain);
                this.columnMarPayable = new global::System.Data.DataColumn("MarPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarPayable);
                this.columnMarPaid = new global::System.Data.DataColumn("MarPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarPaid);
                this.columnMarRemain = new global::System.Data.DataColumn("MarRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarRemain);
                this.columnAprPayable = new global::System.Data.DataColumn("AprPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAprPayable);
                this.columnAprPaid = new global::System.Data.DataColumn("AprPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAprPaid);
                this.columnAprRemain = new global::System.Data.DataColumn("AprRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAprRemain);
                this.columnMayPayable = new global::System.Data.DataColumn("MayPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMayPayable);
                this.columnMayPaid = new global::System.Data.DataColumn("MayPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMayPaid);
                this.columnMayRemain = new global::System.Data.DataColumn("MayRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMayRemain);
                this.columnJunPayable = new global::System.Data.DataColumn("JunPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJunPayable);
                this.columnJunPaid = new global::System.Data.DataColumn("JunPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJunPaid);
                this.columnJunRemain = new global::System.Data.DataColumn("JunRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJunRemain);
                this.columnJulPayable = new global::System.Data.DataColumn("JulPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJulPayable);
                this.columnJulPaid = new global::System.Data.DataColumn("JulPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJulPaid);
                this.columnJulRemain = new global::System.Data.DataColumn("JulRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJulRemain);
                this.columnAugPayable = new global::System.Data.DataColumn("AugPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugPayable);
                this.columnAugPaid = new global::System.Data.DataColumn("AugPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugPaid);
                this.columnAugRemain = new global::System.Data.DataColumn("AugRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugRemain);
                this.columnSepPayable = new global::System.Data.DataColumn("SepPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSepPayable);
                this.columnSepPaid = new global::System.Data.DataColumn("SepPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSepPaid);
                this.columnSepRemain = new global::System.Data.DataColumn("SepRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSepRemain);
                this.columnOctPayable = new global::System.Data.DataColumn("OctPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctPayable);
                this.columnOctPaid = new global::System.Data.DataColumn("OctPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctPaid);
                this.columnOctRemain = new global::System.Data.DataColumn("OctRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctRemain);
                this.columnNovPayable = new global::System.Data.DataColumn("NovPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovPayable);
                this.columnNovPaid = new global::System.Data.DataColumn("NovPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovPaid);
                this.columnNovRemain = new global::System.Data.DataColumn("NovRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovRemain);
                this.columnDecPayable = new global::System.Data.DataColumn("DecPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecPayable);
                this.columnDecPaid = new global::System.Data.DataColumn("DecPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecPaid);
                this.columnDecRemain = new global::System.Data.DataColumn("DecRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecRemain);
                this.columnTolPayable = new global::System.Data.DataColumn("TolPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTolPayable);
                this.columnTolPaid = new global::System.Data.DataColumn("TolPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTolPaid);
                this.columnTolRemain = new global::System.Data.DataColumn("TolRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTolRemain);
                this.columnBeYear.MaxLength = 4;
                this.columnVehicleType.MaxLength = 50;
                this.columnTransportCompanyCode.MaxLength = 50;
                this.columnTransportCompanyName.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostTransAgingRow NewT_CostTransAgingRow() {
                return ((T_CostTransAgingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CostTransAgingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CostTransAgingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CostTransAgingRowChanged != null)) {
                    this.T_CostTransAgingRowChanged(this, new T_CostTransAgingRowChangeEvent(((T_CostTransAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CostTransAgingRowChanging != null)) {
                    this.T_CostTransAgingRowChanging(this, new T_CostTransAgingRowChangeEvent(((T_CostTransAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CostTransAgingRowDeleted != null)) {
                    this.T_CostTransAgingRowDeleted(this, new T_CostTransAgingRowChangeEvent(((T_CostTransAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CostTransAgingRowDeleting != null)) {
                    this.T_CostTransAgingRowDeleting(this, new T_CostTransAgingRowChangeEvent(((T_CostTransAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CostTransAgingRow(T_CostTransAgingRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetReceivableAging ds = new DataSetReceivableAging();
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
                attribute2.FixedValue = "T_CostTransAgingDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CostOperatingAgingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSumDate;
            
            private global::System.Data.DataColumn columnBeYear;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnCustCode;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnJanPayable;
            
            private global::System.Data.DataColumn columnJanPaid;
            
            private global::System.Data.DataColumn columnJanRemain;
            
            private global::System.Data.DataColumn columnFebPayable;
            
            private global::System.Data.DataColumn columnFebPaid;
            
            private global::System.Data.DataColumn columnFebRemain;
            
            private global::System.Data.DataColumn columnMarPayable;
            
            private global::System.Data.DataColumn columnMarPaid;
            
            private global::System.Data.DataColumn columnMarRemain;
            
            private global::System.Data.DataColumn columnAprPayable;
            
            private global::System.Data.DataColumn columnAprPaid;
            
            private global::System.Data.DataColumn columnAprRemain;
            
            private global::System.Data.DataColumn columnMayPayable;
            
            private global::System.Data.DataColumn columnMayPaid;
            
            private global::System.Data.DataColumn columnMayRemain;
            
            private global::System.Data.DataColumn columnJunPayable;
            
            private global::System.Data.DataColumn columnJunPaid;
            
            private global::System.Data.DataColumn columnJunRemain;
            
            private global::System.Data.DataColumn columnJulPayable;
            
            private global::System.Data.DataColumn columnJulPaid;
            
            private global::System.Data.DataColumn columnJulRemain;
            
            private global::System.Data.DataColumn columnAugPayable;
            
            private global::System.Data.DataColumn columnAugPaid;
            
            private global::System.Data.DataColumn columnAugRemain;
            
            private global::System.Data.DataColumn columnSepPayable;
            
            private global::System.Data.DataColumn columnSepPaid;
            
            private global::System.Data.DataColumn columnSepRemain;
            
            private global::System.Data.DataColumn columnOctPayable;
            
            private global::System.Data.DataColumn columnOctPaid;
            
            private global::System.Data.DataColumn columnOctRemain;
            
            private global::System.Data.DataColumn columnNovPayable;
            
            private global::System.Data.DataColumn columnNovPaid;
            
            private global::System.Data.DataColumn columnNovRemain;
            
            private global::System.Data.DataColumn columnDecPayable;
            
            private global::System.Data.DataColumn columnDecPaid;
            
            private global::System.Data.DataColumn columnDecRemain;
            
            private global::System.Data.DataColumn columnTolPayable;
            
            private global::System.Data.DataColumn columnTolPaid;
            
            private global::System.Data.DataColumn columnTolRemain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostOperatingAgingDataTable() {
                this.TableName = "T_CostOperatingAging";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CostOperatingAgingDataTable(global::System.Data.DataTable table) {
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
            protected T_CostOperatingAgingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumDateColumn {
                get {
                    return this.columnSumDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeYearColumn {
                get {
                    return this.columnBeYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanPayableColumn {
                get {
                    return this.columnJanPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanPaidColumn {
                get {
                    return this.columnJanPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanRemainColumn {
                get {
                    return this.columnJanRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebPayableColumn {
                get {
                    return this.columnFebPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebPaidColumn {
                get {
                    return this.columnFebPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebRemainColumn {
                get {
                    return this.columnFebRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarPayableColumn {
                get {
                    return this.columnMarPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarPaidColumn {
                get {
                    return this.columnMarPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarRemainColumn {
                get {
                    return this.columnMarRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprPayableColumn {
                get {
                    return this.columnAprPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprPaidColumn {
                get {
                    return this.columnAprPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprRemainColumn {
                get {
                    return this.columnAprRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayPayableColumn {
                get {
                    return this.columnMayPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayPaidColumn {
                get {
                    return this.columnMayPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayRemainColumn {
                get {
                    return this.columnMayRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunPayableColumn {
                get {
                    return this.columnJunPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunPaidColumn {
                get {
                    return this.columnJunPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunRemainColumn {
                get {
                    return this.columnJunRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulPayableColumn {
                get {
                    return this.columnJulPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulPaidColumn {
                get {
                    return this.columnJulPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulRemainColumn {
                get {
                    return this.columnJulRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugPayableColumn {
                get {
                    return this.columnAugPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugPaidColumn {
                get {
                    return this.columnAugPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugRemainColumn {
                get {
                    return this.columnAugRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepPayableColumn {
                get {
                    return this.columnSepPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepPaidColumn {
                get {
                    return this.columnSepPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepRemainColumn {
                get {
                    return this.columnSepRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctPayableColumn {
                get {
                    return this.columnOctPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctPaidColumn {
                get {
                    return this.columnOctPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctRemainColumn {
                get {
                    return this.columnOctRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovPayableColumn {
                get {
                    return this.columnNovPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovPaidColumn {
                get {
                    return this.columnNovPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovRemainColumn {
                get {
                    return this.columnNovRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecPayableColumn {
                get {
                    return this.columnDecPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecPaidColumn {
                get {
                    return this.columnDecPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecRemainColumn {
                get {
                    return this.columnDecRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TolPayableColumn {
                get {
                    return this.columnTolPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TolPaidColumn {
                get {
                    return this.columnTolPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TolRemainColumn {
                get {
                    return this.columnTolRemain;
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
            public T_CostOperatingAgingRow this[int index] {
                get {
                    return ((T_CostOperatingAgingRow)(this.Rows[index]));
                }
            }
        }
    }
}

#pragma warning restore 1591
