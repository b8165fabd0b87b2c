#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSeBaseAttem_Area : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseAttem_AreaRow : global::System.Data.DataRow {
            
            private T_baseAttem_AreaDataTable tableT_baseAttem_Area;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_baseAttem_Area.RowIDColumn]));
                }
                set {
                    this[this.tableT_baseAttem_Area.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_NameNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_NameNull() {
                this[this.tableT_baseAttem_Area.Area_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_transCompany_InfoRow : global::System.Data.DataRow {

            private T_transCompany_InfoDataTable tableT_transCompany_Info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transCompany_InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_transCompany_Info = ((T_transCompany_InfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Code {
                get {
                    return ((string)(this[this.tableT_transCompany_Info.Company_CodeColumn]));
                }
                set {
                    this[this.tableT_transCompany_Info.Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Short {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Legal_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Legal_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Link_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Link_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Link_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Enrol {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Business_EnrolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Business_Enrol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Business_EnrolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Internet {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_InternetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Internet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_InternetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Email {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Post_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Post_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Post_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Post_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Area_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transCompany_Info.Area_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Area_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Area_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Credit {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Credit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_CreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_State {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.System_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“System_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.System_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_transCompany_Info.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_transCompany_Info.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_NameNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_NameNull() {
                this[this.tableT_transCompany_Info.Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_EngNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_EngNull() {
                this[this.tableT_transCompany_Info.Company_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShortNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShortNull() {
                this[this.tableT_transCompany_Info.Company_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Short_EngNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Short_EngNull() {
                this[this.tableT_transCompany_Info.Company_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AddressNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AddressNull() {
                this[this.tableT_transCompany_Info.Company_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address_EngNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address_EngNull() {
                this[this.tableT_transCompany_Info.Company_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegal_PersonNull() {
                return this.IsNull(this.tableT_transCompany_Info.Legal_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegal_PersonNull() {
                this[this.tableT_transCompany_Info.Legal_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_ManNull() {
                return this.IsNull(this.tableT_transCompany_Info.Link_ManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_ManNull() {
                this[this.tableT_transCompany_Info.Link_ManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_EnrolNull() {
                return this.IsNull(this.tableT_transCompany_Info.Business_EnrolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_EnrolNull() {
                this[this.tableT_transCompany_Info.Business_EnrolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_NameNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_NameNull() {
                this[this.tableT_transCompany_Info.Bank_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Name_EngNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Name_EngNull() {
                this[this.tableT_transCompany_Info.Bank_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_AddressNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_AddressNull() {
                this[this.tableT_transCompany_Info.Bank_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Address_EngNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Address_EngNull() {
                this[this.tableT_transCompany_Info.Bank_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_CodeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_CodeNull() {
                this[this.tableT_transCompany_Info.Bank_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_InternetNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_InternetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_InternetNull() {
                this[this.tableT_transCompany_Info.Company_InternetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_EmailNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_EmailNull() {
                this[this.tableT_transCompany_Info.Company_EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPost_CodeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Post_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPost_CodeNull() {
                this[this.tableT_transCompany_Info.Post_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableT_transCompany_Info.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FaxNull() {
                this[this.tableT_transCompany_Info.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AreaNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AreaNull() {
                this[this.tableT_transCompany_Info.Company_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_IDNull() {
                return this.IsNull(this.tableT_transCompany_Info.Area_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_IDNull() {
                this[this.tableT_transCompany_Info.Area_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_CreditNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_CreditNull() {
                this[this.tableT_transCompany_Info.Company_CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_StateNull() {
                return this.IsNull(this.tableT_transCompany_Info.System_StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_StateNull() {
                this[this.tableT_transCompany_Info.System_StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_transCompany_Info.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_transCompany_Info.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_transCompany_Info.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_transCompany_Info.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_transCompany_Info.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_transCompany_Info.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_transCompany_Info.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_transCompany_Info.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_transCompany_Info.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_transCompany_Info.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseTrans_TypeRow : global::System.Data.DataRow {
            
            private T_baseTrans_TypeDataTable tableT_baseTrans_Type;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseTrans_TypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseTrans_Type = ((T_baseTrans_TypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_baseTrans_Type.RowIDColumn]));
                }
                set {
                    this[this.tableT_baseTrans_Type.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Style {
                get {
                    try {
                        return ((string)(this[this.tableT_baseTrans_Type.Trans_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseTrans_Type”中列“Trans_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseTrans_Type.Trans_StyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_baseTrans_Type.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseTrans_Type”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseTrans_Type.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_StyleNull() {
                return this.IsNull(this.tableT_baseTrans_Type.Trans_StyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_StyleNull() {
                this[this.tableT_baseTrans_Type.Trans_StyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableT_baseTrans_Type.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableT_baseTrans_Type.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_transVehicle_InfoRow : global::System.Data.DataRow {
            
            private T_transVehicle_InfoDataTable tableT_transVehicle_Info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transVehicle_InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_transVehicle_Info = ((T_transVehicle_InfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_transVehicle_Info.RowIDColumn]));
                }
                set {
                    this[this.tableT_transVehicle_Info.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transport_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Transport_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Transport_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Transport_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Landmass_Mark {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Landmass_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Landmass_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Landmass_MarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HongKong_Mark {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.HongKong_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“HongKong_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.HongKong_MarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Vehicle_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Kind {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Vehicle_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_KindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Manage_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Vehicle_Manage_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Manage_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_Manage_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_State {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Vehicle_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Purchase_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_transVehicle_Info.Purchase_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Purchase_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Purchase_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prepare_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Prepare_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Prepare_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Prepare_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oil_Card_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Oil_Card_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Oil_Card_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Oil_Card_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.CIQ_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICCard_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.ICCard_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“ICCard_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.ICCard_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chassis_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Chassis_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Chassis_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Chassis_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trailer_Mark {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Trailer_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Trailer_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Trailer_MarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Factory_Mark {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Factory_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Factory_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Factory_MarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_Tonnage {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_TonnageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Tonnage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_TonnageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carry_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Carry_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Carry_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Carry_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Barcode_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Barcode_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Barcode_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Barcode_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Electron_Sign_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Electron_Sign_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Electron_Sign_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Electron_Sign_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Color {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Vehicle_ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_Door_Hight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_Door_HightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Door_Hight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_Door_HightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_Length {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_Width {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_High {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_HighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_High”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_HighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vehicle_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transVehicle_Info.Vehicle_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Vehicle_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Vehicle_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Container_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Container_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Container_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Container_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Engine_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Engine_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Engine_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Engine_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_transVehicle_Info.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_transVehicle_Info.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transVehicle_Info”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transVehicle_Info.ModifierColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
