namespace MODEL {
    
    
    /// <summary>
    ///表示强类型的 DataSet。
    ///</summary>
    public partial class DataSetReceivableAging : global::System.Data.DataSet {
        public partial class T_ReceivableAgingRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MayRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.MayReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“MayRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.MayReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MayRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.MayRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“MayRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.MayRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JunApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.JunApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“JunApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.JunApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JunRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.JunReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“JunRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.JunReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JunRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.JunRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“JunRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.JunRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JulApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.JulApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“JulApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.JulApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JulRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.JulReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“JulRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.JulReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JulRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.JulRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“JulRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.JulRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AugApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.AugApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“AugApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.AugApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AugRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.AugReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“AugRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.AugReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AugRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.AugRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“AugRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.AugRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SepApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.SepApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“SepApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.SepApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SepRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.SepReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“SepRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.SepReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SepRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.SepRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“SepRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.SepRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OctApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.OctApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“OctApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.OctApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OctRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.OctReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“OctRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.OctReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OctRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.OctRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“OctRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.OctRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NovApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.NovApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“NovApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.NovApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NovRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.NovReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“NovRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.NovReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NovRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.NovRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“NovRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.NovRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.DecApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“DecApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.DecApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.DecReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“DecRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.DecReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.DecRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“DecRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.DecRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TolApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.TolApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“TolApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.TolApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TolRece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.TolReceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“TolRece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.TolReceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TolRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ReceivableAging.TolRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“TolRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.TolRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_NameQC {
                get {
                    try {
                        return ((string)(this[this.tableT_ReceivableAging.Cust_NameQCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ReceivableAging”中列“Cust_NameQC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ReceivableAging.Cust_NameQCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumDateNull() {
                return this.IsNull(this.tableT_ReceivableAging.SumDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumDateNull() {
                this[this.tableT_ReceivableAging.SumDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeYearNull() {
                return this.IsNull(this.tableT_ReceivableAging.BeYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeYearNull() {
                this[this.tableT_ReceivableAging.BeYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_ReceivableAging.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_ReceivableAging.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_ReceivableAging.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_ReceivableAging.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_ReceivableAging.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_ReceivableAging.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.JanApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanApplyNull() {
                this[this.tableT_ReceivableAging.JanApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.JanReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanReceNull() {
                this[this.tableT_ReceivableAging.JanReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.JanRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanRemainNull() {
                this[this.tableT_ReceivableAging.JanRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.FebApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebApplyNull() {
                this[this.tableT_ReceivableAging.FebApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.FebReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebReceNull() {
                this[this.tableT_ReceivableAging.FebReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.FebRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebRemainNull() {
                this[this.tableT_ReceivableAging.FebRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.MarApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarApplyNull() {
                this[this.tableT_ReceivableAging.MarApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.MarReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarReceNull() {
                this[this.tableT_ReceivableAging.MarReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.MarRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarRemainNull() {
                this[this.tableT_ReceivableAging.MarRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.AprApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprApplyNull() {
                this[this.tableT_ReceivableAging.AprApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.AprReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprReceNull() {
                this[this.tableT_ReceivableAging.AprReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.AprRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprRemainNull() {
                this[this.tableT_ReceivableAging.AprRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMayApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.MayApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMayApplyNull() {
                this[this.tableT_ReceivableAging.MayApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMayReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.MayReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMayReceNull() {
                this[this.tableT_ReceivableAging.MayReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMayRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.MayRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMayRemainNull() {
                this[this.tableT_ReceivableAging.MayRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJunApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.JunApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJunApplyNull() {
                this[this.tableT_ReceivableAging.JunApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJunReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.JunReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJunReceNull() {
                this[this.tableT_ReceivableAging.JunReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJunRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.JunRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJunRemainNull() {
                this[this.tableT_ReceivableAging.JunRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJulApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.JulApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJulApplyNull() {
                this[this.tableT_ReceivableAging.JulApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJulReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.JulReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJulReceNull() {
                this[this.tableT_ReceivableAging.JulReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJulRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.JulRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJulRemainNull() {
                this[this.tableT_ReceivableAging.JulRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.AugApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugApplyNull() {
                this[this.tableT_ReceivableAging.AugApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.AugReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugReceNull() {
                this[this.tableT_ReceivableAging.AugReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.AugRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugRemainNull() {
                this[this.tableT_ReceivableAging.AugRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSepApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.SepApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSepApplyNull() {
                this[this.tableT_ReceivableAging.SepApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSepReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.SepReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSepReceNull() {
                this[this.tableT_ReceivableAging.SepReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSepRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.SepRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSepRemainNull() {
                this[this.tableT_ReceivableAging.SepRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.OctApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctApplyNull() {
                this[this.tableT_ReceivableAging.OctApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.OctReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctReceNull() {
                this[this.tableT_ReceivableAging.OctReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.OctRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctRemainNull() {
                this[this.tableT_ReceivableAging.OctRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.NovApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovApplyNull() {
                this[this.tableT_ReceivableAging.NovApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.NovReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovReceNull() {
                this[this.tableT_ReceivableAging.NovReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.NovRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovRemainNull() {
                this[this.tableT_ReceivableAging.NovRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.DecApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecApplyNull() {
                this[this.tableT_ReceivableAging.DecApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.DecReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecReceNull() {
                this[this.tableT_ReceivableAging.DecReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.DecRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecRemainNull() {
                this[this.tableT_ReceivableAging.DecRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTolApplyNull() {
                return this.IsNull(this.tableT_ReceivableAging.TolApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTolApplyNull() {
                this[this.tableT_ReceivableAging.TolApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTolReceNull() {
                return this.IsNull(this.tableT_ReceivableAging.TolReceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTolReceNull() {
                this[this.tableT_ReceivableAging.TolReceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTolRemainNull() {
                return this.IsNull(this.tableT_ReceivableAging.TolRemainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTolRemainNull() {
                this[this.tableT_ReceivableAging.TolRemainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameQCNull() {
                return this.IsNull(this.tableT_ReceivableAging.Cust_NameQCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameQCNull() {
                this[this.tableT_ReceivableAging.Cust_NameQCColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CostTransAgingRow : global::System.Data.DataRow {
            
            private T_CostTransAgingDataTable tableT_CostTransAging;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CostTransAgingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CostTransAging = ((T_CostTransAgingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SumDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CostTransAging.SumDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“SumDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.SumDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeYear {
                get {
                    try {
                        return ((string)(this[this.tableT_CostTransAging.BeYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostTransAging”中列“BeYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostTransAging.BeYearColumn] = value;
                }
            }
        }
    }
}
