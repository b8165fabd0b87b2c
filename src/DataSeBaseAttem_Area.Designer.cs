namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSeBaseAttem_Area")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSeBaseAttem_Area : global::System.Data.DataSet {
        
        private T_baseAttem_AreaDataTable tableT_baseAttem_Area;
        
        private T_transCompany_InfoDataTable tableT_transCompany_Info;
        
        private T_baseTrans_TypeDataTable tableT_baseTrans_Type;
        
        private T_transVehicle_InfoDataTable tableT_transVehicle_Info;
        
        private T_transVehicle_KindDataTable tableT_transVehicle_Kind;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSeBaseAttem_Area() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSeBaseAttem_Area(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                if ((ds.Tables["T_transCompany_Info"] != null)) {
                    base.Tables.Add(new T_transCompany_InfoDataTable(ds.Tables["T_transCompany_Info"]));
                }
                if ((ds.Tables["T_baseTrans_Type"] != null)) {
                    base.Tables.Add(new T_baseTrans_TypeDataTable(ds.Tables["T_baseTrans_Type"]));
                }
                if ((ds.Tables["T_transVehicle_Info"] != null)) {
                    base.Tables.Add(new T_transVehicle_InfoDataTable(ds.Tables["T_transVehicle_Info"]));
                }
                if ((ds.Tables["T_transVehicle_Kind"] != null)) {
                    base.Tables.Add(new T_transVehicle_KindDataTable(ds.Tables["T_transVehicle_Kind"]));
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
        public T_baseAttem_AreaDataTable T_baseAttem_Area {
            get {
                return this.tableT_baseAttem_Area;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_transCompany_InfoDataTable T_transCompany_Info {
            get {
                return this.tableT_transCompany_Info;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseTrans_TypeDataTable T_baseTrans_Type {
            get {
                return this.tableT_baseTrans_Type;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_transVehicle_InfoDataTable T_transVehicle_Info {
            get {
                return this.tableT_transVehicle_Info;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_transVehicle_KindDataTable T_transVehicle_Kind {
            get {
                return this.tableT_transVehicle_Kind;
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
            DataSeBaseAttem_Area cln = ((DataSeBaseAttem_Area)(base.Clone()));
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
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                if ((ds.Tables["T_transCompany_Info"] != null)) {
                    base.Tables.Add(new T_transCompany_InfoDataTable(ds.Tables["T_transCompany_Info"]));
                }
                if ((ds.Tables["T_baseTrans_Type"] != null)) {
                    base.Tables.Add(new T_baseTrans_TypeDataTable(ds.Tables["T_baseTrans_Type"]));
                }
                if ((ds.Tables["T_transVehicle_Info"] != null)) {
                    base.Tables.Add(new T_transVehicle_InfoDataTable(ds.Tables["T_transVehicle_Info"]));
                }
                if ((ds.Tables["T_transVehicle_Kind"] != null)) {
                    base.Tables.Add(new T_transVehicle_KindDataTable(ds.Tables["T_transVehicle_Kind"]));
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
            this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(base.Tables["T_baseAttem_Area"]));
            if ((initTable == true)) {
                if ((this.tableT_baseAttem_Area != null)) {
                    this.tableT_baseAttem_Area.InitVars();
                }
            }
            this.tableT_transCompany_Info = ((T_transCompany_InfoDataTable)(base.Tables["T_transCompany_Info"]));
            if ((initTable == true)) {
                if ((this.tableT_transCompany_Info != null)) {
                    this.tableT_transCompany_Info.InitVars();
                }
            }
            this.tableT_baseTrans_Type = ((T_baseTrans_TypeDataTable)(base.Tables["T_baseTrans_Type"]));
            if ((initTable == true)) {
                if ((this.tableT_baseTrans_Type != null)) {
                    this.tableT_baseTrans_Type.InitVars();
                }
            }
            this.tableT_transVehicle_Info = ((T_transVehicle_InfoDataTable)(base.Tables["T_transVehicle_Info"]));
            if ((initTable == true)) {
                if ((this.tableT_transVehicle_Info != null)) {
                    this.tableT_transVehicle_Info.InitVars();
                }
            }
            this.tableT_transVehicle_Kind = ((T_transVehicle_KindDataTable)(base.Tables["T_transVehicle_Kind"]));
            if ((initTable == true)) {
                if ((this.tableT_transVehicle_Kind != null)) {
                    this.tableT_transVehicle_Kind.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSeBaseAttem_Area";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSeBaseAttem_Area.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_baseAttem_Area = new T_baseAttem_AreaDataTable();
            base.Tables.Add(this.tableT_baseAttem_Area);
            this.tableT_transCompany_Info = new T_transCompany_InfoDataTable();
            base.Tables.Add(this.tableT_transCompany_Info);
            this.tableT_baseTrans_Type = new T_baseTrans_TypeDataTable();
            base.Tables.Add(this.tableT_baseTrans_Type);
            this.tableT_transVehicle_Info = new T_transVehicle_InfoDataTable();
            base.Tables.Add(this.tableT_transVehicle_Info);
            this.tableT_transVehicle_Kind = new T_transVehicle_KindDataTable();
            base.Tables.Add(this.tableT_transVehicle_Kind);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseAttem_Area() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_transCompany_Info() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseTrans_Type() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_transVehicle_Info() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_transVehicle_Kind() {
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
            DataSeBaseAttem_Area ds = new DataSeBaseAttem_Area();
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
        public partial class T_baseAttem_AreaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnArea_Name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaDataTable() {
                this.TableName = "T_baseAttem_Area";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaDataTable(global::System.Data.DataTable table) {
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
            protected T_baseAttem_AreaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_NameColumn {
                get {
                    return this.columnArea_Name;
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
            public T_baseAttem_AreaRow this[int index] {
                get {
                    return ((T_baseAttem_AreaRow)(this.Rows[index]));
                }
            }
            
            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowChanging;
            
            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowChanged;
            
            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowDeleting;
            
            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseAttem_AreaRow(T_baseAttem_AreaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow AddT_baseAttem_AreaRow(string Area_Name) {
                T_baseAttem_AreaRow rowT_baseAttem_AreaRow = ((T_baseAttem_AreaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Area_Name};
                rowT_baseAttem_AreaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseAttem_AreaRow);
                return rowT_baseAttem_AreaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow FindByRowID(decimal RowID) {
                return ((T_baseAttem_AreaRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseAttem_AreaDataTable cln = ((T_baseAttem_AreaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseAttem_AreaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnArea_Name = base.Columns["Area_Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnArea_Name = new global::System.Data.DataColumn("Area_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow NewT_baseAttem_AreaRow() {
                return ((T_baseAttem_AreaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseAttem_AreaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseAttem_AreaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseAttem_AreaRowChanged != null)) {
                    this.T_baseAttem_AreaRowChanged(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseAttem_AreaRowChanging != null)) {
                    this.T_baseAttem_AreaRowChanging(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseAttem_AreaRowDeleted != null)) {
                    this.T_baseAttem_AreaRowDeleted(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseAttem_AreaRowDeleting != null)) {
                    this.T_baseAttem_AreaRowDeleting(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseAttem_AreaRow(T_baseAttem_AreaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSeBaseAttem_Area ds = new DataSeBaseAttem_Area();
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
                attribute2.FixedValue = "T_baseAttem_AreaDataTable";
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
        public partial class T_transCompany_InfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompany_Code;
            
            private global::System.Data.DataColumn columnCompany_Name;
            
            private global::System.Data.DataColumn columnCompany_Name_Eng;
            
            private global::System.Data.DataColumn columnCompany_Short;
            
            private global::System.Data.DataColumn columnCompany_Short_Eng;
            
            private global::System.Data.DataColumn columnCompany_Address;
            
            private global::System.Data.DataColumn columnCompany_Address_Eng;
            
            private global::System.Data.DataColumn columnLegal_Person;
            
            private global::System.Data.DataColumn columnLink_Man;
            
            private global::System.Data.DataColumn columnBusiness_Enrol;
            
            private global::System.Data.DataColumn columnBank_Name;
            
            private global::System.Data.DataColumn columnBank_Name_Eng;
            
            private global::System.Data.DataColumn columnBank_Address;
            
            private global::System.Data.DataColumn columnBank_Address_Eng;
            
            private global::System.Data.DataColumn columnBank_Code;
            
            private global::System.Data.DataColumn columnCompany_Internet;
            
            private global::System.Data.DataColumn columnCompany_Email;
            
            private global::System.Data.DataColumn columnPost_Code;
            
            private global::System.Data.DataColumn columnCompany_Phone;
            
            private global::System.Data.DataColumn columnCompany_Fax;
            
            private global::System.Data.DataColumn columnCompany_Area;
            
            private global::System.Data.DataColumn columnArea_ID;
            
            private global::System.Data.DataColumn columnCompany_Credit;
            
            private global::System.Data.DataColumn columnSystem_State;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoDataTable() {
                this.TableName = "T_transCompany_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transCompany_InfoDataTable(global::System.Data.DataTable table) {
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
            protected T_transCompany_InfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_CodeColumn {
                get {
                    return this.columnCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_NameColumn {
                get {
                    return this.columnCompany_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_EngColumn {
                get {
                    return this.columnCompany_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShortColumn {
                get {
                    return this.columnCompany_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Short_EngColumn {
                get {
                    return this.columnCompany_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AddressColumn {
                get {
                    return this.columnCompany_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Address_EngColumn {
                get {
                    return this.columnCompany_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Legal_PersonColumn {
                get {
                    return this.columnLegal_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_ManColumn {
                get {
                    return this.columnLink_Man;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_EnrolColumn {
                get {
                    return this.columnBusiness_Enrol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_NameColumn {
                get {
                    return this.columnBank_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Name_EngColumn {
                get {
                    return this.columnBank_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_AddressColumn {
                get {
                    return this.columnBank_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Address_EngColumn {
                get {
                    return this.columnBank_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_CodeColumn {
                get {
                    return this.columnBank_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_InternetColumn {
                get {
                    return this.columnCompany_Internet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_EmailColumn {
                get {
                    return this.columnCompany_Email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Post_CodeColumn {
                get {
                    return this.columnPost_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_PhoneColumn {
                get {
                    return this.columnCompany_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_FaxColumn {
                get {
                    return this.columnCompany_Fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AreaColumn {
                get {
                    return this.columnCompany_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_IDColumn {
                get {
                    return this.columnArea_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_CreditColumn {
                get {
                    return this.columnCompany_Credit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn System_StateColumn {
                get {
                    return this.columnSystem_State;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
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
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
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
            public T_transCompany_InfoRow this[int index] {
                get {
                    return ((T_transCompany_InfoRow)(this.Rows[index]));
                }
            }
            
            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowChanging;
            
            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowChanged;
            
            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowDeleting;
            
            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_transCompany_InfoRow(T_transCompany_InfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow AddT_transCompany_InfoRow(string Company_Code, string Company_Name, string Company_Name_Eng, string Company_Short, string Company_Short_Eng, string Company_Address, string Company_Address_Eng, string Legal_Person, string Link_Man, string Business_Enrol, string Bank_Name, string Bank_Name_Eng, string Bank_Address, string Bank_Address_Eng, string Bank_Code, string Company_Internet, string Company_Email, string Post_Code, string Company_Phone, string Company_Fax, string Company_Area, decimal Area_ID, string Company_Credit, string System_State, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate) {
                T_transCompany_InfoRow rowT_transCompany_InfoRow = ((T_transCompany_InfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Company_Code,
                        Company_Name,
                        Company_Name_Eng,
                        Company_Short,
                        Company_Short_Eng,
                        Company_Address,
                        Company_Address_Eng,
                        Legal_Person,
                        Link_Man,
                        Business_Enrol,
                        Bank_Name,
                        Bank_Name_Eng,
                        Bank_Address,
                        Bank_Address_Eng,
                        Bank_Code,
                        Company_Internet,
                        Company_Email,
                        Post_Code,
                        Company_Phone,
                        Company_Fax,
                        Company_Area,
                        Area_ID,
                        Company_Credit,
                        System_State,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                rowT_transCompany_InfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_transCompany_InfoRow);
                return rowT_transCompany_InfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow FindByCompany_Code(string Company_Code) {
                return ((T_transCompany_InfoRow)(this.Rows.Find(new object[] {
                            Company_Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_transCompany_InfoDataTable cln = ((T_transCompany_InfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_transCompany_InfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany_Code = base.Columns["Company_Code"];
                this.columnCompany_Name = base.Columns["Company_Name"];
                this.columnCompany_Name_Eng = base.Columns["Company_Name_Eng"];
                this.columnCompany_Short = base.Columns["Company_Short"];
                this.columnCompany_Short_Eng = base.Columns["Company_Short_Eng"];
                this.columnCompany_Address = base.Columns["Company_Address"];
                this.columnCompany_Address_Eng = base.Columns["Company_Address_Eng"];
                this.columnLegal_Person = base.Columns["Legal_Person"];
                this.columnLink_Man = base.Columns["Link_Man"];
                this.columnBusiness_Enrol = base.Columns["Business_Enrol"];
                this.columnBank_Name = base.Columns["Bank_Name"];
                this.columnBank_Name_Eng = base.Columns["Bank_Name_Eng"];
                this.columnBank_Address = base.Columns["Bank_Address"];
                this.columnBank_Address_Eng = base.Columns["Bank_Address_Eng"];
                this.columnBank_Code = base.Columns["Bank_Code"];
                this.columnCompany_Internet = base.Columns["Company_Internet"];
                this.columnCompany_Email = base.Columns["Company_Email"];
                this.columnPost_Code = base.Columns["Post_Code"];
                this.columnCompany_Phone = base.Columns["Company_Phone"];
                this.columnCompany_Fax = base.Columns["Company_Fax"];
                this.columnCompany_Area = base.Columns["Company_Area"];
                this.columnArea_ID = base.Columns["Area_ID"];
                this.columnCompany_Credit = base.Columns["Company_Credit"];
                this.columnSystem_State = base.Columns["System_State"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompany_Code = new global::System.Data.DataColumn("Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Code);
                this.columnCompany_Name = new global::System.Data.DataColumn("Company_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name);
                this.columnCompany_Name_Eng = new global::System.Data.DataColumn("Company_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_Eng);
                this.columnCompany_Short = new global::System.Data.DataColumn("Company_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Short);
                this.columnCompany_Short_Eng = new global::System.Data.DataColumn("Company_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Short_Eng);
                this.columnCompany_Address = new global::System.Data.DataColumn("Company_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Address);
                this.columnCompany_Address_Eng = new global::System.Data.DataColumn("Company_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Address_Eng);
                this.columnLegal_Person = new global::System.Data.DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnLink_Man = new global::System.Data.DataColumn("Link_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Man);
                this.columnBusiness_Enrol = new global::System.Data.DataColumn("Business_Enrol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Enrol);
                this.columnBank_Name = new global::System.Data.DataColumn("Bank_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Name);
                this.columnBank_Name_Eng = new global::System.Data.DataColumn("Bank_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Name_Eng);
                this.columnBank_Address = new global::System.Data.DataColumn("Bank_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address);
                this.columnBank_Address_Eng = new global::System.Data.DataColumn("Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address_Eng);
                this.columnBank_Code = new global::System.Data.DataColumn("Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Code);
                this.columnCompany_Internet = new global::System.Data.DataColumn("Company_Internet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Internet);
                this.columnCompany_Email = new global::System.Data.DataColumn("Company_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Email);
                this.columnPost_Code = new global::System.Data.DataColumn("Post_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPost_Code);
                this.columnCompany_Phone = new global::System.Data.DataColumn("Company_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Phone);
                this.columnCompany_Fax = new global::System.Data.DataColumn("Company_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Fax);
                this.columnCompany_Area = new global::System.Data.DataColumn("Company_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Area);
                this.columnArea_ID = new global::System.Data.DataColumn("Area_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_ID);
                this.columnCompany_Credit = new global::System.Data.DataColumn("Company_Credit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Credit);
                this.columnSystem_State = new global::System.Data.DataColumn("System_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_State);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompany_Code}, true));
                this.columnCompany_Code.AllowDBNull = false;
                this.columnCompany_Code.Unique = true;
                this.columnCompany_Code.MaxLength = 50;
                this.columnCompany_Name.MaxLength = 200;
                this.columnCompany_Name_Eng.MaxLength = 200;
                this.columnCompany_Short.MaxLength = 50;
                this.columnCompany_Short_Eng.MaxLength = 50;
                this.columnCompany_Address.MaxLength = 200;
                this.columnCompany_Address_Eng.MaxLength = 200;
                this.columnLegal_Person.MaxLength = 50;
                this.columnLink_Man.MaxLength = 50;
                this.columnBusiness_Enrol.MaxLength = 50;
                this.columnBank_Name.MaxLength = 100;
                this.columnBank_Name_Eng.MaxLength = 100;
                this.columnBank_Address.MaxLength = 100;
                this.columnBank_Address_Eng.MaxLength = 100;
                this.columnBank_Code.MaxLength = 50;
                this.columnCompany_Internet.MaxLength = 100;
                this.columnCompany_Email.MaxLength = 100;
                this.columnPost_Code.MaxLength = 10;
                this.columnCompany_Phone.MaxLength = 50;
                this.columnCompany_Fax.MaxLength = 50;
                this.columnCompany_Area.MaxLength = 500;
                this.columnCompany_Credit.MaxLength = 20;
                this.columnSystem_State.MaxLength = 10;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow NewT_transCompany_InfoRow() {
                return ((T_transCompany_InfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_transCompany_InfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_transCompany_InfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_transCompany_InfoRowChanged != null)) {
                    this.T_transCompany_InfoRowChanged(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_transCompany_InfoRowChanging != null)) {
                    this.T_transCompany_InfoRowChanging(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_transCompany_InfoRowDeleted != null)) {
                    this.T_transCompany_InfoRowDeleted(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_transCompany_InfoRowDeleting != null)) {
                    this.T_transCompany_InfoRowDeleting(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_transCompany_InfoRow(T_transCompany_InfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSeBaseAttem_Area ds = new DataSeBaseAttem_Area();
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
                attribute2.FixedValue = "T_transCompany_InfoDataTable";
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
