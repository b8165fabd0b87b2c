namespace MODEL {
    public partial class DataSetReceivableAging : global::System.Data.DataSet {
        public partial class T_CostOperatingAgingRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFebPaidNull() {
                this[this.tableT_CostOperatingAging.FebPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFebRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.FebRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFebRemainNull() {
                this[this.tableT_CostOperatingAging.FebRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMarPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.MarPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMarPayableNull() {
                this[this.tableT_CostOperatingAging.MarPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMarPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.MarPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMarPaidNull() {
                this[this.tableT_CostOperatingAging.MarPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMarRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.MarRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMarRemainNull() {
                this[this.tableT_CostOperatingAging.MarRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAprPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.AprPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAprPayableNull() {
                this[this.tableT_CostOperatingAging.AprPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAprPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.AprPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAprPaidNull() {
                this[this.tableT_CostOperatingAging.AprPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAprRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.AprRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAprRemainNull() {
                this[this.tableT_CostOperatingAging.AprRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMayPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.MayPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMayPayableNull() {
                this[this.tableT_CostOperatingAging.MayPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMayPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.MayPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMayPaidNull() {
                this[this.tableT_CostOperatingAging.MayPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMayRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.MayRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMayRemainNull() {
                this[this.tableT_CostOperatingAging.MayRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJunPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.JunPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJunPayableNull() {
                this[this.tableT_CostOperatingAging.JunPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJunPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.JunPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJunPaidNull() {
                this[this.tableT_CostOperatingAging.JunPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJunRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.JunRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJunRemainNull() {
                this[this.tableT_CostOperatingAging.JunRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJulPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.JulPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJulPayableNull() {
                this[this.tableT_CostOperatingAging.JulPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJulPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.JulPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJulPaidNull() {
                this[this.tableT_CostOperatingAging.JulPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJulRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.JulRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJulRemainNull() {
                this[this.tableT_CostOperatingAging.JulRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAugPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.AugPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAugPayableNull() {
                this[this.tableT_CostOperatingAging.AugPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAugPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.AugPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAugPaidNull() {
                this[this.tableT_CostOperatingAging.AugPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAugRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.AugRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAugRemainNull() {
                this[this.tableT_CostOperatingAging.AugRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSepPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.SepPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSepPayableNull() {
                this[this.tableT_CostOperatingAging.SepPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSepPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.SepPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSepPaidNull() {
                this[this.tableT_CostOperatingAging.SepPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSepRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.SepRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSepRemainNull() {
                this[this.tableT_CostOperatingAging.SepRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOctPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.OctPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOctPayableNull() {
                this[this.tableT_CostOperatingAging.OctPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOctPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.OctPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOctPaidNull() {
                this[this.tableT_CostOperatingAging.OctPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOctRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.OctRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOctRemainNull() {
                this[this.tableT_CostOperatingAging.OctRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNovPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.NovPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNovPayableNull() {
                this[this.tableT_CostOperatingAging.NovPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNovPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.NovPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNovPaidNull() {
                this[this.tableT_CostOperatingAging.NovPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNovRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.NovRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNovRemainNull() {
                this[this.tableT_CostOperatingAging.NovRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDecPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.DecPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDecPayableNull() {
                this[this.tableT_CostOperatingAging.DecPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDecPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.DecPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDecPaidNull() {
                this[this.tableT_CostOperatingAging.DecPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDecRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.DecRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDecRemainNull() {
                this[this.tableT_CostOperatingAging.DecRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTolPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.TolPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTolPayableNull() {
                this[this.tableT_CostOperatingAging.TolPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTolPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.TolPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTolPaidNull() {
                this[this.tableT_CostOperatingAging.TolPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTolRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.TolRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTolRemainNull() {
                this[this.tableT_CostOperatingAging.TolRemainColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ReceivableAgingRowChangeEvent : global::System.EventArgs {
            private T_ReceivableAgingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_ReceivableAgingRowChangeEvent(T_ReceivableAgingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_ReceivableAgingRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CostTransAgingRowChangeEvent : global::System.EventArgs {
            private T_CostTransAgingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CostTransAgingRowChangeEvent(T_CostTransAgingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CostTransAgingRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CostOperatingAgingRowChangeEvent : global::System.EventArgs {
            private T_CostOperatingAgingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CostOperatingAgingRowChangeEvent(T_CostOperatingAgingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CostOperatingAgingRow Row {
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

        public delegate void T_CostOperatingAgingRowChangeEventHandler(object sender, T_CostOperatingAgingRowChangeEvent e);
        
        public delegate void T_CostTransAgingRowChangeEventHandler(object sender, T_CostTransAgingRowChangeEvent e);
        
        public delegate void T_ReceivableAgingRowChangeEventHandler(object sender, T_ReceivableAgingRowChangeEvent e);
    }
}
