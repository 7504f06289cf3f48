#pragma warning disable 1591

namespace WellReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class User_Basic_DataRow : global::System.Data.DataRow {            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string usercode {
                get {
                    try {
                        return ((string)(this[this.tableUser_Basic_Data.usercodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“User_Basic_Data”中列“usercode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUser_Basic_Data.usercodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string username {
                get {
                    try {
                        return ((string)(this[this.tableUser_Basic_Data.usernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“User_Basic_Data”中列“username”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUser_Basic_Data.usernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string usergender {
                get {
                    try {
                        return ((string)(this[this.tableUser_Basic_Data.usergenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“User_Basic_Data”中列“usergender”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUser_Basic_Data.usergenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userage {
                get {
                    try {
                        return ((string)(this[this.tableUser_Basic_Data.userageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“User_Basic_Data”中列“userage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUser_Basic_Data.userageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsusercodeNull() {
                return this.IsNull(this.tableUser_Basic_Data.usercodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetusercodeNull() {
                this[this.tableUser_Basic_Data.usercodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsusernameNull() {
                return this.IsNull(this.tableUser_Basic_Data.usernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetusernameNull() {
                this[this.tableUser_Basic_Data.usernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsusergenderNull() {
                return this.IsNull(this.tableUser_Basic_Data.usergenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetusergenderNull() {
                this[this.tableUser_Basic_Data.usergenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuserageNull() {
                return this.IsNull(this.tableUser_Basic_Data.userageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuserageNull() {
                this[this.tableUser_Basic_Data.userageColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Care_Nur_ControlRow : global::System.Data.DataRow {            
            
            private Care_Nur_ControlDataTable tableCare_Nur_Control;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Care_Nur_ControlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCare_Nur_Control = ((Care_Nur_ControlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grain_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.grain_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“grain_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.grain_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grain_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.grain_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“grain_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.grain_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fruit_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.fruit_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“fruit_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.fruit_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fruit_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.fruit_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“fruit_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.fruit_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vegetable_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.vegetable_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“vegetable_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.vegetable_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vegetable_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.vegetable_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“vegetable_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.vegetable_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string egg_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.egg_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“egg_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.egg_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string egg_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.egg_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“egg_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.egg_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string figh_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.figh_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“figh_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.figh_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string figh_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.figh_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“figh_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.figh_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flesh_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.flesh_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“flesh_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.flesh_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flesh_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.flesh_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“flesh_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.flesh_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string legume_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.legume_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“legume_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.legume_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string legume_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.legume_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“legume_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.legume_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string milk_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.milk_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“milk_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.milk_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string milk_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.milk_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“milk_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.milk_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string salt_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.salt_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“salt_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.salt_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string salt_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.salt_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“salt_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.salt_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string oil_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.oil_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“oil_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.oil_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string oil_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.oil_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“oil_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.oil_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string water_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.water_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“water_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.water_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string water_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.water_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“water_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.water_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string all_enery_star {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.all_enery_starColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“all_enery_star”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.all_enery_starColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string all_enery_text {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.all_enery_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“all_enery_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.all_enery_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string foodadvice {
                get {
                    try {
                        return ((string)(this[this.tableCare_Nur_Control.foodadviceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Care_Nur_Control”中列“foodadvice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCare_Nur_Control.foodadviceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrain_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.grain_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrain_starNull() {
                this[this.tableCare_Nur_Control.grain_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrain_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.grain_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrain_textNull() {
                this[this.tableCare_Nur_Control.grain_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfruit_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.fruit_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfruit_starNull() {
                this[this.tableCare_Nur_Control.fruit_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfruit_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.fruit_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfruit_textNull() {
                this[this.tableCare_Nur_Control.fruit_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvegetable_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.vegetable_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvegetable_starNull() {
                this[this.tableCare_Nur_Control.vegetable_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvegetable_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.vegetable_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvegetable_textNull() {
                this[this.tableCare_Nur_Control.vegetable_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isegg_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.egg_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setegg_starNull() {
                this[this.tableCare_Nur_Control.egg_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isegg_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.egg_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setegg_textNull() {
                this[this.tableCare_Nur_Control.egg_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfigh_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.figh_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfigh_starNull() {
                this[this.tableCare_Nur_Control.figh_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfigh_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.figh_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfigh_textNull() {
                this[this.tableCare_Nur_Control.figh_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflesh_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.flesh_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflesh_starNull() {
                this[this.tableCare_Nur_Control.flesh_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflesh_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.flesh_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflesh_textNull() {
                this[this.tableCare_Nur_Control.flesh_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islegume_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.legume_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlegume_starNull() {
                this[this.tableCare_Nur_Control.legume_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islegume_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.legume_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlegume_textNull() {
                this[this.tableCare_Nur_Control.legume_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismilk_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.milk_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmilk_starNull() {
                this[this.tableCare_Nur_Control.milk_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismilk_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.milk_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmilk_textNull() {
                this[this.tableCare_Nur_Control.milk_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issalt_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.salt_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsalt_starNull() {
                this[this.tableCare_Nur_Control.salt_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issalt_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.salt_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsalt_textNull() {
                this[this.tableCare_Nur_Control.salt_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isoil_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.oil_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setoil_starNull() {
                this[this.tableCare_Nur_Control.oil_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isoil_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.oil_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setoil_textNull() {
                this[this.tableCare_Nur_Control.oil_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswater_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.water_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwater_starNull() {
                this[this.tableCare_Nur_Control.water_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswater_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.water_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwater_textNull() {
                this[this.tableCare_Nur_Control.water_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isall_enery_starNull() {
                return this.IsNull(this.tableCare_Nur_Control.all_enery_starColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setall_enery_starNull() {
                this[this.tableCare_Nur_Control.all_enery_starColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isall_enery_textNull() {
                return this.IsNull(this.tableCare_Nur_Control.all_enery_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setall_enery_textNull() {
                this[this.tableCare_Nur_Control.all_enery_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfoodadviceNull() {
                return this.IsNull(this.tableCare_Nur_Control.foodadviceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfoodadviceNull() {
                this[this.tableCare_Nur_Control.foodadviceColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Life_DataRow : global::System.Data.DataRow {

            private Life_DataDataTable tableLife_Data;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Life_DataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLife_Data = ((Life_DataDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_bmi_status1 {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_bmi_status1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_bmi_status1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_bmi_status1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_bmi_status2 {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_bmi_status2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_bmi_status2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_bmi_status2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_bmi_status3 {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_bmi_status3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_bmi_status3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_bmi_status3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_bmi_goal {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_bmi_goalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_bmi_goal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_bmi_goalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_body_status1 {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_body_status1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_body_status1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_body_status1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_body_status2 {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_body_status2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_body_status2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_body_status2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_body_status3 {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_body_status3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_body_status3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_body_status3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_body_goal {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_body_goalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_body_goal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_body_goalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_smoke_status1 {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_smoke_status1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_smoke_status1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_smoke_status1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_smoke_status2 {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_smoke_status2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_smoke_status2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_smoke_status2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_smoke_status3 {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_smoke_status3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_smoke_status3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_smoke_status3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_smoke_goal {
                get {
                    try {
                        return ((string)(this[this.tableLife_Data.l_smoke_goalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Life_Data”中列“l_smoke_goal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLife_Data.l_smoke_goalColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
