namespace MODEL {
    
    
    /// <summary>
    ///表示强类型的数据集。
    ///</summary>
    public partial class DataSetReceivableAging : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        public partial class T_CostOperatingAgingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_CostOperatingAgingRowChangeEventHandler T_CostOperatingAgingRowChanging;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_CostOperatingAgingRowChangeEventHandler T_CostOperatingAgingRowChanged;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_CostOperatingAgingRowChangeEventHandler T_CostOperatingAgingRowDeleting;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event T_CostOperatingAgingRowChangeEventHandler T_CostOperatingAgingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CostOperatingAgingRow(T_CostOperatingAgingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostOperatingAgingRow AddT_CostOperatingAgingRow(System.DateTime SumDate, string BeYear, string OperationType, string CustCode, string CustName, decimal JanPayable, decimal JanPaid, decimal JanRemain, decimal FebPayable, decimal FebPaid, decimal FebRemain, decimal MarPayable, decimal MarPaid, decimal MarRemain, decimal AprPayable, decimal AprPaid, decimal AprRemain, decimal MayPayable, decimal MayPaid, decimal MayRemain, decimal JunPayable, decimal JunPaid, decimal JunRemain, decimal JulPayable, decimal JulPaid, decimal JulRemain, decimal AugPayable, decimal AugPaid, decimal AugRemain, decimal SepPayable, decimal SepPaid, decimal SepRemain, decimal OctPayable, decimal OctPaid, decimal OctRemain, decimal NovPayable, decimal NovPaid, decimal NovRemain, decimal DecPayable, decimal DecPaid, decimal DecRemain, decimal TolPayable, decimal TolPaid, decimal TolRemain) {
                T_CostOperatingAgingRow rowT_CostOperatingAgingRow = ((T_CostOperatingAgingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumDate,
                        BeYear,
                        OperationType,
                        CustCode,
                        CustName,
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
                rowT_CostOperatingAgingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CostOperatingAgingRow);
                return rowT_CostOperatingAgingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CostOperatingAgingDataTable cln = ((T_CostOperatingAgingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CostOperatingAgingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSumDate = base.Columns["SumDate"];
                this.columnBeYear = base.Columns["BeYear"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCustName = base.Columns["CustName"];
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
                this.columnSumDate = new global::System.Data.DataColumn("SumDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumDate);
                this.columnBeYear = new global::System.Data.DataColumn("BeYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeYear);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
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
                this.columnOperationType.MaxLength = 50;
                this.columnCustCode.MaxLength = 10;
                this.columnCustName.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostOperatingAgingRow NewT_CostOperatingAgingRow() {
                return ((T_CostOperatingAgingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CostOperatingAgingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CostOperatingAgingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CostOperatingAgingRowChanged != null)) {
                    this.T_CostOperatingAgingRowChanged(this, new T_CostOperatingAgingRowChangeEvent(((T_CostOperatingAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CostOperatingAgingRowChanging != null)) {
                    this.T_CostOperatingAgingRowChanging(this, new T_CostOperatingAgingRowChangeEvent(((T_CostOperatingAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CostOperatingAgingRowDeleted != null)) {
                    this.T_CostOperatingAgingRowDeleted(this, new T_CostOperatingAgingRowChangeEvent(((T_CostOperatingAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CostOperatingAgingRowDeleting != null)) {
                    this.T_CostOperatingAgingRowDeleting(this, new T_CostOperatingAgingRowChangeEvent(((T_CostOperatingAgingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CostOperatingAgingRow(T_CostOperatingAgingRow row) {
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
                attribute2.FixedValue = "T_CostOperatingAgingDataTable";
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
        ///表示 T_ReceivableAging 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ReceivableAgingRow : global::System.Data.DataRow {
            
            private T_ReceivableAgingDataTable tableT_ReceivableAging;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ReceivableAgingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ReceivableAging = ((T_ReceivableAgingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SumDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ReceivableAging.SumDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“SumDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.SumDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeYear {
                get {
                    try {
                        return ((string)(this[this.tableT_ReceivableAging.BeYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“BeYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.BeYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_ReceivableAging.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ReceivableAging.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_ReceivableAging.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JanApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.JanApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“JanApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.JanApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JanRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.JanReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“JanRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.JanReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JanRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.JanRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“JanRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.JanRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FebApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.FebApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“FebApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.FebApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FebRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.FebReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“FebRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.FebReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FebRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.FebRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“FebRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.FebRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.MarApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“MarApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.MarApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.MarReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“MarRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.MarReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.MarRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“MarRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.MarRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AprApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.AprApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“AprApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.AprApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AprRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.AprReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“AprRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.AprReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AprRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.AprRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“AprRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.AprRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MayApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.MayApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“MayApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.MayApplyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
