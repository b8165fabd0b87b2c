namespace MODEL {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSettrainSum")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSettrainSum : global::System.Data.DataSet {
        private V_TransCarNumberDataTable tableV_TransCarNumber;

        private T_TransCar_YDDataTable tableT_TransCar_YD;

        private T_TransCar_SJDataTable tableT_TransCar_SJ;

        private T_sysUseCompany_ChildDataTable tableT_sysUseCompany_Child;

        private T_baseTrans_RegisterVehicleTypeDataTable tableT_baseTrans_RegisterVehicleType;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSettrainSum() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSettrainSum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_TransCarNumber"] != null)) {
                    base.Tables.Add(new V_TransCarNumberDataTable(ds.Tables["V_TransCarNumber"]));
                }
                if ((ds.Tables["T_TransCar_YD"] != null)) {
                    base.Tables.Add(new T_TransCar_YDDataTable(ds.Tables["T_TransCar_YD"]));
                }
                if ((ds.Tables["T_TransCar_SJ"] != null)) {
                    base.Tables.Add(new T_TransCar_SJDataTable(ds.Tables["T_TransCar_SJ"]));
                }
                if ((ds.Tables["T_sysUseCompany_Child"] != null)) {
                    base.Tables.Add(new T_sysUseCompany_ChildDataTable(ds.Tables["T_sysUseCompany_Child"]));
                }
                if ((ds.Tables["T_baseTrans_RegisterVehicleType"] != null)) {
                    base.Tables.Add(new T_baseTrans_RegisterVehicleTypeDataTable(ds.Tables["T_baseTrans_RegisterVehicleType"]));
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
        public V_TransCarNumberDataTable V_TransCarNumber {
            get {
                return this.tableV_TransCarNumber;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_TransCar_YDDataTable T_TransCar_YD {
            get {
                return this.tableT_TransCar_YD;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_TransCar_SJDataTable T_TransCar_SJ {
            get {
                return this.tableT_TransCar_SJ;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_sysUseCompany_ChildDataTable T_sysUseCompany_Child {
            get {
                return this.tableT_sysUseCompany_Child;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseTrans_RegisterVehicleTypeDataTable T_baseTrans_RegisterVehicleType {
            get {
                return this.tableT_baseTrans_RegisterVehicleType;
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
            DataSettrainSum cln = ((DataSettrainSum)(base.Clone()));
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
                if ((ds.Tables["V_TransCarNumber"] != null)) {
                    base.Tables.Add(new V_TransCarNumberDataTable(ds.Tables["V_TransCarNumber"]));
                }
                if ((ds.Tables["T_TransCar_YD"] != null)) {
                    base.Tables.Add(new T_TransCar_YDDataTable(ds.Tables["T_TransCar_YD"]));
                }
                if ((ds.Tables["T_TransCar_SJ"] != null)) {
                    base.Tables.Add(new T_TransCar_SJDataTable(ds.Tables["T_TransCar_SJ"]));
                }
                if ((ds.Tables["T_sysUseCompany_Child"] != null)) {
                    base.Tables.Add(new T_sysUseCompany_ChildDataTable(ds.Tables["T_sysUseCompany_Child"]));
                }
                if ((ds.Tables["T_baseTrans_RegisterVehicleType"] != null)) {
                    base.Tables.Add(new T_baseTrans_RegisterVehicleTypeDataTable(ds.Tables["T_baseTrans_RegisterVehicleType"]));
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
            this.tableV_TransCarNumber = ((V_TransCarNumberDataTable)(base.Tables["V_TransCarNumber"]));
            if ((initTable == true)) {
                if ((this.tableV_TransCarNumber != null)) {
                    this.tableV_TransCarNumber.InitVars();
                }
            }
            this.tableT_TransCar_YD = ((T_TransCar_YDDataTable)(base.Tables["T_TransCar_YD"]));
            if ((initTable == true)) {
                if ((this.tableT_TransCar_YD != null)) {
                    this.tableT_TransCar_YD.InitVars();
                }
            }
            this.tableT_TransCar_SJ = ((T_TransCar_SJDataTable)(base.Tables["T_TransCar_SJ"]));
            if ((initTable == true)) {
                if ((this.tableT_TransCar_SJ != null)) {
                    this.tableT_TransCar_SJ.InitVars();
                }
            }
            this.tableT_sysUseCompany_Child = ((T_sysUseCompany_ChildDataTable)(base.Tables["T_sysUseCompany_Child"]));
            if ((initTable == true)) {
                if ((this.tableT_sysUseCompany_Child != null)) {
                    this.tableT_sysUseCompany_Child.InitVars();
                }
            }
            this.tableT_baseTrans_RegisterVehicleType = ((T_baseTrans_RegisterVehicleTypeDataTable)(base.Tables["T_baseTrans_RegisterVehicleType"]));
            if ((initTable == true)) {
                if ((this.tableT_baseTrans_RegisterVehicleType != null)) {
                    this.tableT_baseTrans_RegisterVehicleType.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSettrainSum";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSettrainSum.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_TransCarNumber = new V_TransCarNumberDataTable();
            base.Tables.Add(this.tableV_TransCarNumber);
            this.tableT_TransCar_YD = new T_TransCar_YDDataTable();
            base.Tables.Add(this.tableT_TransCar_YD);
            this.tableT_TransCar_SJ = new T_TransCar_SJDataTable();
            base.Tables.Add(this.tableT_TransCar_SJ);
            this.tableT_sysUseCompany_Child = new T_sysUseCompany_ChildDataTable();
            base.Tables.Add(this.tableT_sysUseCompany_Child);
            this.tableT_baseTrans_RegisterVehicleType = new T_baseTrans_RegisterVehicleTypeDataTable();
            base.Tables.Add(this.tableT_baseTrans_RegisterVehicleType);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_TransCarNumber() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_TransCar_YD() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_TransCar_SJ() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_sysUseCompany_Child() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseTrans_RegisterVehicleType() {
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
            DataSettrainSum ds = new DataSettrainSum();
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
        ///代表强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class V_TransCarNumberDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnSecondCarNumber;
            
            private global::System.Data.DataColumn columnComputeVehicleDate;
            
            private global::System.Data.DataColumn columnComputeFinishDate;
            
            private global::System.Data.DataColumn columnRealComputeVehicleDate;
            
            private global::System.Data.DataColumn columnRealFinishDate;
            
            private global::System.Data.DataColumn columnStarPlaceCode;
            
            private global::System.Data.DataColumn columnStartBusinessArea;
            
            private global::System.Data.DataColumn columnEndPlaceCode;
            
            private global::System.Data.DataColumn columnEndBusinessArea;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnKindName;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnTransferPlaceName;
            
            private global::System.Data.DataColumn columnStartPlaceID;
            
            private global::System.Data.DataColumn columnEndPlaceID;
            
            private global::System.Data.DataColumn columnTransferPlaceID;
            
            private global::System.Data.DataColumn columnRealTrans_Model;
            
            private global::System.Data.DataColumn columnDispatOperation_Company_Code;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnTakeAddress;
            
            private global::System.Data.DataColumn columnPickupAddress;

            private global::System.Data.DataColumn columnTrans_Type;

            private global::System.Data.DataColumn columndingCheFangShi;

            private global::System.Data.DataColumn columnBalanceCarTpye;

            private global::System.Data.DataColumn columnbeginCity;

            private global::System.Data.DataColumn columntransferCity;

            private global::System.Data.DataColumn columnendcity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransCarNumberDataTable() {
                this.TableName = "V_TransCarNumber";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TransCarNumberDataTable(global::System.Data.DataTable table) {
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
            protected V_TransCarNumberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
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
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeFinishDateColumn {
                get {
                    return this.columnComputeFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealComputeVehicleDateColumn {
                get {
                    return this.columnRealComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealFinishDateColumn {
                get {
                    return this.columnRealFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StarPlaceCodeColumn {
                get {
                    return this.columnStarPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartBusinessAreaColumn {
                get {
                    return this.columnStartBusinessArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCodeColumn {
                get {
                    return this.columnEndPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndBusinessAreaColumn {
                get {
                    return this.columnEndBusinessArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindNameColumn {
                get {
                    return this.columnKindName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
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
            public global::System.Data.DataColumn StartPlaceIDColumn {
                get {
                    return this.columnStartPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceIDColumn {
                get {
                    return this.columnEndPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceIDColumn {
                get {
                    return this.columnTransferPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealTrans_ModelColumn {
                get {
                    return this.columnRealTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatOperation_Company_CodeColumn {
                get {
                    return this.columnDispatOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeAddressColumn {
                get {
                    return this.columnTakeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupAddressColumn {
                get {
                    return this.columnPickupAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_TypeColumn {
                get {
                    return this.columnTrans_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dingCheFangShiColumn {
                get {
                    return this.columndingCheFangShi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarTpyeColumn {
                get {
                    return this.columnBalanceCarTpye;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransCarNumberRow this[int index] {
                get {
                    return ((V_TransCarNumberRow)(this.Rows[index]));
                }
            }
            
            public event V_TransCarNumberRowChangeEventHandler V_TransCarNumberRowChanging;
            
            public event V_TransCarNumberRowChangeEventHandler V_TransCarNumberRowChanged;
            
            public event V_TransCarNumberRowChangeEventHandler V_TransCarNumberRowDeleting;
            
            public event V_TransCarNumberRowChangeEventHandler V_TransCarNumberRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_TransCarNumberRow(V_TransCarNumberRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransCarNumberRow AddV_TransCarNumberRow(string DispatchingCode, string OperationType, string FirstCarNumber, string SecondCarNumber, System.DateTime ComputeVehicleDate, System.DateTime ComputeFinishDate, System.DateTime RealComputeVehicleDate, System.DateTime RealFinishDate, string StarPlaceCode, string StartBusinessArea, string EndPlaceCode, string EndBusinessArea, string IsAuditing, string KindName, string TransportCompanyName, string Trans_Model, string EndPlaceName, string StartPlaceName, string TransferPlaceName, decimal StartPlaceID, decimal EndPlaceID, decimal TransferPlaceID, string RealTrans_Model, string DispatOperation_Company_Code, string Operation_Company_Code, string Company_Name_CH, string TakeAddress, string PickupAddress, string Trans_Type, string dingCheFangShi, string BalanceCarTpye, string beginCity, string transferCity, string endcity) {
                V_TransCarNumberRow rowV_TransCarNumberRow = ((V_TransCarNumberRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        OperationType,
                        FirstCarNumber,
                        SecondCarNumber,
                        ComputeVehicleDate,
                        ComputeFinishDate,
                        RealComputeVehicleDate,
                        RealFinishDate,
                        StarPlaceCode,
                        StartBusinessArea,
                        EndPlaceCode,
                        EndBusinessArea,
                        IsAuditing,
                        KindName,
                        TransportCompanyName,
                        Trans_Model,
                        EndPlaceName,
                        StartPlaceName,
                        TransferPlaceName,
                        StartPlaceID,
                        EndPlaceID,
                        TransferPlaceID,
                        RealTrans_Model,
                        DispatOperation_Company_Code,
                        Operation_Company_Code,
                        Company_Name_CH,
                        TakeAddress,
                        PickupAddress,
                        Trans_Type,
                        dingCheFangShi,
                        BalanceCarTpye,
                        beginCity,
                        transferCity,
                        endcity};
                rowV_TransCarNumberRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_TransCarNumberRow);
                return rowV_TransCarNumberRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransCarNumberRow FindByDispatchingCode(string DispatchingCode) {
                return ((V_TransCarNumberRow)(this.Rows.Find(new object[] {
                            DispatchingCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_TransCarNumberDataTable cln = ((V_TransCarNumberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_TransCarNumberDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnComputeFinishDate = base.Columns["ComputeFinishDate"];
                this.columnRealComputeVehicleDate = base.Columns["RealComputeVehicleDate"];
                this.columnRealFinishDate = base.Columns["RealFinishDate"];
                this.columnStarPlaceCode = base.Columns["StarPlaceCode"];
                this.columnStartBusinessArea = base.Columns["StartBusinessArea"];
                this.columnEndPlaceCode = base.Columns["EndPlaceCode"];
                this.columnEndBusinessArea = base.Columns["EndBusinessArea"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnKindName = base.Columns["KindName"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnStartPlaceID = base.Columns["StartPlaceID"];
                this.columnEndPlaceID = base.Columns["EndPlaceID"];
                this.columnTransferPlaceID = base.Columns["TransferPlaceID"];
                this.columnRealTrans_Model = base.Columns["RealTrans_Model"];
                this.columnDispatOperation_Company_Code = base.Columns["DispatOperation_Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnTrans_Type = base.Columns["Trans_Type"];
                this.columndingCheFangShi = base.Columns["dingCheFangShi"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcity = base.Columns["endcity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnComputeFinishDate = new global::System.Data.DataColumn("ComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeFinishDate);
                this.columnRealComputeVehicleDate = new global::System.Data.DataColumn("RealComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealComputeVehicleDate);
                this.columnRealFinishDate = new global::System.Data.DataColumn("RealFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealFinishDate);
                this.columnStarPlaceCode = new global::System.Data.DataColumn("StarPlaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarPlaceCode);
                this.columnStartBusinessArea = new global::System.Data.DataColumn("StartBusinessArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartBusinessArea);
                this.columnEndPlaceCode = new global::System.Data.DataColumn("EndPlaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCode);
                this.columnEndBusinessArea = new global::System.Data.DataColumn("EndBusinessArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndBusinessArea);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnStartPlaceID = new global::System.Data.DataColumn("StartPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceID);
                this.columnEndPlaceID = new global::System.Data.DataColumn("EndPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceID);
                this.columnTransferPlaceID = new global::System.Data.DataColumn("TransferPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceID);
                this.columnRealTrans_Model = new global::System.Data.DataColumn("RealTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealTrans_Model);
                this.columnDispatOperation_Company_Code = new global::System.Data.DataColumn("DispatOperation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatOperation_Company_Code);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnTrans_Type = new global::System.Data.DataColumn("Trans_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Type);
                this.columndingCheFangShi = new global::System.Data.DataColumn("dingCheFangShi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndingCheFangShi);
                this.columnBalanceCarTpye = new global::System.Data.DataColumn("BalanceCarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarTpye);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columntransferCity = new global::System.Data.DataColumn("transferCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCity);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDispatchingCode}, true));
                this.columnDispatchingCode.AllowDBNull = false;
                this.columnDispatchingCode.Unique = true;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnOperationType.MaxLength = 50;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnStarPlaceCode.MaxLength = 20;
                this.columnStartBusinessArea.MaxLength = 50;
                this.columnEndPlaceCode.MaxLength = 20;
                this.columnEndBusinessArea.MaxLength = 50;
                this.columnIsAuditing.AllowDBNull = false;
                this.columnIsAuditing.MaxLength = 1;
                this.columnKindName.MaxLength = 20;
                this.columnTransportCompanyName.MaxLength = 200;
                this.columnTrans_Model.MaxLength = 20;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnRealTrans_Model.MaxLength = 20;
                this.columnDispatOperation_Company_Code.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnCompany_Name_CH.MaxLength = 100;
                this.columnTakeAddress.MaxLength = 100;
                this.columnPickupAddress.MaxLength = 100;
                this.columnTrans_Type.MaxLength = 20;
                this.columndingCheFangShi.MaxLength = 50;
                this.columnBalanceCarTpye.MaxLength = 20;
                this.columnbeginCity.MaxLength = 50;
                this.columntransferCity.MaxLength = 50;
                this.columnendcity.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransCarNumberRow NewV_TransCarNumberRow() {
                return ((V_TransCarNumberRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_TransCarNumberRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_TransCarNumberRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_TransCarNumberRowChanged != null)) {
                    this.V_TransCarNumberRowChanged(this, new V_TransCarNumberRowChangeEvent(((V_TransCarNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_TransCarNumberRowChanging != null)) {
                    this.V_TransCarNumberRowChanging(this, new V_TransCarNumberRowChangeEvent(((V_TransCarNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_TransCarNumberRowDeleted != null)) {
                    this.V_TransCarNumberRowDeleted(this, new V_TransCarNumberRowChangeEvent(((V_TransCarNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_TransCarNumberRowDeleting != null)) {
                    this.V_TransCarNumberRowDeleting(this, new V_TransCarNumberRowChangeEvent(((V_TransCarNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_TransCarNumberRow(V_TransCarNumberRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSettrainSum ds = new DataSettrainSum();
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
                attribute2.FixedValue = "V_TransCarNumberDataTable";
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
        ///代表强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_TransCar_YDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTransNum;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TransCar_YDDataTable() {
                this.TableName = "T_TransCar_YD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TransCar_YDDataTable(global::System.Data.DataTable table) {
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
            protected T_TransCar_YDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransNumColumn {
                get {
                    return this.columnTransNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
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
            public T_TransCar_YDRow this[int index] {
                get {
                    return ((T_TransCar_YDRow)(this.Rows[index]));
                }
            }
            
            public event T_TransCar_YDRowChangeEventHandler T_TransCar_YDRowChanging;
            
            public event T_TransCar_YDRowChangeEventHandler T_TransCar_YDRowChanged;
            
            public event T_TransCar_YDRowChangeEventHandler T_TransCar_YDRowDeleting;
            
            public event T_TransCar_YDRowChangeEventHandler T_TransCar_YDRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_TransCar_YDRow(T_TransCar_YDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TransCar_YDRow AddT_TransCar_YDRow(int TransNum, string Company_Name_CH, string OperationType, string Trans_Model) {
                T_TransCar_YDRow rowT_TransCar_YDRow = ((T_TransCar_YDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TransNum,
                        Company_Name_CH,
                        OperationType,
                        Trans_Model};
                rowT_TransCar_YDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_TransCar_YDRow);
                return rowT_TransCar_YDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_TransCar_YDDataTable cln = ((T_TransCar_YDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_TransCar_YDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransNum = base.Columns["TransNum"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransNum = new global::System.Data.DataColumn("TransNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransNum);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TransCar_YDRow NewT_TransCar_YDRow() {
                return ((T_TransCar_YDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_TransCar_YDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_TransCar_YDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_TransCar_YDRowChanged != null)) {
                    this.T_TransCar_YDRowChanged(this, new T_TransCar_YDRowChangeEvent(((T_TransCar_YDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_TransCar_YDRowChanging != null)) {
                    this.T_TransCar_YDRowChanging(this, new T_TransCar_YDRowChangeEvent(((T_TransCar_YDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_TransCar_YDRowDeleted != null)) {
                    this.T_TransCar_YDRowDeleted(this, new T_TransCar_YDRowChangeEvent(((T_TransCar_YDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_TransCar_YDRowDeleting != null)) {
                    this.T_TransCar_YDRowDeleting(this, new T_TransCar_YDRowChangeEvent(((T_TransCar_YDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_TransCar_YDRow(T_TransCar_YDRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSettrainSum ds = new DataSettrainSum();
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
                attribute2.FixedValue = "T_TransCar_YDDataTable";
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
        ///代表强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_TransCar_SJDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTransNum;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnRealTrans_Model;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TransCar_SJDataTable() {
                this.TableName = "T_TransCar_SJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TransCar_SJDataTable(global::System.Data.DataTable table) {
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
            protected T_TransCar_SJDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransNumColumn {
                get {
                    return this.columnTransNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealTrans_ModelColumn {
                get {
                    return this.columnRealTrans_Model;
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
            public T_TransCar_SJRow this[int index] {
                get {
                    return ((T_TransCar_SJRow)(this.Rows[index]));
                }
            }
            
            public event T_TransCar_SJRowChangeEventHandler T_TransCar_SJRowChanging;
            
            public event T_TransCar_SJRowChangeEventHandler T_TransCar_SJRowChanged;
            
            public event T_TransCar_SJRowChangeEventHandler T_TransCar_SJRowDeleting;
            
            public event T_TransCar_SJRowChangeEventHandler T_TransCar_SJRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_TransCar_SJRow(T_TransCar_SJRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TransCar_SJRow AddT_TransCar_SJRow(int TransNum, string Company_Name_CH, string OperationType, string RealTrans_Model) {
                T_TransCar_SJRow rowT_TransCar_SJRow = ((T_TransCar_SJRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TransNum,
                        Company_Name_CH,
                        OperationType,
                        RealTrans_Model};
                rowT_TransCar_SJRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_TransCar_SJRow);
                return rowT_TransCar_SJRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_TransCar_SJDataTable cln = ((T_TransCar_SJDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_TransCar_SJDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransNum = base.Columns["TransNum"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnRealTrans_Model = base.Columns["RealTrans_Model"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransNum = new global::System.Data.DataColumn("TransNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransNum);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnRealTrans_Model = new global::System.Data.DataColumn("RealTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealTrans_Model);
                this.columnRealTrans_Model.Caption = "Trans_Model";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TransCar_SJRow NewT_TransCar_SJRow() {
                return ((T_TransCar_SJRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_TransCar_SJRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_TransCar_SJRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_TransCar_SJRowChanged != null)) {
                    this.T_TransCar_SJRowChanged(this, new T_TransCar_SJRowChangeEvent(((T_TransCar_SJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_TransCar_SJRowChanging != null)) {
                    this.T_TransCar_SJRowChanging(this, new T_TransCar_SJRowChangeEvent(((T_TransCar_SJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_TransCar_SJRowDeleted != null)) {
                    this.T_TransCar_SJRowDeleted(this, new T_TransCar_SJRowChangeEvent(((T_TransCar_SJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_TransCar_SJRowDeleting != null)) {
                    this.T_TransCar_SJRowDeleting(this, new T_TransCar_SJRowChangeEvent(((T_TransCar_SJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_TransCar_SJRow(T_TransCar_SJRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSettrainSum ds = new DataSettrainSum();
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
                attribute2.FixedValue = "T_TransCar_SJDataTable";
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
        ///代表强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_sysUseCompany_ChildDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnChild_Company_Code;
            
            private global::System.Data.DataColumn columnParent_Company_Code;
            
            private global::System.Data.DataColumn columnRegister_Code;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnCompany_Name_Eng;
            
            private global::System.Data.DataColumn columnComany_Address_CH;
            
            private global::System.Data.DataColumn columnComany_Address_Eng;
            
            private global::System.Data.DataColumn columnCompany_Phone;
            
            private global::System.Data.DataColumn columnCompany_Fax;
            
            private global::System.Data.DataColumn columnCompany_Internet;
            
            private global::System.Data.DataColumn columnBank_Account;
            
            private global::System.Data.DataColumn columnBank_Of_Deposit_CH;
            
            private global::System.Data.DataColumn columnBank_Of_Deposit_Eng;
            
            private global::System.Data.DataColumn columnBank_Address_CH;
            
            private global::System.Data.DataColumn columnBank_Address_Eng;

            private global::System.Data.DataColumn columnCIQ_Code;

            private global::System.Data.DataColumn columnLegal_Person;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildDataTable() {
                this.TableName = "T_sysUseCompany_Child";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUseCompany_ChildDataTable(global::System.Data.DataTable table) {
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
            protected T_sysUseCompany_ChildDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Child_Company_CodeColumn {
                get {
                    return this.columnChild_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_Company_CodeColumn {
                get {
                    return this.columnParent_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Register_CodeColumn {
                get {
                    return this.columnRegister_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_EngColumn {
                get {
                    return this.columnCompany_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comany_Address_CHColumn {
                get {
                    return this.columnComany_Address_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comany_Address_EngColumn {
                get {
                    return this.columnComany_Address_Eng;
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
            public global::System.Data.DataColumn Company_InternetColumn {
                get {
                    return this.columnCompany_Internet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_AccountColumn {
                get {
                    return this.columnBank_Account;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Of_Deposit_CHColumn {
                get {
                    return this.columnBank_Of_Deposit_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Of_Deposit_EngColumn {
                get {
                    return this.columnBank_Of_Deposit_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Address_CHColumn {
                get {
                    return this.columnBank_Address_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Address_EngColumn {
                get {
                    return this.columnBank_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_CodeColumn {
                get {
                    return this.columnCIQ_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Legal_PersonColumn {
                get {
                    return this.columnLegal_Person;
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
            public T_sysUseCompany_ChildRow this[int index] {
                get {
                    return ((T_sysUseCompany_ChildRow)(this.Rows[index]));
                }
            }
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowChanging;
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowChanged;
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowDeleting;
            
            public event T_sysUseCompany_ChildRowChangeEventHandler T_sysUseCompany_ChildRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_sysUseCompany_ChildRow(T_sysUseCompany_ChildRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow AddT_sysUseCompany_ChildRow(string Child_Company_Code, string Parent_Company_Code, string Register_Code, string Company_Name_CH, string Company_Name_Eng, string Comany_Address_CH, string Comany_Address_Eng, string Company_Phone, string Company_Fax, string Company_Internet, string Bank_Account, string Bank_Of_Deposit_CH, string Bank_Of_Deposit_Eng, string Bank_Address_CH, string Bank_Address_Eng, string CIQ_Code, string Legal_Person, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate) {
                T_sysUseCompany_ChildRow rowT_sysUseCompany_ChildRow = ((T_sysUseCompany_ChildRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Child_Company_Code,
                        Parent_Company_Code,
                        Register_Code,
                        Company_Name_CH,
                        Company_Name_Eng,
                        Comany_Address_CH,
                        Comany_Address_Eng,
                        Company_Phone,
                        Company_Fax,
                        Company_Internet,
                        Bank_Account,
                        Bank_Of_Deposit_CH,
                        Bank_Of_Deposit_Eng,
                        Bank_Address_CH,
                        Bank_Address_Eng,
                        CIQ_Code,
                        Legal_Person,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                rowT_sysUseCompany_ChildRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_sysUseCompany_ChildRow);
                return rowT_sysUseCompany_ChildRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow FindByChild_Company_Code(string Child_Company_Code) {
                return ((T_sysUseCompany_ChildRow)(this.Rows.Find(new object[] {
                            Child_Company_Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_sysUseCompany_ChildDataTable cln = ((T_sysUseCompany_ChildDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_sysUseCompany_ChildDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChild_Company_Code = base.Columns["Child_Company_Code"];
                this.columnParent_Company_Code = base.Columns["Parent_Company_Code"];
                this.columnRegister_Code = base.Columns["Register_Code"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnCompany_Name_Eng = base.Columns["Company_Name_Eng"];
                this.columnComany_Address_CH = base.Columns["Comany_Address_CH"];
                this.columnComany_Address_Eng = base.Columns["Comany_Address_Eng"];
                this.columnCompany_Phone = base.Columns["Company_Phone"];
                this.columnCompany_Fax = base.Columns["Company_Fax"];
                this.columnCompany_Internet = base.Columns["Company_Internet"];
                this.columnBank_Account = base.Columns["Bank_Account"];
                this.columnBank_Of_Deposit_CH = base.Columns["Bank_Of_Deposit_CH"];
                this.columnBank_Of_Deposit_Eng = base.Columns["Bank_Of_Deposit_Eng"];
                this.columnBank_Address_CH = base.Columns["Bank_Address_CH"];
                this.columnBank_Address_Eng = base.Columns["Bank_Address_Eng"];
                this.columnCIQ_Code = base.Columns["CIQ_Code"];
                this.columnLegal_Person = base.Columns["Legal_Person"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChild_Company_Code = new global::System.Data.DataColumn("Child_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChild_Company_Code);
                this.columnParent_Company_Code = new global::System.Data.DataColumn("Parent_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_Company_Code);
                this.columnRegister_Code = new global::System.Data.DataColumn("Register_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegister_Code);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnCompany_Name_Eng = new global::System.Data.DataColumn("Company_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_Eng);
                this.columnComany_Address_CH = new global::System.Data.DataColumn("Comany_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_CH);
                this.columnComany_Address_Eng = new global::System.Data.DataColumn("Comany_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_Eng);
                this.columnCompany_Phone = new global::System.Data.DataColumn("Company_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Phone);
                this.columnCompany_Fax = new global::System.Data.DataColumn("Company_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Fax);
                this.columnCompany_Internet = new global::System.Data.DataColumn("Company_Internet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Internet);
                this.columnBank_Account = new global::System.Data.DataColumn("Bank_Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Account);
                this.columnBank_Of_Deposit_CH = new global::System.Data.DataColumn("Bank_Of_Deposit_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Of_Deposit_CH);
                this.columnBank_Of_Deposit_Eng = new global::System.Data.DataColumn("Bank_Of_Deposit_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Of_Deposit_Eng);
                this.columnBank_Address_CH = new global::System.Data.DataColumn("Bank_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address_CH);
                this.columnBank_Address_Eng = new global::System.Data.DataColumn("Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address_Eng);
                this.columnCIQ_Code = new global::System.Data.DataColumn("CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Code);
                this.columnLegal_Person = new global::System.Data.DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChild_Company_Code}, true));
                this.columnChild_Company_Code.AllowDBNull = false;
                this.columnChild_Company_Code.Unique = true;
                this.columnChild_Company_Code.MaxLength = 50;
                this.columnParent_Company_Code.AllowDBNull = false;
                this.columnParent_Company_Code.MaxLength = 50;
                this.columnRegister_Code.MaxLength = 50;
                this.columnCompany_Name_CH.AllowDBNull = false;
                this.columnCompany_Name_CH.MaxLength = 100;
                this.columnCompany_Name_Eng.MaxLength = 100;
                this.columnComany_Address_CH.MaxLength = 100;
                this.columnComany_Address_Eng.MaxLength = 100;
                this.columnCompany_Phone.MaxLength = 100;
                this.columnCompany_Fax.MaxLength = 100;
                this.columnCompany_Internet.MaxLength = 50;
                this.columnBank_Account.MaxLength = 50;
                this.columnBank_Of_Deposit_CH.MaxLength = 100;
                this.columnBank_Of_Deposit_Eng.MaxLength = 100;
                this.columnBank_Address_CH.MaxLength = 100;
                this.columnBank_Address_Eng.MaxLength = 100;
                this.columnCIQ_Code.MaxLength = 50;
                this.columnLegal_Person.MaxLength = 20;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow NewT_sysUseCompany_ChildRow() {
                return ((T_sysUseCompany_ChildRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_sysUseCompany_ChildRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_sysUseCompany_ChildRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_sysUseCompany_ChildRowChanged != null)) {
                    this.T_sysUseCompany_ChildRowChanged(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_sysUseCompany_ChildRowChanging != null)) {
                    this.T_sysUseCompany_ChildRowChanging(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_sysUseCompany_ChildRowDeleted != null)) {
                    this.T_sysUseCompany_ChildRowDeleted(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_sysUseCompany_ChildRowDeleting != null)) {
                    this.T_sysUseCompany_ChildRowDeleting(this, new T_sysUseCompany_ChildRowChangeEvent(((T_sysUseCompany_ChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_sysUseCompany_ChildRow(T_sysUseCompany_ChildRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSettrainSum ds = new DataSettrainSum();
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
                attribute2.FixedValue = "T_sysUseCompany_ChildDataTable";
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
        ///代表强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_baseTrans_RegisterVehicleTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRegisterVehicleType;
            
            private global::System.Data.DataColumn columnLineType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeDataTable() {
                this.TableName = "T_baseTrans_RegisterVehicleType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseTrans_RegisterVehicleTypeDataTable(global::System.Data.DataTable table) {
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
            protected T_baseTrans_RegisterVehicleTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterVehicleTypeColumn {
                get {
                    return this.columnRegisterVehicleType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTypeColumn {
                get {
                    return this.columnLineType;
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
            public T_baseTrans_RegisterVehicleTypeRow this[int index] {
                get {
                    return ((T_baseTrans_RegisterVehicleTypeRow)(this.Rows[index]));
                }
            }
            
            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowChanging;
            
            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowChanged;
            
            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowDeleting;
            
            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseTrans_RegisterVehicleTypeRow(T_baseTrans_RegisterVehicleTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRow AddT_baseTrans_RegisterVehicleTypeRow(string RegisterVehicleType, string LineType) {
                T_baseTrans_RegisterVehicleTypeRow rowT_baseTrans_RegisterVehicleTypeRow = ((T_baseTrans_RegisterVehicleTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RegisterVehicleType,
                        LineType};
                rowT_baseTrans_RegisterVehicleTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseTrans_RegisterVehicleTypeRow);
                return rowT_baseTrans_RegisterVehicleTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRow FindByRegisterVehicleType(string RegisterVehicleType) {
                return ((T_baseTrans_RegisterVehicleTypeRow)(this.Rows.Find(new object[] {
                            RegisterVehicleType})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseTrans_RegisterVehicleTypeDataTable cln = ((T_baseTrans_RegisterVehicleTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseTrans_RegisterVehicleTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegisterVehicleType = base.Columns["RegisterVehicleType"];
                this.columnLineType = base.Columns["LineType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegisterVehicleType = new global::System.Data.DataColumn("RegisterVehicleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterVehicleType);
                this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRegisterVehicleType}, true));
                this.columnRegisterVehicleType.AllowDBNull = false;
                this.columnRegisterVehicleType.Unique = true;
                this.columnRegisterVehicleType.MaxLength = 50;
                this.columnLineType.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRow NewT_baseTrans_RegisterVehicleTypeRow() {
                return ((T_baseTrans_RegisterVehicleTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseTrans_RegisterVehicleTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseTrans_RegisterVehicleTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowChanged != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowChanged(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowChanging != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowChanging(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowDeleted != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowDeleted(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowDeleting != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowDeleting(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseTrans_RegisterVehicleTypeRow(T_baseTrans_RegisterVehicleTypeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSettrainSum ds = new DataSettrainSum();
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
                attribute2.FixedValue = "T_baseTrans_RegisterVehicleTypeDataTable";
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
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_TransCarNumberRow : global::System.Data.DataRow {
            
            private V_TransCarNumberDataTable tableV_TransCarNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TransCarNumberRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_TransCarNumber = ((V_TransCarNumberDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableV_TransCarNumber.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableV_TransCarNumber.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TransCarNumber.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeFinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TransCarNumber.ComputeFinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“ComputeFinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.ComputeFinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RealComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TransCarNumber.RealComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“RealComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.RealComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RealFinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TransCarNumber.RealFinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“RealFinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.RealFinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StarPlaceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.StarPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“StarPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.StarPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartBusinessArea {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.StartBusinessAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“StartBusinessArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.StartBusinessAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.EndPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“EndPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.EndPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndBusinessArea {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.EndBusinessAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“EndBusinessArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.EndBusinessAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    return ((string)(this[this.tableV_TransCarNumber.IsAuditingColumn]));
                }
                set {
                    this[this.tableV_TransCarNumber.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.KindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransCarNumber.StartPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“StartPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.StartPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransCarNumber.EndPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“EndPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.EndPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransCarNumber.TransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“TransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.TransferPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.RealTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“RealTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.RealTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatOperation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.DispatOperation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“DispatOperation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.DispatOperation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.TakeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“TakeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.TakeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“PickupAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.PickupAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Type {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.Trans_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“Trans_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.Trans_TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dingCheFangShi {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.dingCheFangShiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“dingCheFangShi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.dingCheFangShiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.BalanceCarTpyeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.beginCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.transferCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_TransCarNumber.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransCarNumber”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransCarNumber.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_TransCarNumber.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_TransCarNumber.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_TransCarNumber.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_TransCarNumber.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_TransCarNumber.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_TransCarNumber.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_TransCarNumber.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_TransCarNumber.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeFinishDateNull() {
                return this.IsNull(this.tableV_TransCarNumber.ComputeFinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeFinishDateNull() {
                this[this.tableV_TransCarNumber.ComputeFinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealComputeVehicleDateNull() {
                return this.IsNull(this.tableV_TransCarNumber.RealComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealComputeVehicleDateNull() {
                this[this.tableV_TransCarNumber.RealComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealFinishDateNull() {
                return this.IsNull(this.tableV_TransCarNumber.RealFinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealFinishDateNull() {
                this[this.tableV_TransCarNumber.RealFinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStarPlaceCodeNull() {
                return this.IsNull(this.tableV_TransCarNumber.StarPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStarPlaceCodeNull() {
                this[this.tableV_TransCarNumber.StarPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartBusinessAreaNull() {
                return this.IsNull(this.tableV_TransCarNumber.StartBusinessAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartBusinessAreaNull() {
                this[this.tableV_TransCarNumber.StartBusinessAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceCodeNull() {
                return this.IsNull(this.tableV_TransCarNumber.EndPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceCodeNull() {
                this[this.tableV_TransCarNumber.EndPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndBusinessAreaNull() {
                return this.IsNull(this.tableV_TransCarNumber.EndBusinessAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndBusinessAreaNull() {
                this[this.tableV_TransCarNumber.EndBusinessAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableV_TransCarNumber.KindNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableV_TransCarNumber.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableV_TransCarNumber.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableV_TransCarNumber.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_TransCarNumber.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_TransCarNumber.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_TransCarNumber.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_TransCarNumber.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_TransCarNumber.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_TransCarNumber.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_TransCarNumber.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_TransCarNumber.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceIDNull() {
                return this.IsNull(this.tableV_TransCarNumber.StartPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceIDNull() {
                this[this.tableV_TransCarNumber.StartPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceIDNull() {
                return this.IsNull(this.tableV_TransCarNumber.EndPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceIDNull() {
                this[this.tableV_TransCarNumber.EndPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceIDNull() {
                return this.IsNull(this.tableV_TransCarNumber.TransferPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceIDNull() {
                this[this.tableV_TransCarNumber.TransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealTrans_ModelNull() {
                return this.IsNull(this.tableV_TransCarNumber.RealTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealTrans_ModelNull() {
                this[this.tableV_TransCarNumber.RealTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_TransCarNumber.DispatOperation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatOperation_Company_CodeNull() {
                this[this.tableV_TransCarNumber.DispatOperation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_TransCarNumber.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_TransCarNumber.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableV_TransCarNumber.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableV_TransCarNumber.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableV_TransCarNumber.TakeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableV_TransCarNumber.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableV_TransCarNumber.PickupAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableV_TransCarNumber.PickupAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_TypeNull() {
                return this.IsNull(this.tableV_TransCarNumber.Trans_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_TypeNull() {
                this[this.tableV_TransCarNumber.Trans_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdingCheFangShiNull() {
                return this.IsNull(this.tableV_TransCarNumber.dingCheFangShiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdingCheFangShiNull() {
                this[this.tableV_TransCarNumber.dingCheFangShiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeNull() {
                return this.IsNull(this.tableV_TransCarNumber.BalanceCarTpyeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeNull() {
                this[this.tableV_TransCarNumber.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableV_TransCarNumber.beginCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableV_TransCarNumber.beginCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tableV_TransCarNumber.transferCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tableV_TransCarNumber.transferCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableV_TransCarNumber.endcityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableV_TransCarNumber.endcityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TransCar_YDRow : global::System.Data.DataRow {
            
            private T_TransCar_YDDataTable tableT_TransCar_YD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TransCar_YDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_TransCar_YD = ((T_TransCar_YDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransNum {
                get {
                    try {
                        return ((int)(this[this.tableT_TransCar_YD.TransNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TransCar_YD”中列“TransNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TransCar_YD.TransNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_TransCar_YD.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TransCar_YD”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TransCar_YD.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_TransCar_YD.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TransCar_YD”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TransCar_YD.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_TransCar_YD.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TransCar_YD”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TransCar_YD.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransNumNull() {
                return this.IsNull(this.tableT_TransCar_YD.TransNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransNumNull() {
                this[this.tableT_TransCar_YD.TransNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableT_TransCar_YD.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableT_TransCar_YD.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_TransCar_YD.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_TransCar_YD.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableT_TransCar_YD.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableT_TransCar_YD.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TransCar_SJRow : global::System.Data.DataRow {
            
            private T_TransCar_SJDataTable tableT_TransCar_SJ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TransCar_SJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_TransCar_SJ = ((T_TransCar_SJDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransNum {
                get {
                    try {
                        return ((int)(this[this.tableT_TransCar_SJ.TransNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TransCar_SJ”中列“TransNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TransCar_SJ.TransNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_TransCar_SJ.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TransCar_SJ”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TransCar_SJ.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_TransCar_SJ.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TransCar_SJ”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TransCar_SJ.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_TransCar_SJ.RealTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TransCar_SJ”中列“RealTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TransCar_SJ.RealTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransNumNull() {
                return this.IsNull(this.tableT_TransCar_SJ.TransNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransNumNull() {
                this[this.tableT_TransCar_SJ.TransNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableT_TransCar_SJ.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableT_TransCar_SJ.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_TransCar_SJ.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_TransCar_SJ.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealTrans_ModelNull() {
                return this.IsNull(this.tableT_TransCar_SJ.RealTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealTrans_ModelNull() {
                this[this.tableT_TransCar_SJ.RealTrans_ModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUseCompany_ChildRow : global::System.Data.DataRow {
            
            private T_sysUseCompany_ChildDataTable tableT_sysUseCompany_Child;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUseCompany_ChildRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_sysUseCompany_Child = ((T_sysUseCompany_ChildDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Child_Company_Code {
                get {
                    return ((string)(this[this.tableT_sysUseCompany_Child.Child_Company_CodeColumn]));
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Child_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parent_Company_Code {
                get {
                    return ((string)(this[this.tableT_sysUseCompany_Child.Parent_Company_CodeColumn]));
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Parent_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Register_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Register_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Register_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Register_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    return ((string)(this[this.tableT_sysUseCompany_Child.Company_Name_CHColumn]));
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Comany_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Comany_Address_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Comany_Address_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Comany_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Comany_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Comany_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Internet {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Company_InternetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Company_Internet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Company_InternetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Account {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Account”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Of_Deposit_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Of_Deposit_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Of_Deposit_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Of_Deposit_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Address_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Address_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Bank_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Bank_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Bank_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.CIQ_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.Legal_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.Legal_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_sysUseCompany_Child.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUseCompany_Child.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_sysUseCompany_Child.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUseCompany_Child”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUseCompany_Child.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegister_CodeNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Register_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegister_CodeNull() {
                this[this.tableT_sysUseCompany_Child.Register_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_EngNull() {
                this[this.tableT_sysUseCompany_Child.Company_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_CHNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Comany_Address_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_CHNull() {
                this[this.tableT_sysUseCompany_Child.Comany_Address_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Comany_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_EngNull() {
                this[this.tableT_sysUseCompany_Child.Comany_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableT_sysUseCompany_Child.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FaxNull() {
                this[this.tableT_sysUseCompany_Child.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_InternetNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Company_InternetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_InternetNull() {
                this[this.tableT_sysUseCompany_Child.Company_InternetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_AccountNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_AccountNull() {
                this[this.tableT_sysUseCompany_Child.Bank_AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Of_Deposit_CHNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Of_Deposit_CHNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Of_Deposit_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Of_Deposit_EngNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Of_Deposit_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Address_CHNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Address_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Address_CHNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Address_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Address_EngNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Bank_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Address_EngNull() {
                this[this.tableT_sysUseCompany_Child.Bank_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_CodeNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.CIQ_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_CodeNull() {
                this[this.tableT_sysUseCompany_Child.CIQ_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegal_PersonNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.Legal_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegal_PersonNull() {
                this[this.tableT_sysUseCompany_Child.Legal_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_sysUseCompany_Child.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_sysUseCompany_Child.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_sysUseCompany_Child.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_sysUseCompany_Child.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_sysUseCompany_Child.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseTrans_RegisterVehicleTypeRow : global::System.Data.DataRow {
            
            private T_baseTrans_RegisterVehicleTypeDataTable tableT_baseTrans_RegisterVehicleType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseTrans_RegisterVehicleTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseTrans_RegisterVehicleType = ((T_baseTrans_RegisterVehicleTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisterVehicleType {
                get {
                    return ((string)(this[this.tableT_baseTrans_RegisterVehicleType.RegisterVehicleTypeColumn]));
                }
                set {
                    this[this.tableT_baseTrans_RegisterVehicleType.RegisterVehicleTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineType {
                get {
                    try {
                        return ((string)(this[this.tableT_baseTrans_RegisterVehicleType.LineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseTrans_RegisterVehicleType”中列“LineType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseTrans_RegisterVehicleType.LineTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTypeNull() {
                return this.IsNull(this.tableT_baseTrans_RegisterVehicleType.LineTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTypeNull() {
                this[this.tableT_baseTrans_RegisterVehicleType.LineTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///行更改事件参数
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_TransCarNumberRowChangeEvent : global::System.EventArgs {
            
            private V_TransCarNumberRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransCarNumberRowChangeEvent(V_TransCarNumberRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransCarNumberRow Row {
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
        ///行更改事件参数
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TransCar_YDRowChangeEvent : global::System.EventArgs {
            
            private T_TransCar_YDRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TransCar_YDRowChangeEvent(T_TransCar_YDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TransCar_YDRow Row {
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
        ///行更改事件参数
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TransCar_SJRowChangeEvent : global::System.EventArgs {
            
            private T_TransCar_SJRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TransCar_SJRowChangeEvent(T_TransCar_SJRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TransCar_SJRow Row {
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
        ///行更改事件参数
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUseCompany_ChildRowChangeEvent : global::System.EventArgs {
            
            private T_sysUseCompany_ChildRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRowChangeEvent(T_sysUseCompany_ChildRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUseCompany_ChildRow Row {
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
        ///行更改事件参数
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseTrans_RegisterVehicleTypeRowChangeEvent : global::System.EventArgs {
            
            private T_baseTrans_RegisterVehicleTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRowChangeEvent(T_baseTrans_RegisterVehicleTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRow Row {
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
        
        public delegate void T_TransCar_SJRowChangeEventHandler(object sender, T_TransCar_SJRowChangeEvent e);
        
        public delegate void T_TransCar_YDRowChangeEventHandler(object sender, T_TransCar_YDRowChangeEvent e);
        
        public delegate void T_baseTrans_RegisterVehicleTypeRowChangeEventHandler(object sender, T_baseTrans_RegisterVehicleTypeRowChangeEvent e);
        
        public delegate void T_sysUseCompany_ChildRowChangeEventHandler(object sender, T_sysUseCompany_ChildRowChangeEvent e);
        
        public delegate void V_TransCarNumberRowChangeEventHandler(object sender, V_TransCarNumberRowChangeEvent e);
    }
}

#pragma warning restore 1591
