/*
 * Gives typed read and write access to the cells of one well_care_result row in the
 * SelmenexReport_Care_Result data set. Each property reads or writes its cell through the DataRow
 * indexer, using a column object taken from the row's table reference rather than a column name.
 * Getters cast the stored object directly, so a DBNull cell raises InvalidCastException, which is
 * rethrown as StrongTypingException naming the table and column. The Is...Null and Set...Null
 * methods test and clear single cells, so callers that may meet empty cells should test first and
 * read afterwards.
 */
namespace WellReport {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class well_care_resultRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Exposes the sbpdbp cell as a string. DebuggerNonUserCode makes the debugger step
            /// over this accessor under Just My Code, so a failed read stops in the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sbpdbp {
                get {
                    try {
                        // The indexer returns object. The explicit cast succeeds for a stored
                        // string and throws InvalidCastException when the cell holds DBNull, and
                        // the catch below depends on that. A cell holding an empty string returns
                        // that empty string, with no exception.
                        return ((string)(this[this.tablewell_care_result.sbpdbpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException and keeps the original
                        // as its inner exception. The message names table well_care_result and
                        // column sbpdbp and says the value is DBNull. Any InvalidCastException
                        // raised by the cast gets this same message.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“sbpdbp”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer. The indexer converts the value to the
                    // column's DataType, raises the table's column-changing events and marks an
                    // Unchanged row as Modified once the edit is committed.
                    this[this.tablewell_care_result.sbpdbpColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same read and write pattern as sbpdbp, applied to the alcohol_intake
            /// column. The column object comes from the row's table field, so no lookup by column
            /// name happens on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string alcohol_intake {
                get {
                    try {
                        // Worked case: a cell holding "x" returns "x". A DBNull cell fails the
                        // cast and ends in the StrongTypingException below; it does not return
                        // null.
                        return ((string)(this[this.tablewell_care_result.alcohol_intakeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“alcohol_intake”的值为 DBNull。", e);
                    }
                }
                set {
                    // A write replaces the current value only. The original version stays
                    // available to RejectChanges until AcceptChanges is called on the row or
                    // table.
                    this[this.tablewell_care_result.alcohol_intakeColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the flesh_status cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flesh_status {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.flesh_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught here. Other indexer failures pass
                        // through unchanged, such as reading a deleted row, which throws
                        // DeletedRowInaccessibleException.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“flesh_status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.flesh_statusColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the corn cell as a string. The corn_mark and corn_risk cells further down
            /// have their own accessors and are stored independently of this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string corn {
                get {
                    try {
                        // Reads the default row version, which is the proposed value while an edit
                        // opened with BeginEdit is still pending.
                        return ((string)(this[this.tablewell_care_result.cornColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“corn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cornColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the greenstuff cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string greenstuff {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.greenstuffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“greenstuff”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a value that the column cannot hold is rejected by the DataRow
                    // indexer with its own exception. The value is not converted silently here.
                    this[this.tablewell_care_result.greenstuffColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the costermonger cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string costermonger {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.costermongerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is the only thing that differs between getters. Its
                        // table and column names match the column read in this property, which
                        // lets a log entry point to the exact cell.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“costermonger”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.costermongerColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the bmi_mark cell as a string. The int value stored under bmi_risk has its
            /// own accessor and is separate from this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bmi_mark {
                get {
                    try {
                        // Casts to string with no parsing. Numeric-looking text is returned as
                        // text, for example "2" stays the string "2".
                        return ((string)(this[this.tablewell_care_result.bmi_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“bmi_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.bmi_markColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the act_lung_mark cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string act_lung_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.act_lung_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only when the stored object is not a string, which for a cell of
                        // this kind is the DBNull case.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“act_lung_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.act_lung_markColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the smoke_mark cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smoke_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.smoke_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“smoke_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting the same value again still goes through the indexer and its change
                    // events.
                    this[this.tablewell_care_result.smoke_markColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the alcohol_intake_mark cell as a string. This cell is separate from the
            /// alcohol_intake and alcohol_intake_risk cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string alcohol_intake_mark {
                get {
                    try {
                        // Returns the string held in the current row, with no trimming or
                        // normalisation.
                        return ((string)(this[this.tablewell_care_result.alcohol_intake_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“alcohol_intake_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.alcohol_intake_markColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the flesh_status_mark cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flesh_status_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.flesh_status_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException carries the InvalidCastException as its inner
                        // exception, so the original cast failure stays visible to a handler.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“flesh_status_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.flesh_status_markColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the corn_mark cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string corn_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.corn_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“corn_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    // During BeginEdit the written value is held as the proposed version until
                    // EndEdit commits it or CancelEdit discards it.
                    this[this.tablewell_care_result.corn_markColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the greenstuff_mark cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string greenstuff_mark {
                get {
                    try {
                        // Like the other string getters, this one never returns null for an empty
                        // cell; it throws instead.
                        return ((string)(this[this.tablewell_care_result.greenstuff_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“greenstuff_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.greenstuff_markColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the costermonger_mark cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string costermonger_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.costermonger_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message names column costermonger_mark, so the exception can be
                        // told apart from one raised for costermonger.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“costermonger_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.costermonger_markColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the mentality_mark cell as a string. The int mentality_risk cell is read
            /// through its own property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mentality_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.mentality_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“mentality_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing here leaves mentality_risk untouched, because no value is derived
                    // from one cell to another in this row class.
                    this[this.tablewell_care_result.mentality_markColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the sleep_mark cell as a string. It is the last of the string-typed
            /// properties before the int cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sleep_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result.sleep_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names column sleep_mark in table well_care_result.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“sleep_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.sleep_markColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the age_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int age_risk {
                get {
                    try {
                        // The (int) cast unboxes the stored object, and unboxing demands a boxed
                        // Int32. A cell holding 3 returns 3, while a DBNull cell throws
                        // InvalidCastException; it never yields 0.
                        return ((int)(this[this.tablewell_care_result.age_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The DBNull case for an int column lands here, so a caller cannot tell an
                        // empty age_risk cell from a stored 0 by catching nothing. Checking the
                        // cell with IsNull before reading makes the difference visible.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“age_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning an int boxes it into the cell. Because the property type is int,
                    // this setter cannot store DBNull; emptying the cell takes an indexer write of
                    // Convert.DBNull.
                    this[this.tablewell_care_result.age_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the his_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int his_risk {
                get {
                    try {
                        // Unboxes the cell. A stored 0 comes back as 0, and only DBNull takes the
                        // exception path.
                        return ((int)(this[this.tablewell_care_result.his_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“his_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.his_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the glu_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int glu_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.glu_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“glu_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the int as given. No range check happens in this setter, so negative
                    // values reach the cell unchanged.
                    this[this.tablewell_care_result.glu_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the tlc_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tlc_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.tlc_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column tlc_risk in the DBNull message.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“tlc_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.tlc_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the hdl_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hdl_risk {
                get {
                    try {
                        // Unboxing to int, for example a boxed 1 read as 1. An empty cell throws
                        // instead of returning a default value.
                        return ((int)(this[this.tablewell_care_result.hdl_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“hdl_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.hdl_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the bp_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bp_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.bp_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“bp_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write goes through the indexer, so column-change events fire and the row
                    // state follows DataRow's usual rules.
                    this[this.tablewell_care_result.bp_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the bmi_risk cell as an int, kept apart from the bmi_mark string cell above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bmi_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.bmi_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column bmi_risk, so an empty bmi_risk cell and an empty bmi_mark
                        // cell give distinct messages.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“bmi_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.bmi_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the smoke_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int smoke_risk {
                get {
                    try {
                        // The same unboxing rule as age_risk applies; any stored object other than
                        // a boxed Int32 fails the cast.
                        return ((int)(this[this.tablewell_care_result.smoke_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“smoke_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.smoke_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the act_lung_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int act_lung_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.act_lung_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“act_lung_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing 0 stores the value 0, which is distinct from DBNull, so IsNull on
                    // this column returns false afterwards.
                    this[this.tablewell_care_result.act_lung_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the diab_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int diab_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.diab_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when the diab_risk cell is empty.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“diab_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.diab_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the cardiopathy_h1_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cardiopathy_h1_risk {
                get {
                    try {
                        // Reads the default version, which is the proposed value during an open
                        // edit and the current value otherwise.
                        return ((int)(this[this.tablewell_care_result.cardiopathy_h1_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardiopathy_h1_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cardiopathy_h1_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the cardiopathy_tc_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cardiopathy_tc_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.cardiopathy_tc_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardiopathy_tc_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the given int into the cardiopathy_tc_risk cell.
                    this[this.tablewell_care_result.cardiopathy_tc_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the cardiopathy_sbp_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cardiopathy_sbp_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.cardiopathy_sbp_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column cardiopathy_sbp_risk; the inner exception keeps the cast
                        // details.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“cardiopathy_sbp_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.cardiopathy_sbp_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the smoke_index_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int smoke_index_risk {
                get {
                    try {
                        // Unboxes the stored Int32, for example a boxed 2 returns 2.
                        return ((int)(this[this.tablewell_care_result.smoke_index_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“smoke_index_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.smoke_index_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the family_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int family_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.family_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“family_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the int as given; nothing else in this row is recalculated.
                    this[this.tablewell_care_result.family_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the his_tb_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int his_tb_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.his_tb_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when the his_tb_risk cell is empty.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“his_tb_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.his_tb_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the his_bronch_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int his_bronch_risk {
                get {
                    try {
                        // Unboxes the cell; only a boxed Int32 succeeds.
                        return ((int)(this[this.tablewell_care_result.his_bronch_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“his_bronch_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.his_bronch_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the his_pneum_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int his_pneum_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.his_pneum_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“his_pneum_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write follows the same indexer path as the other setters and raises the
                    // column-changing events.
                    this[this.tablewell_care_result.his_pneum_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the air_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int air_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.air_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column air_risk in the DBNull message.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“air_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.air_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the veintake_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int veintake_risk {
                get {
                    try {
                        // An empty cell throws here, so IsveintakeNull further down tests the
                        // veintake column, not this one.
                        return ((int)(this[this.tablewell_care_result.veintake_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“veintake_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.veintake_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the alcohol_intake_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int alcohol_intake_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.alcohol_intake_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“alcohol_intake_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the value into alcohol_intake_risk; the alcohol_intake string cell is
                    // left unchanged.
                    this[this.tablewell_care_result.alcohol_intake_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the flesh_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flesh_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.flesh_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when the flesh_risk cell is empty.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“flesh_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.flesh_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the corn_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int corn_risk {
                get {
                    try {
                        // Unboxes the stored Int32 from the corn_risk cell.
                        return ((int)(this[this.tablewell_care_result.corn_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“corn_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.corn_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the mentality_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mentality_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.mentality_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“mentality_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the int without any range check.
                    this[this.tablewell_care_result.mentality_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the sleep_risk cell as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sleep_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result.sleep_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column sleep_risk in the DBNull message.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“sleep_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.sleep_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the grade_risk cell as an int. It is the last int accessor in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grade_risk {
                get {
                    try {
                        // Unboxes the grade_risk cell; it is read directly from its own cell, not
                        // computed from the other risk cells.
                        return ((int)(this[this.tablewell_care_result.grade_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“grade_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result.grade_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the input_time cell as a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime input_time {
                get {
                    try {
                        // Unboxes a stored DateTime as it is, with no change of time zone or kind.
                        // A DBNull cell throws; it does not return DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tablewell_care_result.input_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column input_time; the inner exception holds the original cast
                        // failure.
                        throw new global::System.Data.StrongTypingException("表“well_care_result”中列“input_time”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the DateTime into the cell. As a value type, this property cannot be
                    // used to empty the cell.
                    this[this.tablewell_care_result.input_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the age cell without reading it as a typed value, so it never throws for an
            /// empty cell on an accessible row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsageNull() {
                // DataRow.IsNull compares the default version of the cell with DBNull and returns
                // true only in that case.
                return this.IsNull(this.tablewell_care_result.ageColumn);
            }
            
            /// <summary>
            /// Empties the age cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetageNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this write IsageNull
                // returns true, and if the column's AllowDBNull is false the write throws
                // NoNullAllowedException.
                this[this.tablewell_care_result.ageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the cardiopathy cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscardiopathyNull() {
                return this.IsNull(this.tablewell_care_result.cardiopathyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcardiopathyNull() {
                // Stores DBNull in the cardiopathy cell; RejectChanges on an edited row can
                // restore the earlier value.
                this[this.tablewell_care_result.cardiopathyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the diab_his cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_hisNull() {
                return this.IsNull(this.tablewell_care_result.diab_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_hisNull() {
                // Empties the diab_his cell through the indexer, so change events fire as for any
                // write.
                this[this.tablewell_care_result.diab_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the cvd_family_his cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscvd_family_hisNull() {
                // Reads the proposed value while an edit is open, so a SetNull made inside
                // BeginEdit is already visible here.
                return this.IsNull(this.tablewell_care_result.cvd_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcvd_family_hisNull() {
                this[this.tablewell_care_result.cvd_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the cholesterol cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscholesterolNull() {
                return this.IsNull(this.tablewell_care_result.cholesterolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcholesterolNull() {
                // Empties the cholesterol cell.
                this[this.tablewell_care_result.cholesterolColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the sbp cell holds DBNull; this is the sbp column, not sbpdbp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssbpNull() {
                return this.IsNull(this.tablewell_care_result.sbpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsbpNull() {
                // Stores DBNull in the sbp cell, which leaves sbpdbp untouched.
                this[this.tablewell_care_result.sbpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the bmi cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmiNull() {
                // Returns false for any stored value, including 0 or an empty string; only DBNull
                // counts as null.
                return this.IsNull(this.tablewell_care_result.bmiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmiNull() {
                this[this.tablewell_care_result.bmiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the smoking_status cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoking_statusNull() {
                return this.IsNull(this.tablewell_care_result.smoking_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoking_statusNull() {
                // Empties the smoking_status cell.
                this[this.tablewell_care_result.smoking_statusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the lungcancer cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslungcancerNull() {
                return this.IsNull(this.tablewell_care_result.lungcancerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlungcancerNull() {
                // Stores DBNull in the lungcancer cell; a later IslungcancerNull returns true.
                this[this.tablewell_care_result.lungcancerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the smoke_index cell holds DBNull; smoke_index_risk is a separate
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_indexNull() {
                // Uses the column object from the table reference, the same one a typed accessor
                // would use.
                return this.IsNull(this.tablewell_care_result.smoke_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_indexNull() {
                this[this.tablewell_care_result.smoke_indexColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the lung_family_his cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_family_hisNull() {
                return this.IsNull(this.tablewell_care_result.lung_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_family_hisNull() {
                // Empties the lung_family_his cell.
                this[this.tablewell_care_result.lung_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the his_tb cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_tbNull() {
                return this.IsNull(this.tablewell_care_result.his_tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_tbNull() {
                // Stores DBNull in his_tb; the his_tb_risk int cell is left as it was.
                this[this.tablewell_care_result.his_tbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the his_bronch cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_bronchNull() {
                // On a deleted row this read throws DeletedRowInaccessibleException instead of
                // returning a result.
                return this.IsNull(this.tablewell_care_result.his_bronchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_bronchNull() {
                this[this.tablewell_care_result.his_bronchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the his_pneum cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_pneumNull() {
                return this.IsNull(this.tablewell_care_result.his_pneumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_pneumNull() {
                // Empties the his_pneum cell.
                this[this.tablewell_care_result.his_pneumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the air cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsairNull() {
                return this.IsNull(this.tablewell_care_result.airColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetairNull() {
                // Stores DBNull in the air cell; air_risk is not changed.
                this[this.tablewell_care_result.airColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the veintake cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsveintakeNull() {
                // Returns true only when the veintake cell currently holds DBNull.
                return this.IsNull(this.tablewell_care_result.veintakeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetveintakeNull() {
                this[this.tablewell_care_result.veintakeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the diabetes cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiabetesNull() {
                return this.IsNull(this.tablewell_care_result.diabetesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiabetesNull() {
                // Empties the diabetes cell.
                this[this.tablewell_care_result.diabetesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the diab_family_his cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_family_hisNull() {
                // Checks the default version of the diab_family_his cell.
                return this.IsNull(this.tablewell_care_result.diab_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_family_hisNull() {
                this[this.tablewell_care_result.diab_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the fasting_bg cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfasting_bgNull() {
                return this.IsNull(this.tablewell_care_result.fasting_bgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfasting_bgNull() {
                // Stores DBNull in the fasting_bg cell.
                this[this.tablewell_care_result.fasting_bgColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the triglycerin cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstriglycerinNull() {
                // Returns false once any non-null value has been written to the triglycerin cell.
                return this.IsNull(this.tablewell_care_result.triglycerinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettriglycerinNull() {
                this[this.tablewell_care_result.triglycerinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the hdlc cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshdlcNull() {
                return this.IsNull(this.tablewell_care_result.hdlcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethdlcNull() {
                // Empties the hdlc cell; the hdl_risk int cell is separate.
                this[this.tablewell_care_result.hdlcColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the ldl cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsldlNull() {
                // Checks the current or proposed ldl value for DBNull.
                return this.IsNull(this.tablewell_care_result.ldlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetldlNull() {
                this[this.tablewell_care_result.ldlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the hbp_text cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishbp_textNull() {
                return this.IsNull(this.tablewell_care_result.hbp_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethbp_textNull() {
                // Empties the hbp_text cell.
                this[this.tablewell_care_result.hbp_textColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the act_level cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_levelNull() {
                // Checks the act_level cell for DBNull.
                return this.IsNull(this.tablewell_care_result.act_levelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_levelNull() {
                this[this.tablewell_care_result.act_levelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the circs cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscircsNull() {
                return this.IsNull(this.tablewell_care_result.circsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcircsNull() {
                // Stores DBNull in the circs cell.
                this[this.tablewell_care_result.circsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the aim cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaimNull() {
                // Checks the aim cell for DBNull.
                return this.IsNull(this.tablewell_care_result.aimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaimNull() {
                this[this.tablewell_care_result.aimColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the chd_his cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischd_hisNull() {
                return this.IsNull(this.tablewell_care_result.chd_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchd_hisNull() {
                // Empties the chd_his cell.
                this[this.tablewell_care_result.chd_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the stk_his cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstk_hisNull() {
                // Checks the stk_his cell for DBNull.
                return this.IsNull(this.tablewell_care_result.stk_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstk_hisNull() {
                this[this.tablewell_care_result.stk_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the hbp_his cell holds DBNull; hbp_text is a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishbp_hisNull() {
                return this.IsNull(this.tablewell_care_result.hbp_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethbp_hisNull() {
                // Empties the hbp_his cell.
                this[this.tablewell_care_result.hbp_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the lung_his cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_hisNull() {
                // Checks the lung_his cell for DBNull.
                return this.IsNull(this.tablewell_care_result.lung_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_hisNull() {
                this[this.tablewell_care_result.lung_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the chd_family_his cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischd_family_hisNull() {
                return this.IsNull(this.tablewell_care_result.chd_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchd_family_hisNull() {
                // Empties the chd_family_his cell.
                this[this.tablewell_care_result.chd_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the stk_family_his cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstk_family_hisNull() {
                // Returns true only when the stk_family_his cell holds DBNull in its default
                // version.
                return this.IsNull(this.tablewell_care_result.stk_family_hisColumn);
            }
        }
    }
}

#pragma warning restore 1591
