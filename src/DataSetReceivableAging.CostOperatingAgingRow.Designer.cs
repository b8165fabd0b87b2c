namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetReceivableAging : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CostTransAgingRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSepPayableNull() {
                this[this.tableT_CostTransAging.SepPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSepPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.SepPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSepPaidNull() {
                this[this.tableT_CostTransAging.SepPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSepRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.SepRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSepRemainNull() {
                this[this.tableT_CostTransAging.SepRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.OctPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctPayableNull() {
                this[this.tableT_CostTransAging.OctPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.OctPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctPaidNull() {
                this[this.tableT_CostTransAging.OctPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.OctRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctRemainNull() {
                this[this.tableT_CostTransAging.OctRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.NovPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovPayableNull() {
                this[this.tableT_CostTransAging.NovPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.NovPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovPaidNull() {
                this[this.tableT_CostTransAging.NovPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.NovRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovRemainNull() {
                this[this.tableT_CostTransAging.NovRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.DecPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecPayableNull() {
                this[this.tableT_CostTransAging.DecPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.DecPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecPaidNull() {
                this[this.tableT_CostTransAging.DecPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.DecRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecRemainNull() {
                this[this.tableT_CostTransAging.DecRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTolPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.TolPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTolPayableNull() {
                this[this.tableT_CostTransAging.TolPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTolPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.TolPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTolPaidNull() {
                this[this.tableT_CostTransAging.TolPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTolRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.TolRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTolRemainNull() {
                this[this.tableT_CostTransAging.TolRemainColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CostOperatingAgingRow : global::System.Data.DataRow {
            
            private T_CostOperatingAgingDataTable tableT_CostOperatingAging;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CostOperatingAgingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CostOperatingAging = ((T_CostOperatingAgingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SumDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CostOperatingAging.SumDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“SumDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.SumDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeYear {
                get {
                    try {
                        return ((string)(this[this.tableT_CostOperatingAging.BeYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“BeYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.BeYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_CostOperatingAging.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CostOperatingAging.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_CostOperatingAging.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JanPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.JanPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“JanPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.JanPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JanPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.JanPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“JanPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.JanPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JanRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.JanRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“JanRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.JanRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FebPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.FebPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“FebPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.FebPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FebPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.FebPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“FebPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.FebPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FebRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.FebRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“FebRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.FebRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.MarPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“MarPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.MarPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.MarPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“MarPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.MarPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.MarRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“MarRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.MarRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AprPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.AprPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“AprPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.AprPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AprPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.AprPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“AprPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.AprPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AprRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.AprRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“AprRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.AprRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MayPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.MayPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“MayPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.MayPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MayPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.MayPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“MayPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.MayPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MayRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.MayRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“MayRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.MayRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JunPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.JunPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“JunPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.JunPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JunPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.JunPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“JunPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.JunPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JunRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.JunRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“JunRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.JunRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JulPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.JulPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“JulPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.JulPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JulPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.JulPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“JulPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.JulPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JulRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.JulRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“JulRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.JulRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AugPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.AugPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“AugPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.AugPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AugPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.AugPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“AugPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.AugPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AugRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.AugRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“AugRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.AugRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SepPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.SepPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“SepPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.SepPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SepPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.SepPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“SepPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.SepPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SepRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.SepRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“SepRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.SepRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OctPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.OctPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“OctPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.OctPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OctPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.OctPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“OctPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.OctPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OctRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.OctRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“OctRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.OctRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NovPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.NovPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“NovPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.NovPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NovPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.NovPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“NovPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.NovPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NovRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.NovRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“NovRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.NovRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.DecPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“DecPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.DecPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.DecPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“DecPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.DecPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.DecRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“DecRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.DecRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TolPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.TolPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“TolPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.TolPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TolPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.TolPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“TolPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.TolPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TolRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostOperatingAging.TolRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostOperatingAging”中列“TolRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostOperatingAging.TolRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumDateNull() {
                return this.IsNull(this.tableT_CostOperatingAging.SumDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumDateNull() {
                this[this.tableT_CostOperatingAging.SumDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeYearNull() {
                return this.IsNull(this.tableT_CostOperatingAging.BeYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeYearNull() {
                this[this.tableT_CostOperatingAging.BeYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_CostOperatingAging.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_CostOperatingAging.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_CostOperatingAging.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_CostOperatingAging.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_CostOperatingAging.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_CostOperatingAging.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.JanPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanPayableNull() {
                this[this.tableT_CostOperatingAging.JanPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.JanPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanPaidNull() {
                this[this.tableT_CostOperatingAging.JanPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanRemainNull() {
                return this.IsNull(this.tableT_CostOperatingAging.JanRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanRemainNull() {
                this[this.tableT_CostOperatingAging.JanRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebPayableNull() {
                return this.IsNull(this.tableT_CostOperatingAging.FebPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebPayableNull() {
                this[this.tableT_CostOperatingAging.FebPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebPaidNull() {
                return this.IsNull(this.tableT_CostOperatingAging.FebPaidColumn);
            }
        }
    }
}

#pragma warning restore 1591
