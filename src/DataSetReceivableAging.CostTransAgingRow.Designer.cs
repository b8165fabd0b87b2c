#pragma warning disable 1591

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
            public string VehicleType {
                get {
                    try {
                        return ((string)(this[this.tableT_CostTransAging.VehicleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“VehicleType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.VehicleTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CostTransAging.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.TransportCompanyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_CostTransAging.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.TransportCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JanPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.JanPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“JanPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.JanPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JanPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.JanPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“JanPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.JanPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JanRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.JanRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“JanRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.JanRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FebPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.FebPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“FebPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.FebPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FebPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.FebPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“FebPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.FebPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FebRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.FebRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“FebRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.FebRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.MarPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“MarPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.MarPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.MarPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“MarPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.MarPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.MarRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“MarRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.MarRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AprPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.AprPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“AprPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.AprPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AprPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.AprPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“AprPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.AprPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AprRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.AprRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“AprRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.AprRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MayPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.MayPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“MayPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.MayPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MayPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.MayPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“MayPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.MayPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MayRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.MayRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“MayRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.MayRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JunPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.JunPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“JunPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.JunPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JunPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.JunPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“JunPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.JunPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JunRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.JunRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“JunRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.JunRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JulPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.JulPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“JulPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.JulPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JulPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.JulPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“JulPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.JulPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JulRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.JulRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“JulRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.JulRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AugPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.AugPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“AugPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.AugPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AugPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.AugPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“AugPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.AugPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AugRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.AugRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“AugRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.AugRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SepPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.SepPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“SepPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.SepPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SepPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.SepPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“SepPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.SepPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SepRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.SepRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“SepRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.SepRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OctPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.OctPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“OctPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.OctPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OctPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.OctPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“OctPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.OctPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OctRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.OctRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“OctRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.OctRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NovPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.NovPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“NovPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.NovPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NovPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.NovPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“NovPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.NovPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NovRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.NovRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“NovRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.NovRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.DecPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“DecPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.DecPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.DecPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“DecPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.DecPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.DecRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“DecRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.DecRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TolPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.TolPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“TolPayable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.TolPayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TolPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.TolPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“TolPaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.TolPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TolRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CostTransAging.TolRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“TolRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.TolRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumDateNull() {
                return this.IsNull(this.tableT_CostTransAging.SumDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumDateNull() {
                this[this.tableT_CostTransAging.SumDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeYearNull() {
                return this.IsNull(this.tableT_CostTransAging.BeYearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeYearNull() {
                this[this.tableT_CostTransAging.BeYearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleTypeNull() {
                return this.IsNull(this.tableT_CostTransAging.VehicleTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleTypeNull() {
                this[this.tableT_CostTransAging.VehicleTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_CostTransAging.TransportCompanyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_CostTransAging.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_CostTransAging.TransportCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_CostTransAging.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.JanPayableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanPayableNull() {
                this[this.tableT_CostTransAging.JanPayableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.JanPaidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanPaidNull() {
                this[this.tableT_CostTransAging.JanPaidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.JanRemainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanRemainNull() {
                this[this.tableT_CostTransAging.JanRemainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.FebPayableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebPayableNull() {
                this[this.tableT_CostTransAging.FebPayableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.FebPaidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebPaidNull() {
                this[this.tableT_CostTransAging.FebPaidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.FebRemainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebRemainNull() {
                this[this.tableT_CostTransAging.FebRemainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.MarPayableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarPayableNull() {
                this[this.tableT_CostTransAging.MarPayableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.MarPaidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarPaidNull() {
                this[this.tableT_CostTransAging.MarPaidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.MarRemainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarRemainNull() {
                this[this.tableT_CostTransAging.MarRemainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.AprPayableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprPayableNull() {
                this[this.tableT_CostTransAging.AprPayableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.AprPaidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprPaidNull() {
                this[this.tableT_CostTransAging.AprPaidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.AprRemainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprRemainNull() {
                this[this.tableT_CostTransAging.AprRemainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMayPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.MayPayableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMayPayableNull() {
                this[this.tableT_CostTransAging.MayPayableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMayPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.MayPaidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMayPaidNull() {
                this[this.tableT_CostTransAging.MayPaidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMayRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.MayRemainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMayRemainNull() {
                this[this.tableT_CostTransAging.MayRemainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJunPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.JunPayableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJunPayableNull() {
                this[this.tableT_CostTransAging.JunPayableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJunPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.JunPaidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJunPaidNull() {
                this[this.tableT_CostTransAging.JunPaidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJunRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.JunRemainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJunRemainNull() {
                this[this.tableT_CostTransAging.JunRemainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJulPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.JulPayableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJulPayableNull() {
                this[this.tableT_CostTransAging.JulPayableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJulPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.JulPaidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJulPaidNull() {
                this[this.tableT_CostTransAging.JulPaidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJulRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.JulRemainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJulRemainNull() {
                this[this.tableT_CostTransAging.JulRemainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.AugPayableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugPayableNull() {
                this[this.tableT_CostTransAging.AugPayableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugPaidNull() {
                return this.IsNull(this.tableT_CostTransAging.AugPaidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugPaidNull() {
                this[this.tableT_CostTransAging.AugPaidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugRemainNull() {
                return this.IsNull(this.tableT_CostTransAging.AugRemainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugRemainNull() {
                this[this.tableT_CostTransAging.AugRemainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSepPayableNull() {
                return this.IsNull(this.tableT_CostTransAging.SepPayableColumn);
            }
        }
    }
}

#pragma warning restore 1591
