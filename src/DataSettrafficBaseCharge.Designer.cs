#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSettrafficBaseCharge")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSettrafficBaseCharge : global::System.Data.DataSet {
        
        private V_trafficBaseChargeDataTable tableV_trafficBaseCharge;
        
        private SalesManagerDeductDataTable tableSalesManagerDeduct;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataSettrafficBaseCharge() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
            this.InitExpressions();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected DataSettrafficBaseCharge(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.ExcludeSchema)) {
                    this.InitExpressions();
                }
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["V_trafficBaseCharge"] != null)) {
                    base.Tables.Add(new V_trafficBaseChargeDataTable(ds.Tables["V_trafficBaseCharge"]));
                }
                if ((ds.Tables["SalesManagerDeduct"] != null)) {
                    base.Tables.Add(new SalesManagerDeductDataTable(ds.Tables["SalesManagerDeduct"]));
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
                this.InitExpressions();
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_trafficBaseChargeDataTable V_trafficBaseCharge {
            get {
                return this.tableV_trafficBaseCharge;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesManagerDeductDataTable SalesManagerDeduct {
            get {
                return this.tableSalesManagerDeduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            DataSettrafficBaseCharge cln = ((DataSettrafficBaseCharge)(base.Clone()));
            cln.InitVars();
            cln.InitExpressions();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["V_trafficBaseCharge"] != null)) {
                    base.Tables.Add(new V_trafficBaseChargeDataTable(ds.Tables["V_trafficBaseCharge"]));
                }
                if ((ds.Tables["SalesManagerDeduct"] != null)) {
                    base.Tables.Add(new SalesManagerDeductDataTable(ds.Tables["SalesManagerDeduct"]));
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

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableV_trafficBaseCharge = ((V_trafficBaseChargeDataTable)(base.Tables["V_trafficBaseCharge"]));
            if ((initTable == true)) {
                if ((this.tableV_trafficBaseCharge != null)) {
                    this.tableV_trafficBaseCharge.InitVars();
                }
            }
            this.tableSalesManagerDeduct = ((SalesManagerDeductDataTable)(base.Tables["SalesManagerDeduct"]));
            if ((initTable == true)) {
                if ((this.tableSalesManagerDeduct != null)) {
                    this.tableSalesManagerDeduct.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "DataSettrafficBaseCharge";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSettrafficBaseCharge.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_trafficBaseCharge = new V_trafficBaseChargeDataTable(false);
            base.Tables.Add(this.tableV_trafficBaseCharge);
            this.tableSalesManagerDeduct = new SalesManagerDeductDataTable();
            base.Tables.Add(this.tableSalesManagerDeduct);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeV_trafficBaseCharge() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSalesManagerDeduct() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSettrafficBaseCharge ds = new DataSettrafficBaseCharge();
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitExpressions() {
            this.V_trafficBaseCharge.TotalChargeColumn.Expression = "TransCharge+OilAddCharge+CN_PushTruck+HK_PushDayCharge+PushNightCharge+CN_MutDPChar" +
                "ge+HighWayCharge";
        }
        
        public delegate void V_trafficBaseChargeRowChangeEventHandler(object sender, V_trafficBaseChargeRowChangeEvent e);
        
        public delegate void SalesManagerDeductRowChangeEventHandler(object sender, SalesManagerDeductRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class V_trafficBaseChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfirstArea;
            
            private global::System.Data.DataColumn columnsecArea;
            
            private global::System.Data.DataColumn columnComputeVehicleDate;
            
            private global::System.Data.DataColumn columnTransCharge;
            
            private global::System.Data.DataColumn columnOilAddCharge;
            
            private global::System.Data.DataColumn columnCN_PushTruck;
            
            private global::System.Data.DataColumn columnHK_PushDayCharge;
            
            private global::System.Data.DataColumn columnPushNightCharge;
            
            private global::System.Data.DataColumn columnCN_MutDPCharge;
            
            private global::System.Data.DataColumn columnHighWayCharge;
            
            private global::System.Data.DataColumn columnTotalCharge;
            
            private global::System.Data.DataColumn columnCust_Area;
            
            private global::System.Data.DataColumn columnMain_Business_Man;

            private global::System.Data.DataColumn columnCust_Name;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_trafficBaseChargeDataTable() {
                this.TableName = "V_trafficBaseCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_trafficBaseChargeDataTable(bool initExpressions) {
                this.TableName = "V_trafficBaseCharge";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal V_trafficBaseChargeDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected V_trafficBaseChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn firstAreaColumn {
                get {
                    return this.columnfirstArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn secAreaColumn {
                get {
                    return this.columnsecArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TransChargeColumn {
                get {
                    return this.columnTransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OilAddChargeColumn {
                get {
                    return this.columnOilAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CN_PushTruckColumn {
                get {
                    return this.columnCN_PushTruck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HK_PushDayChargeColumn {
                get {
                    return this.columnHK_PushDayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PushNightChargeColumn {
                get {
                    return this.columnPushNightCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CN_MutDPChargeColumn {
                get {
                    return this.columnCN_MutDPCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HighWayChargeColumn {
                get {
                    return this.columnHighWayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TotalChargeColumn {
                get {
                    return this.columnTotalCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Cust_AreaColumn {
                get {
                    return this.columnCust_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Main_Business_ManColumn {
                get {
                    return this.columnMain_Business_Man;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_trafficBaseChargeRow this[int index] {
                get {
                    return ((V_trafficBaseChargeRow)(this.Rows[index]));
                }
            }
            
            public event V_trafficBaseChargeRowChangeEventHandler V_trafficBaseChargeRowChanging;
            
            public event V_trafficBaseChargeRowChangeEventHandler V_trafficBaseChargeRowChanged;
            
            public event V_trafficBaseChargeRowChangeEventHandler V_trafficBaseChargeRowDeleting;
            
            public event V_trafficBaseChargeRowChangeEventHandler V_trafficBaseChargeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddV_trafficBaseChargeRow(V_trafficBaseChargeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_trafficBaseChargeRow AddV_trafficBaseChargeRow(string firstArea, string secArea, string ComputeVehicleDate, decimal TransCharge, decimal OilAddCharge, decimal CN_PushTruck, decimal HK_PushDayCharge, decimal PushNightCharge, decimal CN_MutDPCharge, decimal HighWayCharge, decimal TotalCharge, string Cust_Area, string Main_Business_Man, string Cust_Name) {
                V_trafficBaseChargeRow rowV_trafficBaseChargeRow = ((V_trafficBaseChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        firstArea,
                        secArea,
                        ComputeVehicleDate,
                        TransCharge,
                        OilAddCharge,
                        CN_PushTruck,
                        HK_PushDayCharge,
                        PushNightCharge,
                        CN_MutDPCharge,
                        HighWayCharge,
                        TotalCharge,
                        Cust_Area,
                        Main_Business_Man,
                        Cust_Name};
                rowV_trafficBaseChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_trafficBaseChargeRow);
                return rowV_trafficBaseChargeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_trafficBaseChargeRow AddV_trafficBaseChargeRow(string firstArea, string secArea, string ComputeVehicleDate, decimal TransCharge, decimal OilAddCharge, decimal CN_PushTruck, decimal HK_PushDayCharge, decimal PushNightCharge, decimal CN_MutDPCharge, decimal HighWayCharge, string Cust_Area, string Main_Business_Man, string Cust_Name) {
                V_trafficBaseChargeRow rowV_trafficBaseChargeRow = ((V_trafficBaseChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        firstArea,
                        secArea,
                        ComputeVehicleDate,
                        TransCharge,
                        OilAddCharge,
                        CN_PushTruck,
                        HK_PushDayCharge,
                        PushNightCharge,
                        CN_MutDPCharge,
                        HighWayCharge,
                        null,
                        Cust_Area,
                        Main_Business_Man,
                        Cust_Name};
                rowV_trafficBaseChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_trafficBaseChargeRow);
                return rowV_trafficBaseChargeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                V_trafficBaseChargeDataTable cln = ((V_trafficBaseChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_trafficBaseChargeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnfirstArea = base.Columns["firstArea"];
                this.columnsecArea = base.Columns["secArea"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnTransCharge = base.Columns["TransCharge"];
                this.columnOilAddCharge = base.Columns["OilAddCharge"];
                this.columnCN_PushTruck = base.Columns["CN_PushTruck"];
                this.columnHK_PushDayCharge = base.Columns["HK_PushDayCharge"];
                this.columnPushNightCharge = base.Columns["PushNightCharge"];
                this.columnCN_MutDPCharge = base.Columns["CN_MutDPCharge"];
                this.columnHighWayCharge = base.Columns["HighWayCharge"];
                this.columnTotalCharge = base.Columns["TotalCharge"];
                this.columnCust_Area = base.Columns["Cust_Area"];
                this.columnMain_Business_Man = base.Columns["Main_Business_Man"];
                this.columnCust_Name = base.Columns["Cust_Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnfirstArea = new global::System.Data.DataColumn("firstArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstArea);
                this.columnsecArea = new global::System.Data.DataColumn("secArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecArea);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnTransCharge = new global::System.Data.DataColumn("TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransCharge);
                this.columnOilAddCharge = new global::System.Data.DataColumn("OilAddCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOilAddCharge);
                this.columnCN_PushTruck = new global::System.Data.DataColumn("CN_PushTruck", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_PushTruck);
                this.columnHK_PushDayCharge = new global::System.Data.DataColumn("HK_PushDayCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_PushDayCharge);
                this.columnPushNightCharge = new global::System.Data.DataColumn("PushNightCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPushNightCharge);
                this.columnCN_MutDPCharge = new global::System.Data.DataColumn("CN_MutDPCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_MutDPCharge);
                this.columnHighWayCharge = new global::System.Data.DataColumn("HighWayCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighWayCharge);
                this.columnTotalCharge = new global::System.Data.DataColumn("TotalCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCharge);
                this.columnCust_Area = new global::System.Data.DataColumn("Cust_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Area);
                this.columnMain_Business_Man = new global::System.Data.DataColumn("Main_Business_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Business_Man);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnfirstArea.MaxLength = 50;
                this.columnsecArea.MaxLength = 50;
                this.columnComputeVehicleDate.MaxLength = 10;
                this.columnTransCharge.ReadOnly = true;
                this.columnOilAddCharge.ReadOnly = true;
                this.columnCN_MutDPCharge.ReadOnly = true;
                this.columnTotalCharge.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_trafficBaseChargeRow NewV_trafficBaseChargeRow() {
                return ((V_trafficBaseChargeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_trafficBaseChargeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(V_trafficBaseChargeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitExpressions() {
                this.TotalChargeColumn.Expression = "TransCharge+OilAddCharge+CN_PushTruck+HK_PushDayCharge+PushNightCharge+CN_MutDPChar" +
                    "ge+HighWayCharge";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_trafficBaseChargeRowChanged != null)) {
                    this.V_trafficBaseChargeRowChanged(this, new V_trafficBaseChargeRowChangeEvent(((V_trafficBaseChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_trafficBaseChargeRowChanging != null)) {
                    this.V_trafficBaseChargeRowChanging(this, new V_trafficBaseChargeRowChangeEvent(((V_trafficBaseChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_trafficBaseChargeRowDeleted != null)) {
                    this.V_trafficBaseChargeRowDeleted(this, new V_trafficBaseChargeRowChangeEvent(((V_trafficBaseChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_trafficBaseChargeRowDeleting != null)) {
                    this.V_trafficBaseChargeRowDeleting(this, new V_trafficBaseChargeRowChangeEvent(((V_trafficBaseChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveV_trafficBaseChargeRow(V_trafficBaseChargeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSettrafficBaseCharge ds = new DataSettrafficBaseCharge();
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
                attribute2.FixedValue = "V_trafficBaseChargeDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class SalesManagerDeductDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCust_Area;
            
            private global::System.Data.DataColumn columnTransCharge;
            
            private global::System.Data.DataColumn columnAREA_SALENAME;
            
            private global::System.Data.DataColumn columnAREA_COMMISSION;
            
            private global::System.Data.DataColumn columnAREA_POST_VALUE;
            
            private global::System.Data.DataColumn columnAREA_QUAL_VALUE;
            
            private global::System.Data.DataColumn columnAREA_QSH_VALUE;

            private global::System.Data.DataColumn columnTiChenCharge;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesManagerDeductDataTable() {
                this.TableName = "SalesManagerDeduct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SalesManagerDeductDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected SalesManagerDeductDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Cust_AreaColumn {
                get {
                    return this.columnCust_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TransChargeColumn {
                get {
                    return this.columnTransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AREA_SALENAMEColumn {
                get {
                    return this.columnAREA_SALENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AREA_COMMISSIONColumn {
                get {
                    return this.columnAREA_COMMISSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AREA_POST_VALUEColumn {
                get {
                    return this.columnAREA_POST_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AREA_QUAL_VALUEColumn {
                get {
                    return this.columnAREA_QUAL_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AREA_QSH_VALUEColumn {
                get {
                    return this.columnAREA_QSH_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TiChenChargeColumn {
                get {
                    return this.columnTiChenCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesManagerDeductRow this[int index] {
                get {
                    return ((SalesManagerDeductRow)(this.Rows[index]));
                }
            }
            
            public event SalesManagerDeductRowChangeEventHandler SalesManagerDeductRowChanging;
            
            public event SalesManagerDeductRowChangeEventHandler SalesManagerDeductRowChanged;
            
            public event SalesManagerDeductRowChangeEventHandler SalesManagerDeductRowDeleting;
            
            public event SalesManagerDeductRowChangeEventHandler SalesManagerDeductRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddSalesManagerDeductRow(SalesManagerDeductRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesManagerDeductRow AddSalesManagerDeductRow(string Cust_Area, decimal TransCharge, string AREA_SALENAME, int AREA_COMMISSION, int AREA_POST_VALUE, int AREA_QUAL_VALUE, decimal AREA_QSH_VALUE, int TiChenCharge) {
                SalesManagerDeductRow rowSalesManagerDeductRow = ((SalesManagerDeductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Cust_Area,
                        TransCharge,
                        AREA_SALENAME,
                        AREA_COMMISSION,
                        AREA_POST_VALUE,
                        AREA_QUAL_VALUE,
                        AREA_QSH_VALUE,
                        TiChenCharge};
                rowSalesManagerDeductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesManagerDeductRow);
                return rowSalesManagerDeductRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                SalesManagerDeductDataTable cln = ((SalesManagerDeductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesManagerDeductDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnCust_Area = base.Columns["Cust_Area"];
                this.columnTransCharge = base.Columns["TransCharge"];
                this.columnAREA_SALENAME = base.Columns["AREA_SALENAME"];
                this.columnAREA_COMMISSION = base.Columns["AREA_COMMISSION"];
                this.columnAREA_POST_VALUE = base.Columns["AREA_POST_VALUE"];
                this.columnAREA_QUAL_VALUE = base.Columns["AREA_QUAL_VALUE"];
                this.columnAREA_QSH_VALUE = base.Columns["AREA_QSH_VALUE"];
                this.columnTiChenCharge = base.Columns["TiChenCharge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCust_Area = new global::System.Data.DataColumn("Cust_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Area);
                this.columnTransCharge = new global::System.Data.DataColumn("TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransCharge);
                this.columnAREA_SALENAME = new global::System.Data.DataColumn("AREA_SALENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA_SALENAME);
                this.columnAREA_COMMISSION = new global::System.Data.DataColumn("AREA_COMMISSION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA_COMMISSION);
                this.columnAREA_POST_VALUE = new global::System.Data.DataColumn("AREA_POST_VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA_POST_VALUE);
                this.columnAREA_QUAL_VALUE = new global::System.Data.DataColumn("AREA_QUAL_VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA_QUAL_VALUE);
                this.columnAREA_QSH_VALUE = new global::System.Data.DataColumn("AREA_QSH_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA_QSH_VALUE);
                this.columnTiChenCharge = new global::System.Data.DataColumn("TiChenCharge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiChenCharge);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesManagerDeductRow NewSalesManagerDeductRow() {
                return ((SalesManagerDeductRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesManagerDeductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesManagerDeductRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesManagerDeductRowChanged != null)) {
                    this.SalesManagerDeductRowChanged(this, new SalesManagerDeductRowChangeEvent(((SalesManagerDeductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesManagerDeductRowChanging != null)) {
                    this.SalesManagerDeductRowChanging(this, new SalesManagerDeductRowChangeEvent(((SalesManagerDeductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesManagerDeductRowDeleted != null)) {
                    this.SalesManagerDeductRowDeleted(this, new SalesManagerDeductRowChangeEvent(((SalesManagerDeductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesManagerDeductRowDeleting != null)) {
                    this.SalesManagerDeductRowDeleting(this, new SalesManagerDeductRowChangeEvent(((SalesManagerDeductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveSalesManagerDeductRow(SalesManagerDeductRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSettrafficBaseCharge ds = new DataSettrafficBaseCharge();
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
                attribute2.FixedValue = "SalesManagerDeductDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_trafficBaseChargeRow : global::System.Data.DataRow {
            
            private V_trafficBaseChargeDataTable tableV_trafficBaseCharge;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal V_trafficBaseChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_trafficBaseCharge = ((V_trafficBaseChargeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string firstArea {
                get {
                    try {
                        return ((string)(this[this.tableV_trafficBaseCharge.firstAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“firstArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.firstAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string secArea {
                get {
                    try {
                        return ((string)(this[this.tableV_trafficBaseCharge.secAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“secArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.secAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ComputeVehicleDate {
                get {
                    try {
                        return ((string)(this[this.tableV_trafficBaseCharge.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_trafficBaseCharge.TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.TransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_trafficBaseCharge.OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.OilAddChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CN_PushTruck {
                get {
                    try {
                        return ((decimal)(this[this.tableV_trafficBaseCharge.CN_PushTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“CN_PushTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.CN_PushTruckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HK_PushDayCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_trafficBaseCharge.HK_PushDayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“HK_PushDayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.HK_PushDayChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PushNightCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_trafficBaseCharge.PushNightChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“PushNightCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.PushNightChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CN_MutDPCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_trafficBaseCharge.CN_MutDPChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“CN_MutDPCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.CN_MutDPChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HighWayCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_trafficBaseCharge.HighWayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“HighWayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.HighWayChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_trafficBaseCharge.TotalChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“TotalCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.TotalChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Area {
                get {
                    try {
                        return ((string)(this[this.tableV_trafficBaseCharge.Cust_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“Cust_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.Cust_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Main_Business_Man {
                get {
                    try {
                        return ((string)(this[this.tableV_trafficBaseCharge.Main_Business_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“Main_Business_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.Main_Business_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_trafficBaseCharge.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_trafficBaseCharge”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_trafficBaseCharge.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsfirstAreaNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.firstAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetfirstAreaNull() {
                this[this.tableV_trafficBaseCharge.firstAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IssecAreaNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.secAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetsecAreaNull() {
                this[this.tableV_trafficBaseCharge.secAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_trafficBaseCharge.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransChargeNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransChargeNull() {
                this[this.tableV_trafficBaseCharge.TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOilAddChargeNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOilAddChargeNull() {
                this[this.tableV_trafficBaseCharge.OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCN_PushTruckNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.CN_PushTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCN_PushTruckNull() {
                this[this.tableV_trafficBaseCharge.CN_PushTruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHK_PushDayChargeNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.HK_PushDayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHK_PushDayChargeNull() {
                this[this.tableV_trafficBaseCharge.HK_PushDayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPushNightChargeNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.PushNightChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPushNightChargeNull() {
                this[this.tableV_trafficBaseCharge.PushNightChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCN_MutDPChargeNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.CN_MutDPChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCN_MutDPChargeNull() {
                this[this.tableV_trafficBaseCharge.CN_MutDPChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHighWayChargeNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.HighWayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHighWayChargeNull() {
                this[this.tableV_trafficBaseCharge.HighWayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalChargeNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.TotalChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalChargeNull() {
                this[this.tableV_trafficBaseCharge.TotalChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCust_AreaNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.Cust_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCust_AreaNull() {
                this[this.tableV_trafficBaseCharge.Cust_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMain_Business_ManNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.Main_Business_ManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMain_Business_ManNull() {
                this[this.tableV_trafficBaseCharge.Main_Business_ManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_trafficBaseCharge.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCust_NameNull() {
                this[this.tableV_trafficBaseCharge.Cust_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SalesManagerDeductRow : global::System.Data.DataRow {
            
            private SalesManagerDeductDataTable tableSalesManagerDeduct;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SalesManagerDeductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesManagerDeduct = ((SalesManagerDeductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Area {
                get {
                    try {
                        return ((string)(this[this.tableSalesManagerDeduct.Cust_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SalesManagerDeduct”中列“Cust_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSalesManagerDeduct.Cust_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesManagerDeduct.TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SalesManagerDeduct”中列“TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSalesManagerDeduct.TransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AREA_SALENAME {
                get {
                    try {
                        return ((string)(this[this.tableSalesManagerDeduct.AREA_SALENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SalesManagerDeduct”中列“AREA_SALENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSalesManagerDeduct.AREA_SALENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AREA_COMMISSION {
                get {
                    try {
                        return ((int)(this[this.tableSalesManagerDeduct.AREA_COMMISSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SalesManagerDeduct”中列“AREA_COMMISSION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSalesManagerDeduct.AREA_COMMISSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AREA_POST_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableSalesManagerDeduct.AREA_POST_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SalesManagerDeduct”中列“AREA_POST_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSalesManagerDeduct.AREA_POST_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AREA_QUAL_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableSalesManagerDeduct.AREA_QUAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SalesManagerDeduct”中列“AREA_QUAL_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSalesManagerDeduct.AREA_QUAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AREA_QSH_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesManagerDeduct.AREA_QSH_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SalesManagerDeduct”中列“AREA_QSH_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSalesManagerDeduct.AREA_QSH_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TiChenCharge {
                get {
                    try {
                        return ((int)(this[this.tableSalesManagerDeduct.TiChenChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SalesManagerDeduct”中列“TiChenCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSalesManagerDeduct.TiChenChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCust_AreaNull() {
                return this.IsNull(this.tableSalesManagerDeduct.Cust_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCust_AreaNull() {
                this[this.tableSalesManagerDeduct.Cust_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransChargeNull() {
                return this.IsNull(this.tableSalesManagerDeduct.TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransChargeNull() {
                this[this.tableSalesManagerDeduct.TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAREA_SALENAMENull() {
                return this.IsNull(this.tableSalesManagerDeduct.AREA_SALENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAREA_SALENAMENull() {
                this[this.tableSalesManagerDeduct.AREA_SALENAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAREA_COMMISSIONNull() {
                return this.IsNull(this.tableSalesManagerDeduct.AREA_COMMISSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAREA_COMMISSIONNull() {
                this[this.tableSalesManagerDeduct.AREA_COMMISSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAREA_POST_VALUENull() {
                return this.IsNull(this.tableSalesManagerDeduct.AREA_POST_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAREA_POST_VALUENull() {
                this[this.tableSalesManagerDeduct.AREA_POST_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAREA_QUAL_VALUENull() {
                return this.IsNull(this.tableSalesManagerDeduct.AREA_QUAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAREA_QUAL_VALUENull() {
                this[this.tableSalesManagerDeduct.AREA_QUAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAREA_QSH_VALUENull() {
                return this.IsNull(this.tableSalesManagerDeduct.AREA_QSH_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAREA_QSH_VALUENull() {
                this[this.tableSalesManagerDeduct.AREA_QSH_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTiChenChargeNull() {
                return this.IsNull(this.tableSalesManagerDeduct.TiChenChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTiChenChargeNull() {
                this[this.tableSalesManagerDeduct.TiChenChargeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_trafficBaseChargeRowChangeEvent : global::System.EventArgs {
            
            private V_trafficBaseChargeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_trafficBaseChargeRowChangeEvent(V_trafficBaseChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_trafficBaseChargeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class SalesManagerDeductRowChangeEvent : global::System.EventArgs {
            
            private SalesManagerDeductRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesManagerDeductRowChangeEvent(SalesManagerDeductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesManagerDeductRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
