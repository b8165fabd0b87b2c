namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSeBaseAttem_Area : global::System.Data.DataSet {        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseTrans_TypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnTrans_Style;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeDataTable() {
                this.TableName = "T_baseTrans_Type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseTrans_TypeDataTable(global::System.Data.DataTable table) {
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
            protected T_baseTrans_TypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Trans_StyleColumn {
                get {
                    return this.columnTrans_Style;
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
            public T_baseTrans_TypeRow this[int index] {
                get {
                    return ((T_baseTrans_TypeRow)(this.Rows[index]));
                }
            }
            
            public event T_baseTrans_TypeRowChangeEventHandler T_baseTrans_TypeRowChanging;
            
            public event T_baseTrans_TypeRowChangeEventHandler T_baseTrans_TypeRowChanged;
            
            public event T_baseTrans_TypeRowChangeEventHandler T_baseTrans_TypeRowDeleting;
            
            public event T_baseTrans_TypeRowChangeEventHandler T_baseTrans_TypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseTrans_TypeRow(T_baseTrans_TypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeRow AddT_baseTrans_TypeRow(string Trans_Style, string Trans_Model) {
                T_baseTrans_TypeRow rowT_baseTrans_TypeRow = ((T_baseTrans_TypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Trans_Style,
                        Trans_Model};
                rowT_baseTrans_TypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseTrans_TypeRow);
                return rowT_baseTrans_TypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeRow FindByRowID(decimal RowID) {
                return ((T_baseTrans_TypeRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseTrans_TypeDataTable cln = ((T_baseTrans_TypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseTrans_TypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnTrans_Style = base.Columns["Trans_Style"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnTrans_Style = new global::System.Data.DataColumn("Trans_Style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Style);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeRow NewT_baseTrans_TypeRow() {
                return ((T_baseTrans_TypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseTrans_TypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseTrans_TypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseTrans_TypeRowChanged != null)) {
                    this.T_baseTrans_TypeRowChanged(this, new T_baseTrans_TypeRowChangeEvent(((T_baseTrans_TypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseTrans_TypeRowChanging != null)) {
                    this.T_baseTrans_TypeRowChanging(this, new T_baseTrans_TypeRowChangeEvent(((T_baseTrans_TypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseTrans_TypeRowDeleted != null)) {
                    this.T_baseTrans_TypeRowDeleted(this, new T_baseTrans_TypeRowChangeEvent(((T_baseTrans_TypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseTrans_TypeRowDeleting != null)) {
                    this.T_baseTrans_TypeRowDeleting(this, new T_baseTrans_TypeRowChangeEvent(((T_baseTrans_TypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseTrans_TypeRow(T_baseTrans_TypeRow row) {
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
                attribute2.FixedValue = "T_baseTrans_TypeDataTable";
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
        public partial class T_transVehicle_InfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnTransport_Company_Code;
            
            private global::System.Data.DataColumn columnLandmass_Mark;
            
            private global::System.Data.DataColumn columnHongKong_Mark;
            
            private global::System.Data.DataColumn columnVehicle_Model;
            
            private global::System.Data.DataColumn columnVehicle_Kind;
            
            private global::System.Data.DataColumn columnVehicle_Manage_Type;
            
            private global::System.Data.DataColumn columnVehicle_State;
            
            private global::System.Data.DataColumn columnPurchase_Date;
            
            private global::System.Data.DataColumn columnPrepare_Code;
            
            private global::System.Data.DataColumn columnOil_Card_Code;
            
            private global::System.Data.DataColumn columnCIQ_Code;
            
            private global::System.Data.DataColumn columnICCard_Code;
            
            private global::System.Data.DataColumn columnChassis_Code;
            
            private global::System.Data.DataColumn columnTrailer_Mark;
            
            private global::System.Data.DataColumn columnFactory_Mark;
            
            private global::System.Data.DataColumn columnVehicle_Tonnage;
            
            private global::System.Data.DataColumn columnCarry_Weight;
            
            private global::System.Data.DataColumn columnBarcode_Code;
            
            private global::System.Data.DataColumn columnElectron_Sign_Code;
            
            private global::System.Data.DataColumn columnVehicle_Color;
            
            private global::System.Data.DataColumn columnVehicle_Door_Hight;
            
            private global::System.Data.DataColumn columnVehicle_Length;
            
            private global::System.Data.DataColumn columnVehicle_Width;
            
            private global::System.Data.DataColumn columnVehicle_High;
            
            private global::System.Data.DataColumn columnVehicle_Weight;
            
            private global::System.Data.DataColumn columnContainer_Code;
            
            private global::System.Data.DataColumn columnEngine_Code;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnInside_Length;
            
            private global::System.Data.DataColumn columnInside_Width;
            
            private global::System.Data.DataColumn columnInside_High;
            
            private global::System.Data.DataColumn columnContainer_Weight;
            
            private global::System.Data.DataColumn columnSystemState;
            
            private global::System.Data.DataColumn columnBusynessScalarQuantit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoDataTable() {
                this.TableName = "T_transVehicle_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transVehicle_InfoDataTable(global::System.Data.DataTable table) {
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
            protected T_transVehicle_InfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Transport_Company_CodeColumn {
                get {
                    return this.columnTransport_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Landmass_MarkColumn {
                get {
                    return this.columnLandmass_Mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HongKong_MarkColumn {
                get {
                    return this.columnHongKong_Mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_ModelColumn {
                get {
                    return this.columnVehicle_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_KindColumn {
                get {
                    return this.columnVehicle_Kind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_Manage_TypeColumn {
                get {
                    return this.columnVehicle_Manage_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_StateColumn {
                get {
                    return this.columnVehicle_State;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purchase_DateColumn {
                get {
                    return this.columnPurchase_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Prepare_CodeColumn {
                get {
                    return this.columnPrepare_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oil_Card_CodeColumn {
                get {
                    return this.columnOil_Card_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_CodeColumn {
                get {
                    return this.columnCIQ_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICCard_CodeColumn {
                get {
                    return this.columnICCard_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Chassis_CodeColumn {
                get {
                    return this.columnChassis_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trailer_MarkColumn {
                get {
                    return this.columnTrailer_Mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Factory_MarkColumn {
                get {
                    return this.columnFactory_Mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_TonnageColumn {
                get {
                    return this.columnVehicle_Tonnage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Carry_WeightColumn {
                get {
                    return this.columnCarry_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Barcode_CodeColumn {
                get {
                    return this.columnBarcode_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Electron_Sign_CodeColumn {
                get {
                    return this.columnElectron_Sign_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_ColorColumn {
                get {
                    return this.columnVehicle_Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_Door_HightColumn {
                get {
                    return this.columnVehicle_Door_Hight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_LengthColumn {
                get {
                    return this.columnVehicle_Length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_WidthColumn {
                get {
                    return this.columnVehicle_Width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_HighColumn {
                get {
                    return this.columnVehicle_High;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_WeightColumn {
                get {
                    return this.columnVehicle_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_CodeColumn {
                get {
                    return this.columnContainer_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Engine_CodeColumn {
                get {
                    return this.columnEngine_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public global::System.Data.DataColumn Inside_LengthColumn {
                get {
                    return this.columnInside_Length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Inside_WidthColumn {
                get {
                    return this.columnInside_Width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Inside_HighColumn {
                get {
                    return this.columnInside_High;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_WeightColumn {
                get {
                    return this.columnContainer_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemStateColumn {
                get {
                    return this.columnSystemState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusynessScalarQuantitColumn {
                get {
                    return this.columnBusynessScalarQuantit;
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
            public T_transVehicle_InfoRow this[int index] {
                get {
                    return ((T_transVehicle_InfoRow)(this.Rows[index]));
                }
            }
            
            public event T_transVehicle_InfoRowChangeEventHandler T_transVehicle_InfoRowChanging;
            
            public event T_transVehicle_InfoRowChangeEventHandler T_transVehicle_InfoRowChanged;
            
            public event T_transVehicle_InfoRowChangeEventHandler T_transVehicle_InfoRowDeleting;
            
            public event T_transVehicle_InfoRowChangeEventHandler T_transVehicle_InfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_transVehicle_InfoRow(T_transVehicle_InfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoRow AddT_transVehicle_InfoRow(string Transport_Company_Code, string Landmass_Mark, string HongKong_Mark, string Vehicle_Model, string Vehicle_Kind, string Vehicle_Manage_Type, string Vehicle_State, System.DateTime Purchase_Date, string Prepare_Code, string Oil_Card_Code, string CIQ_Code, string ICCard_Code, string Chassis_Code, string Trailer_Mark, string Factory_Mark, decimal Vehicle_Tonnage, decimal Carry_Weight, string Barcode_Code, string Electron_Sign_Code, string Vehicle_Color, decimal Vehicle_Door_Hight, decimal Vehicle_Length, decimal Vehicle_Width, decimal Vehicle_High, decimal Vehicle_Weight, string Container_Code, string Engine_Code, string Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, decimal Inside_Length, decimal Inside_Width, decimal Inside_High, decimal Container_Weight, string SystemState, int BusynessScalarQuantit) {
                T_transVehicle_InfoRow rowT_transVehicle_InfoRow = ((T_transVehicle_InfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Transport_Company_Code,
                        Landmass_Mark,
                        HongKong_Mark,
                        Vehicle_Model,
                        Vehicle_Kind,
                        Vehicle_Manage_Type,
                        Vehicle_State,
                        Purchase_Date,
                        Prepare_Code,
                        Oil_Card_Code,
                        CIQ_Code,
                        ICCard_Code,
                        Chassis_Code,
                        Trailer_Mark,
                        Factory_Mark,
                        Vehicle_Tonnage,
                        Carry_Weight,
                        Barcode_Code,
                        Electron_Sign_Code,
                        Vehicle_Color,
                        Vehicle_Door_Hight,
                        Vehicle_Length,
                        Vehicle_Width,
                        Vehicle_High,
                        Vehicle_Weight,
                        Container_Code,
                        Engine_Code,
                        Remark,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Inside_Length,
                        Inside_Width,
                        Inside_High,
                        Container_Weight,
                        SystemState,
                        BusynessScalarQuantit};
                rowT_transVehicle_InfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_transVehicle_InfoRow);
                return rowT_transVehicle_InfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoRow FindByRowID(decimal RowID) {
                return ((T_transVehicle_InfoRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_transVehicle_InfoDataTable cln = ((T_transVehicle_InfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_transVehicle_InfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnTransport_Company_Code = base.Columns["Transport_Company_Code"];
                this.columnLandmass_Mark = base.Columns["Landmass_Mark"];
                this.columnHongKong_Mark = base.Columns["HongKong_Mark"];
                this.columnVehicle_Model = base.Columns["Vehicle_Model"];
                this.columnVehicle_Kind = base.Columns["Vehicle_Kind"];
                this.columnVehicle_Manage_Type = base.Columns["Vehicle_Manage_Type"];
                this.columnVehicle_State = base.Columns["Vehicle_State"];
                this.columnPurchase_Date = base.Columns["Purchase_Date"];
                this.columnPrepare_Code = base.Columns["Prepare_Code"];
                this.columnOil_Card_Code = base.Columns["Oil_Card_Code"];
                this.columnCIQ_Code = base.Columns["CIQ_Code"];
                this.columnICCard_Code = base.Columns["ICCard_Code"];
                this.columnChassis_Code = base.Columns["Chassis_Code"];
                this.columnTrailer_Mark = base.Columns["Trailer_Mark"];
                this.columnFactory_Mark = base.Columns["Factory_Mark"];
                this.columnVehicle_Tonnage = base.Columns["Vehicle_Tonnage"];
                this.columnCarry_Weight = base.Columns["Carry_Weight"];
                this.columnBarcode_Code = base.Columns["Barcode_Code"];
                this.columnElectron_Sign_Code = base.Columns["Electron_Sign_Code"];
                this.columnVehicle_Color = base.Columns["Vehicle_Color"];
                this.columnVehicle_Door_Hight = base.Columns["Vehicle_Door_Hight"];
                this.columnVehicle_Length = base.Columns["Vehicle_Length"];
                this.columnVehicle_Width = base.Columns["Vehicle_Width"];
                this.columnVehicle_High = base.Columns["Vehicle_High"];
                this.columnVehicle_Weight = base.Columns["Vehicle_Weight"];
                this.columnContainer_Code = base.Columns["Container_Code"];
                this.columnEngine_Code = base.Columns["Engine_Code"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnInside_Length = base.Columns["Inside_Length"];
                this.columnInside_Width = base.Columns["Inside_Width"];
                this.columnInside_High = base.Columns["Inside_High"];
                this.columnContainer_Weight = base.Columns["Container_Weight"];
                this.columnSystemState = base.Columns["SystemState"];
                this.columnBusynessScalarQuantit = base.Columns["BusynessScalarQuantit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnTransport_Company_Code = new global::System.Data.DataColumn("Transport_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransport_Company_Code);
                this.columnLandmass_Mark = new global::System.Data.DataColumn("Landmass_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLandmass_Mark);
                this.columnHongKong_Mark = new global::System.Data.DataColumn("HongKong_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHongKong_Mark);
                this.columnVehicle_Model = new global::System.Data.DataColumn("Vehicle_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Model);
                this.columnVehicle_Kind = new global::System.Data.DataColumn("Vehicle_Kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Kind);
                this.columnVehicle_Manage_Type = new global::System.Data.DataColumn("Vehicle_Manage_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Manage_Type);
                this.columnVehicle_State = new global::System.Data.DataColumn("Vehicle_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_State);
                this.columnPurchase_Date = new global::System.Data.DataColumn("Purchase_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchase_Date);
                this.columnPrepare_Code = new global::System.Data.DataColumn("Prepare_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepare_Code);
                this.columnOil_Card_Code = new global::System.Data.DataColumn("Oil_Card_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOil_Card_Code);
                this.columnCIQ_Code = new global::System.Data.DataColumn("CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Code);
                this.columnICCard_Code = new global::System.Data.DataColumn("ICCard_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCard_Code);
                this.columnChassis_Code = new global::System.Data.DataColumn("Chassis_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChassis_Code);
                this.columnTrailer_Mark = new global::System.Data.DataColumn("Trailer_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrailer_Mark);
                this.columnFactory_Mark = new global::System.Data.DataColumn("Factory_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactory_Mark);
                this.columnVehicle_Tonnage = new global::System.Data.DataColumn("Vehicle_Tonnage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Tonnage);
                this.columnCarry_Weight = new global::System.Data.DataColumn("Carry_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarry_Weight);
                this.columnBarcode_Code = new global::System.Data.DataColumn("Barcode_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcode_Code);
                this.columnElectron_Sign_Code = new global::System.Data.DataColumn("Electron_Sign_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectron_Sign_Code);
                this.columnVehicle_Color = new global::System.Data.DataColumn("Vehicle_Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Color);
                this.columnVehicle_Door_Hight = new global::System.Data.DataColumn("Vehicle_Door_Hight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Door_Hight);
                this.columnVehicle_Length = new global::System.Data.DataColumn("Vehicle_Length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Length);
                this.columnVehicle_Width = new global::System.Data.DataColumn("Vehicle_Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Width);
                this.columnVehicle_High = new global::System.Data.DataColumn("Vehicle_High", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_High);
                this.columnVehicle_Weight = new global::System.Data.DataColumn("Vehicle_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Weight);
                this.columnContainer_Code = new global::System.Data.DataColumn("Container_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_Code);
                this.columnEngine_Code = new global::System.Data.DataColumn("Engine_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngine_Code);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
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
                this.columnInside_Length = new global::System.Data.DataColumn("Inside_Length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInside_Length);
                this.columnInside_Width = new global::System.Data.DataColumn("Inside_Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInside_Width);
                this.columnInside_High = new global::System.Data.DataColumn("Inside_High", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInside_High);
                this.columnContainer_Weight = new global::System.Data.DataColumn("Container_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_Weight);
                this.columnSystemState = new global::System.Data.DataColumn("SystemState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemState);
                this.columnBusynessScalarQuantit = new global::System.Data.DataColumn("BusynessScalarQuantit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusynessScalarQuantit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnTransport_Company_Code.MaxLength = 50;
                this.columnLandmass_Mark.MaxLength = 50;
                this.columnHongKong_Mark.MaxLength = 50;
                this.columnVehicle_Model.MaxLength = 50;
                this.columnVehicle_Kind.MaxLength = 20;
                this.columnVehicle_Manage_Type.MaxLength = 50;
                this.columnVehicle_State.MaxLength = 20;
                this.columnPrepare_Code.MaxLength = 50;
                this.columnOil_Card_Code.MaxLength = 50;
                this.columnCIQ_Code.MaxLength = 50;
                this.columnICCard_Code.MaxLength = 20;
                this.columnChassis_Code.MaxLength = 50;
                this.columnTrailer_Mark.MaxLength = 50;
                this.columnFactory_Mark.MaxLength = 50;
                this.columnBarcode_Code.MaxLength = 50;
                this.columnElectron_Sign_Code.MaxLength = 50;
                this.columnVehicle_Color.MaxLength = 20;
                this.columnContainer_Code.MaxLength = 50;
                this.columnEngine_Code.MaxLength = 50;
                this.columnRemark.MaxLength = 500;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnSystemState.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoRow NewT_transVehicle_InfoRow() {
                return ((T_transVehicle_InfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_transVehicle_InfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_transVehicle_InfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_transVehicle_InfoRowChanged != null)) {
                    this.T_transVehicle_InfoRowChanged(this, new T_transVehicle_InfoRowChangeEvent(((T_transVehicle_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_transVehicle_InfoRowChanging != null)) {
                    this.T_transVehicle_InfoRowChanging(this, new T_transVehicle_InfoRowChangeEvent(((T_transVehicle_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_transVehicle_InfoRowDeleted != null)) {
                    this.T_transVehicle_InfoRowDeleted(this, new T_transVehicle_InfoRowChangeEvent(((T_transVehicle_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_transVehicle_InfoRowDeleting != null)) {
                    this.T_transVehicle_InfoRowDeleting(this, new T_transVehicle_InfoRowChangeEvent(((T_transVehicle_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_transVehicle_InfoRow(T_transVehicle_InfoRow row) {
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
                attribute2.FixedValue = "T_transVehicle_InfoDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_transVehicle_KindDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {            
            private global::System.Data.DataColumn columnKind_Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_KindDataTable() {
                this.TableName = "T_transVehicle_Kind";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transVehicle_KindDataTable(global::System.Data.DataTable table) {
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
            protected T_transVehicle_KindDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kind_NameColumn {
                get {
                    return this.columnKind_Name;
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
            public T_transVehicle_KindRow this[int index] {
                get {
                    return ((T_transVehicle_KindRow)(this.Rows[index]));
                }
            }

            public event T_transVehicle_KindRowChangeEventHandler T_transVehicle_KindRowChanging;

            public event T_transVehicle_KindRowChangeEventHandler T_transVehicle_KindRowChanged;

            public event T_transVehicle_KindRowChangeEventHandler T_transVehicle_KindRowDeleting;

            public event T_transVehicle_KindRowChangeEventHandler T_transVehicle_KindRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_transVehicle_KindRow(T_transVehicle_KindRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_KindRow AddT_transVehicle_KindRow(string Kind_Name) {
                T_transVehicle_KindRow rowT_transVehicle_KindRow = ((T_transVehicle_KindRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Kind_Name};
                rowT_transVehicle_KindRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_transVehicle_KindRow);
                return rowT_transVehicle_KindRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_transVehicle_KindDataTable cln = ((T_transVehicle_KindDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_transVehicle_KindDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKind_Name = base.Columns["Kind_Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKind_Name = new global::System.Data.DataColumn("Kind_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKind_Name);
                this.columnKind_Name.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_KindRow NewT_transVehicle_KindRow() {
                return ((T_transVehicle_KindRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_transVehicle_KindRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_transVehicle_KindRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_transVehicle_KindRowChanged != null)) {
                    this.T_transVehicle_KindRowChanged(this, new T_transVehicle_KindRowChangeEvent(((T_transVehicle_KindRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_transVehicle_KindRowChanging != null)) {
                    this.T_transVehicle_KindRowChanging(this, new T_transVehicle_KindRowChangeEvent(((T_transVehicle_KindRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_transVehicle_KindRowDeleted != null)) {
                    this.T_transVehicle_KindRowDeleted(this, new T_transVehicle_KindRowChangeEvent(((T_transVehicle_KindRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_transVehicle_KindRowDeleting != null)) {
                    this.T_transVehicle_KindRowDeleting(this, new T_transVehicle_KindRowChangeEvent(((T_transVehicle_KindRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_transVehicle_KindRow(T_transVehicle_KindRow row) {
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
                attribute2.FixedValue = "T_transVehicle_KindDataTable";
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
