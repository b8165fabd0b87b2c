#pragma warning disable 1591

namespace MODEL {
    
    
    public partial class DataSetReceivableAging : global::System.Data.DataSet {
        
        public partial class T_CostTransAgingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
