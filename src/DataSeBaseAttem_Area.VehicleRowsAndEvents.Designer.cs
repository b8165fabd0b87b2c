namespace MODEL {
    
    
    /// <summary>
    ///表示强类型的 DataSet。
    ///</summary>
    public partial class DataSeBaseAttem_Area : global::System.Data.DataSet {
        public partial class T_transVehicle_InfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_transVehicle_Info.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.ModifyDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inside_Length {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Inside_LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Inside_Length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Inside_LengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inside_Width {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Inside_WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Inside_Width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Inside_WidthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inside_High {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Inside_HighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Inside_High”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Inside_HighColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Container_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Container_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Container_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Container_WeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemState {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.SystemStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“SystemState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.SystemStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BusynessScalarQuantit {
                get {
                    try {
                        return ((int)(this[this.tableT_transVehicle_Info.BusynessScalarQuantitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“BusynessScalarQuantit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.BusynessScalarQuantitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransport_Company_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Transport_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransport_Company_CodeNull() {
                this[this.tableT_transVehicle_Info.Transport_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLandmass_MarkNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Landmass_MarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLandmass_MarkNull() {
                this[this.tableT_transVehicle_Info.Landmass_MarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHongKong_MarkNull() {
                return this.IsNull(this.tableT_transVehicle_Info.HongKong_MarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHongKong_MarkNull() {
                this[this.tableT_transVehicle_Info.HongKong_MarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_ModelNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_ModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_ModelNull() {
                this[this.tableT_transVehicle_Info.Vehicle_ModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_KindNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_KindColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_KindNull() {
                this[this.tableT_transVehicle_Info.Vehicle_KindColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_Manage_TypeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_Manage_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_Manage_TypeNull() {
                this[this.tableT_transVehicle_Info.Vehicle_Manage_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_StateNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_StateNull() {
                this[this.tableT_transVehicle_Info.Vehicle_StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchase_DateNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Purchase_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchase_DateNull() {
                this[this.tableT_transVehicle_Info.Purchase_DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepare_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Prepare_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepare_CodeNull() {
                this[this.tableT_transVehicle_Info.Prepare_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOil_Card_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Oil_Card_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOil_Card_CodeNull() {
                this[this.tableT_transVehicle_Info.Oil_Card_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.CIQ_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_CodeNull() {
                this[this.tableT_transVehicle_Info.CIQ_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICCard_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.ICCard_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICCard_CodeNull() {
                this[this.tableT_transVehicle_Info.ICCard_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChassis_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Chassis_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChassis_CodeNull() {
                this[this.tableT_transVehicle_Info.Chassis_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrailer_MarkNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Trailer_MarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrailer_MarkNull() {
                this[this.tableT_transVehicle_Info.Trailer_MarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactory_MarkNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Factory_MarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactory_MarkNull() {
                this[this.tableT_transVehicle_Info.Factory_MarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_TonnageNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_TonnageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_TonnageNull() {
                this[this.tableT_transVehicle_Info.Vehicle_TonnageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarry_WeightNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Carry_WeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarry_WeightNull() {
                this[this.tableT_transVehicle_Info.Carry_WeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcode_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Barcode_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcode_CodeNull() {
                this[this.tableT_transVehicle_Info.Barcode_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectron_Sign_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Electron_Sign_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectron_Sign_CodeNull() {
                this[this.tableT_transVehicle_Info.Electron_Sign_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_ColorNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_ColorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_ColorNull() {
                this[this.tableT_transVehicle_Info.Vehicle_ColorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_Door_HightNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_Door_HightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_Door_HightNull() {
                this[this.tableT_transVehicle_Info.Vehicle_Door_HightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_LengthNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_LengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_LengthNull() {
                this[this.tableT_transVehicle_Info.Vehicle_LengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_WidthNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_WidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_WidthNull() {
                this[this.tableT_transVehicle_Info.Vehicle_WidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_HighNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_HighColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_HighNull() {
                this[this.tableT_transVehicle_Info.Vehicle_HighColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_WeightNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Vehicle_WeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_WeightNull() {
                this[this.tableT_transVehicle_Info.Vehicle_WeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Container_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_CodeNull() {
                this[this.tableT_transVehicle_Info.Container_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEngine_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Engine_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEngine_CodeNull() {
                this[this.tableT_transVehicle_Info.Engine_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_transVehicle_Info.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_transVehicle_Info.RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_transVehicle_Info.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_transVehicle_Info.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_transVehicle_Info.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_transVehicle_Info.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_transVehicle_Info.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_transVehicle_Info.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_transVehicle_Info.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_transVehicle_Info.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_transVehicle_Info.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_transVehicle_Info.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInside_LengthNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Inside_LengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInside_LengthNull() {
                this[this.tableT_transVehicle_Info.Inside_LengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInside_WidthNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Inside_WidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInside_WidthNull() {
                this[this.tableT_transVehicle_Info.Inside_WidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInside_HighNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Inside_HighColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInside_HighNull() {
                this[this.tableT_transVehicle_Info.Inside_HighColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_WeightNull() {
                return this.IsNull(this.tableT_transVehicle_Info.Container_WeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_WeightNull() {
                this[this.tableT_transVehicle_Info.Container_WeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemStateNull() {
                return this.IsNull(this.tableT_transVehicle_Info.SystemStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemStateNull() {
                this[this.tableT_transVehicle_Info.SystemStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusynessScalarQuantitNull() {
                return this.IsNull(this.tableT_transVehicle_Info.BusynessScalarQuantitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusynessScalarQuantitNull() {
                this[this.tableT_transVehicle_Info.BusynessScalarQuantitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_transVehicle_KindRow : global::System.Data.DataRow {
            private T_transVehicle_KindDataTable tableT_transVehicle_Kind;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transVehicle_KindRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_transVehicle_Kind = ((T_transVehicle_KindDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kind_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Kind.Kind_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Kind”中列“Kind_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Kind.Kind_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKind_NameNull() {
                return this.IsNull(this.tableT_transVehicle_Kind.Kind_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKind_NameNull() {
                this[this.tableT_transVehicle_Kind.Kind_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseAttem_AreaRowChangeEvent : global::System.EventArgs {
            
            private T_baseAttem_AreaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRowChangeEvent(T_baseAttem_AreaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow Row {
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
        public class T_transCompany_InfoRowChangeEvent : global::System.EventArgs {
            
            private T_transCompany_InfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRowChangeEvent(T_transCompany_InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow Row {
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
        public class T_baseTrans_TypeRowChangeEvent : global::System.EventArgs {
            
            private T_baseTrans_TypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeRowChangeEvent(T_baseTrans_TypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_TypeRow Row {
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
        public class T_transVehicle_InfoRowChangeEvent : global::System.EventArgs {
            
            private T_transVehicle_InfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoRowChangeEvent(T_transVehicle_InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_InfoRow Row {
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
        public class T_transVehicle_KindRowChangeEvent : global::System.EventArgs {
            
            private T_transVehicle_KindRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_KindRowChangeEvent(T_transVehicle_KindRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transVehicle_KindRow Row {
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
        ///Represents the method that handles the <see cref="T_baseAttem_AreaRowChanging"/>, <see cref="T_baseAttem_AreaRowChanged"/>, <see cref="T_baseAttem_AreaRowDeleting"/>, or <see cref="T_baseAttem_AreaRowDeleted"/> events.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseAttem_AreaRowChangeEventHandler(object sender, T_baseAttem_AreaRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_baseTrans_TypeRowChanging"/>, <see cref="T_baseTrans_TypeRowChanged"/>, <see cref="T_baseTrans_TypeRowDeleting"/>, or <see cref="T_baseTrans_TypeRowDeleted"/> events.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseTrans_TypeRowChangeEventHandler(object sender, T_baseTrans_TypeRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_transCompany_InfoRowChanging"/>, <see cref="T_transCompany_InfoRowChanged"/>, <see cref="T_transCompany_InfoRowDeleting"/>, or <see cref="T_transCompany_InfoRowDeleted"/> events.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_transCompany_InfoRowChangeEventHandler(object sender, T_transCompany_InfoRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_transVehicle_InfoRowChanging"/>, <see cref="T_transVehicle_InfoRowChanged"/>, <see cref="T_transVehicle_InfoRowDeleting"/>, or <see cref="T_transVehicle_InfoRowDeleted"/> events.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_transVehicle_InfoRowChangeEventHandler(object sender, T_transVehicle_InfoRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_transVehicle_KindRowChanging"/>, <see cref="T_transVehicle_KindRowChanged"/>, <see cref="T_transVehicle_KindRowDeleting"/>, or <see cref="T_transVehicle_KindRowDeleted"/> events.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_transVehicle_KindRowChangeEventHandler(object sender, T_transVehicle_KindRowChangeEvent e);
    }
}

#pragma warning restore 1591
