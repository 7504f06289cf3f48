/*
 * Gives typed read and write access to the cells of one well_care_result row in the
 * SelmenexReport_Care_Result data set. Each property takes its DataColumn from the owning typed
 * table held in tablewell_care_result and passes it to the DataRow indexer, so reads and writes go
 * straight to the row's own storage. Getters unbox or cast the stored object to int, double or
 * string. A DBNull cell makes that cast throw InvalidCastException, which the getter rethrows as a
 * StrongTypingException naming the table and column. Setters hand the value to the indexer
 * unchanged.
 */
namespace WellReport {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SelmenexReport_Care_Result")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class well_care_resultRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning typed table. Every accessor below reads its column object from this
            /// field, so it must be the table this row belongs to. The DataRow indexer throws
            /// ArgumentException when given a column from a different table.
            /// </summary>
            private well_care_resultDataTable tablewell_care_result;
            
            /// <summary>
            /// Non-user code to the debugger. With Just My Code on, stepping passes over this
            /// accessor and exceptions thrown inside it are reported at the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cardiopathy {
                // Reads cardiopathy as an int. The indexer returns object, so a stored boxed 1
                // unboxes to 1. DBNull.Value is not an int, so the same cast fails.
                get {
                    // Only InvalidCastException is caught here. An ArgumentException or any other
                    // error raised by the indexer lookup reaches the caller unchanged.
                    try {
                        // Unboxing to int needs the cell to hold exactly a boxed int. A value
                        // boxed as long or short would also fail, and would also end in the catch
                        // below with the same message.
                        return ((int)(this[this.tablewell_care_result.cardiopathyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception becomes the inner exception, so its stack trace
                        // is kept. A caller that must tell an empty cell from a filled one should
                        // test DataRow.IsNull with the column before reading, because this getter
                        // offers no default value.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardiopathy”的值为 DBNull。", e);
                    }
                }
                // The write goes through the DataRow indexer, which converts to the column's
                // DataType and raises the table's ColumnChanging and ColumnChanged events. Because
                // the property type is int, this setter can never store DBNull. Clearing the cell
                // needs a direct indexer write of DBNull.Value.
                set {
                    // The int is boxed before it is stored. Outside BeginEdit the change takes
                    // effect at once, and an Unchanged row becomes Modified.
                    this[this.tablewell_care_result.cardiopathyColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column. The cast from object to string succeeds for any stored string,
            /// including an empty one. It fails only when the cell holds DBNull or a non-string
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.diab_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reading an unset diab_his therefore throws; it does not return null or
                        // an empty string. Code that treats a missing value as blank has to check
                        // the cell first.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“diab_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.diab_hisColumn] = value;
                }
            }
            
            /// <summary>
            /// Each property uses the column object with the matching name on the table, here
            /// cvd_family_hisColumn. Renaming a column means changing both the table's column
            /// property and this reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cvd_family_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.cvd_family_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed for each property, so it names cvd_family_his
                        // whatever the inner exception's actual cause was.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cvd_family_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cvd_family_hisColumn] = value;
                }
            }
            
            /// <summary>
            /// cholesterol is held as text, so any arithmetic needs the caller to parse it. For
            /// example, "5.2" parses to 5.2 only under a culture whose decimal separator is a
            /// point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cholesterol {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.cholesterolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cholesterol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cholesterolColumn] = value;
                }
            }
            
            /// <summary>
            /// An int column. A stored 130 reads back as 130. The setter accepts only int, so a
            /// reading such as 129.5 must be rounded or truncated by the caller before assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sbp {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.sbpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“sbp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.sbpColumn] = value;
                }
            }
            
            /// <summary>
            /// bmi is a string, while body_height and body_weight further down are doubles. Nothing
            /// in this row computes one from the others: the string that was written is the string
            /// that is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bmi {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.bmiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“bmi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.bmiColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned exactly as written. The exception path fires only for DBNull or
            /// a non-string value, never for an empty or unexpected status text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smoking_status {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.smoking_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“smoking_status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.smoking_statusColumn] = value;
                }
            }
            
            /// <summary>
            /// An int counterpart to the string islungcancer property near the end. They are
            /// separate columns, so setting one leaves the other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lungcancer {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.lungcancerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“lungcancer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.lungcancerColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as text. Converting smoke_index to a number is left to callers, and an empty
            /// string reads fine here but fails such a conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smoke_index {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.smoke_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“smoke_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.smoke_indexColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as the other *_family_his columns. Each one is its own cell and
            /// may be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lung_family_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.lung_family_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“lung_family_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.lung_family_hisColumn] = value;
                }
            }
            
            /// <summary>
            /// his_tb, his_bronch and his_pneum are three independent text cells with no shared
            /// check. Filling one says nothing about whether reading the others will throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string his_tb {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.his_tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“his_tb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.his_tbColumn] = value;
                }
            }
            
            /// <summary>
            /// A string getter and setter over his_bronchColumn, with the DBNull behavior described
            /// for his_tb.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string his_bronch {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.his_bronchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“his_bronch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.his_bronchColumn] = value;
                }
            }
            
            /// <summary>
            /// The last of the three his_ text cells. Its exception message names his_pneum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string his_pneum {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.his_pneumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“his_pneum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.his_pneumColumn] = value;
                }
            }
            
            /// <summary>
            /// air is read as a string. A caller that iterates over several of these getters must
            /// handle a StrongTypingException per cell, because one DBNull column does not stop the
            /// others from being read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string air {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.airColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“air”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.airColumn] = value;
                }
            }
            
            /// <summary>
            /// veintake is text with no parsing or trimming here. Leading or trailing spaces
            /// written through the setter come back as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string veintake {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.veintakeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“veintake”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.veintakeColumn] = value;
                }
            }
            
            /// <summary>
            /// An int column, kept apart from the string isdiab column and the diab_* result
            /// strings further down. Reading it on a row where only those others were filled
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int diabetes {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.diabetesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“diabetes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.diabetesColumn] = value;
                }
            }
            
            /// <summary>
            /// A text cell like the other family-history columns. The getter fails only for DBNull
            /// or non-string content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab_family_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.diab_family_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“diab_family_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.diab_family_hisColumn] = value;
                }
            }
            
            /// <summary>
            /// fasting_bg is stored as a string rather than a double, so the value keeps whatever
            /// formatting the writer used, such as "6.1" or "6.10", and comparing two readings
            /// needs parsing first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fasting_bg {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.fasting_bgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“fasting_bg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.fasting_bgColumn] = value;
                }
            }
            
            /// <summary>
            /// triglycerin, hdlc and ldl follow the same text storage as cholesterol. None of the
            /// four is validated or converted by this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string triglycerin {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.triglycerinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“triglycerin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.triglycerinColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes hdlc through hdlcColumn. A DBNull cell surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hdlc {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.hdlcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“hdlc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.hdlcColumn] = value;
                }
            }
            
            /// <summary>
            /// The ldl accessor. The setter stores the string as given, and any length or format
            /// limit comes only from the column definition.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ldl {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.ldlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“ldl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.ldlColumn] = value;
                }
            }
            
            /// <summary>
            /// Text sibling of the double hbp property further down. They are separate columns, so
            /// writing hbp_text does not update hbp, and the reverse holds too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hbp_text {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.hbp_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“hbp_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.hbp_textColumn] = value;
                }
            }
            
            /// <summary>
            /// act_level is a plain string cell. Its setter raises the table's column-change events
            /// like every setter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string act_level {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.act_levelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“act_level”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.act_levelColumn] = value;
                }
            }
            
            /// <summary>
            /// circs is read and written as text through circsColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string circs {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.circsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“circs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.circsColumn] = value;
                }
            }
            
            /// <summary>
            /// aim is a string cell. An unset aim throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aim {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.aimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“aim”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.aimColumn] = value;
                }
            }
            
            /// <summary>
            /// chd_his, stk_his, hbp_his and lung_his are separate string history columns, each
            /// with its own DBNull check on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chd_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.chd_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“chd_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.chd_hisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stk_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.stk_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“stk_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.stk_hisColumn] = value;
                }
            }
            
            /// <summary>
            /// hbp_his is a string and is not tied to the double hbp or the string hbp_text. All
            /// three can hold unrelated values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hbp_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.hbp_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“hbp_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.hbp_hisColumn] = value;
                }
            }
            
            /// <summary>
            /// lung_his is the last of the *_his text columns in this group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lung_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.lung_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“lung_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.lung_hisColumn] = value;
                }
            }
            
            /// <summary>
            /// chd_family_his, stk_family_his and hbp_family_his complete the family-history
            /// strings, together with diab_, cvd_ and lung_family_his earlier on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chd_family_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.chd_family_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“chd_family_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.chd_family_hisColumn] = value;
                }
            }
            
            /// <summary>
            /// The stk_family_his accessor pair over stk_family_hisColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stk_family_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.stk_family_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“stk_family_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.stk_family_hisColumn] = value;
                }
            }
            
            /// <summary>
            /// The hbp_family_his accessor pair. Its exception message names hbp_family_his.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hbp_family_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.hbp_family_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“hbp_family_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.hbp_family_hisColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double, so the cell must hold a boxed double, and 172.5 reads back as
            /// 172.5. Assigning the int literal 170 is converted to 170.0 at compile time, because
            /// the property type is double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double body_height {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_result.body_heightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“body_height”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.body_heightColumn] = value;
                }
            }
            
            /// <summary>
            /// body_weight is a double column. A boxed float or decimal in the cell would fail the
            /// unboxing and be reported as DBNull in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double body_weight {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_result.body_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“body_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.body_weightColumn] = value;
                }
            }
            
            /// <summary>
            /// waist_line is a double column with no range check in the setter. Zero or a negative
            /// number is passed to the indexer as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double waist_line {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_result.waist_lineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“waist_line”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.waist_lineColumn] = value;
                }
            }
            
            /// <summary>
            /// hbp is a double, unlike hbp_text and hbp_his. For example, 140.0 written here reads
            /// back as 140.0, and the text columns stay unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hbp {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_result.hbpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“hbp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.hbpColumn] = value;
                }
            }
            
            /// <summary>
            /// grain is an int. The setter itself does no range check, so 0 or a negative value
            /// reaches the column as given, and only column constraints, if any, could reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grain {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.grainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“grain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.grainColumn] = value;
                }
            }
            
            /// <summary>
            /// vegetable is an int column read by unboxing, with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vegetable {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.vegetableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“vegetable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.vegetableColumn] = value;
                }
            }
            
            /// <summary>
            /// fruit is an int cell. A stored 2 reads back as 2, and an unset cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fruit {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.fruitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“fruit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.fruitColumn] = value;
                }
            }
            
            /// <summary>
            /// flesh is the last of the int food columns after grain, vegetable and fruit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flesh {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.fleshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“flesh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.fleshColumn] = value;
                }
            }
            
            /// <summary>
            /// alcohol_daily is an int, so a fractional amount such as 1.5 cannot be assigned
            /// without an explicit conversion by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int alcohol_daily {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.alcohol_dailyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“alcohol_daily”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.alcohol_dailyColumn] = value;
                }
            }
            
            /// <summary>
            /// mentality is a string cell written and read without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mentality {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.mentalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“mentality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.mentalityColumn] = value;
                }
            }
            
            /// <summary>
            /// sleep is text. An empty string is a valid stored value and reads back as empty, not
            /// as an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sleep {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.sleepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“sleep”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.sleepColumn] = value;
                }
            }
            
            /// <summary>
            /// grade and agograde are int columns. Nothing here links them or derives one from the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grade {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.gradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“grade”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.gradeColumn] = value;
                }
            }
            
            /// <summary>
            /// The agograde accessor, unboxing an int from agogradeColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int agograde {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.agogradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“agograde”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.agogradeColumn] = value;
                }
            }
            
            /// <summary>
            /// factage, appraiseage, idealage and longage are four separate int columns. This row
            /// class does no computation between them: each holds only what was last written to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int factage {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.factageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“factage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.factageColumn] = value;
                }
            }
            
            /// <summary>
            /// appraiseage is an int. For example, writing 52 stores a boxed 52 and reads back as
            /// 52.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int appraiseage {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.appraiseageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“appraiseage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.appraiseageColumn] = value;
                }
            }
            
            /// <summary>
            /// idealage reads and writes an int through idealageColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idealage {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.idealageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“idealage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.idealageColumn] = value;
                }
            }
            
            /// <summary>
            /// longage is the last of the int age columns. An unset cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int longage {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.longageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“longage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.longageColumn] = value;
                }
            }
            
            /// <summary>
            /// cardio_yourrisk, cardio_youidealrisk and cardio_youaveragerisk are doubles. The
            /// lung_*, diab_* and cardiopathy_* result columns below are strings, so only this
            /// triple can be compared numerically without parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cardio_yourrisk {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_result.cardio_yourriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardio_yourrisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cardio_yourriskColumn] = value;
                }
            }
            
            /// <summary>
            /// A double getter. A stored 0.08 reads back as 0.08 with no rounding or scaling here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cardio_youidealrisk {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_result.cardio_youidealriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardio_youidealrisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cardio_youidealriskColumn] = value;
                }
            }
            
            /// <summary>
            /// Completes the double cardio_* triple. It is unrelated in storage to the string
            /// cardiopathy_youaveragerisk further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cardio_youaveragerisk {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_result.cardio_youaverageriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardio_youaveragerisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cardio_youaverageriskColumn] = value;
                }
            }
            
            /// <summary>
            /// lung_yourisk, lung_youidealrisk and lung_youaveragerisk are strings. Whatever format
            /// the writer used is kept, so numeric comparison needs parsing first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lung_yourisk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.lung_youriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“lung_yourisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.lung_youriskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lung_youidealrisk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.lung_youidealriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“lung_youidealrisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.lung_youidealriskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lung_youaveragerisk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.lung_youaverageriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“lung_youaveragerisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.lung_youaverageriskColumn] = value;
                }
            }
            
            /// <summary>
            /// lung_youamend is a separate text cell that closes the lung_* group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lung_youamend {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.lung_youamendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“lung_youamend”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.lung_youamendColumn] = value;
                }
            }
            
            /// <summary>
            /// isdiab is a string, while diabetes earlier is an int. The setter accepts any text,
            /// and nothing here maps one column to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isdiab {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.isdiabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“isdiab”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.isdiabColumn] = value;
                }
            }
            
            /// <summary>
            /// iscardiopathy is the string column alongside the int cardiopathy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iscardiopathy {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.iscardiopathyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“iscardiopathy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.iscardiopathyColumn] = value;
                }
            }
            
            /// <summary>
            /// islungcancer is the string column alongside the int lungcancer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string islungcancer {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.islungcancerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“islungcancer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.islungcancerColumn] = value;
                }
            }
            
            /// <summary>
            /// diab_yourrisk, diab_youidealrisk, diab_youaveragerisk and diab_youamend are four
            /// text cells with independent DBNull checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab_yourrisk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.diab_yourriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“diab_yourrisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.diab_yourriskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab_youidealrisk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.diab_youidealriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“diab_youidealrisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.diab_youidealriskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab_youaveragerisk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.diab_youaverageriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“diab_youaveragerisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.diab_youaverageriskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab_youamend {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.diab_youamendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“diab_youamend”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.diab_youamendColumn] = value;
                }
            }
            
            /// <summary>
            /// The cardiopathy_* quartet is stored as strings, unlike the double cardio_* triple
            /// above. Reading these through the double properties, or the reverse, touches
            /// different columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cardiopathy_yourisk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.cardiopathy_youriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardiopathy_yourisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cardiopathy_youriskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cardiopathy_youidealrisk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.cardiopathy_youidealriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardiopathy_youidealrisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cardiopathy_youidealriskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cardiopathy_youaveragerisk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.cardiopathy_youaverageriskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardiopathy_youaveragerisk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cardiopathy_youaverageriskColumn] = value;
                }
            }
            
            /// <summary>
            /// The last accessor. Like every other property in this class, it reads its column from
            /// tablewell_care_result on each call and caches nothing in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cardiopathy_youamend {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.cardiopathy_youamendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception message for this property names cardiopathy_youamend.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardiopathy_youamend”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cardiopathy_youamendColumn] = value;
                }
            }
        }
    }
}
