/*
 * Gives typed, per-column access to the rows of two report tables inside a DataSet subclass. Each
 * string property casts the DataRow indexer's value to string on read and assigns straight through
 * the same indexer on write. Reading a column that holds DBNull makes the property throw
 * StrongTypingException rather than return null, so callers use the paired Is...Null and
 * Set...Null methods to test for and store DBNull. Each row reaches its columns through a member
 * holding its typed table, so lookups use column objects rather than names. The liferisk row sets
 * that member once in its constructor by casting the Table it was built into.
 */
namespace WellReport {
    
    
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {

        /// <summary>
        ///表示 well_care_diabrisk DataTable 中的强类型行。
        ///</summary>
        public partial class well_care_diabriskRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed accessor for his_bronch_risk: the getter returns the stored string and the
            /// setter stores one, both through the DataRow indexer keyed by the column object from
            /// tablewell_care_diabrisk. The attribute marks the member as non-user code, so a
            /// debugger set to Just My Code steps over it instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string his_bronch_risk {
                get {
                    // The cast to string is the only conversion: a stored string passes through
                    // unchanged, while DBNull, or a value of any other type, makes the cast throw
                    // InvalidCastException, which the catch below turns into a typed-dataset
                    // error.
                    try {
                        return ((string)(this[this.tablewell_care_diabrisk.his_bronch_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException, keeping the original as
                        // InnerException, with a message naming the table and the column. Only
                        // InvalidCastException is caught, so indexer errors such as
                        // DeletedRowInaccessibleException for a deleted row or
                        // RowNotInTableException pass through unchanged.
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“his_bronch_risk”的值为 DBNull。", e);
                    }
                }
                // The setter does no checking of its own; the indexer raises the table's
                // ColumnChanging and ColumnChanged events, and for a row in the table an Unchanged
                // row becomes Modified, so the edit shows in GetChanges until AcceptChanges or
                // RejectChanges.
                set {
                    this[this.tablewell_care_diabrisk.his_bronch_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Same get and set rules for his_pneum_risk. Example trace: after row.his_pneum_risk =
            /// "2" the getter returns "2"; after Sethis_pneum_riskNull() the same getter throws
            /// StrongTypingException and Ishis_pneum_riskNull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string his_pneum_risk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_diabrisk.his_pneum_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is a literal that repeats the table and column names, so a
                        // column rename has to change this string and the column reference
                        // together to keep errors pointing at the right field.
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“his_pneum_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_diabrisk.his_pneum_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for air_risk. A row fresh from NewRow holds each column's DefaultValue,
            /// which is DBNull unless the column was given another default, so reading this
            /// property before assigning it can throw; check Isair_riskNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string air_risk {
                get {
                    try {
                        // Reading goes through the same indexer and row version that
                        // Isair_riskNull checks further down, so a false result from that check
                        // means this cast will find a value.
                        return ((string)(this[this.tablewell_care_diabrisk.air_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“air_risk”的值为 DBNull。", e);
                    }
                }
                // On a detached row the value is stored but RowState stays Detached; the write
                // only counts as a modification once the row is in the table and was Unchanged
                // before it.
                set {
                    this[this.tablewell_care_diabrisk.air_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for veintake_risk. Between BeginEdit and EndEdit the indexer reads the
            /// proposed version, so this getter sees a value written earlier in the same edit, and
            /// CancelEdit puts the earlier value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string veintake_risk {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_diabrisk.veintake_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“veintake_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the column is ReadOnly or has a MaxLength shorter than the string, the
                    // indexer rejects the write with ReadOnlyException or ArgumentException and
                    // the old value stays in place.
                    this[this.tablewell_care_diabrisk.veintake_riskColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for age_risk: returns true exactly when the column holds DBNull. Call it
            /// before reading a column that may be empty, since the typed getters in this class
            /// throw on DBNull rather than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isage_riskNull() {
                // IsNull reads the row's default version, which is the proposed value during an
                // edit and otherwise the current one. On a deleted row there is no such version
                // and the call throws DeletedRowInaccessibleException instead of returning.
                return this.IsNull(this.tablewell_care_diabrisk.age_riskColumn);
            }
            
            /// <summary>
            /// Clears age_risk to DBNull; Convert.DBNull is the same object as DBNull.Value. When
            /// the column has AllowDBNull set to false, this write can throw
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setage_riskNull() {
                // Like any indexer write, storing DBNull raises the column change events and can
                // mark the row Modified, so clearing a column that is already null still counts as
                // an edit.
                this[this.tablewell_care_diabrisk.age_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.his_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_riskNull() {
                this[this.tablewell_care_diabrisk.his_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for glu_risk. Example trace: Setglu_riskNull() stores DBNull and
            /// Isglu_riskNull() then returns true; writing any string to glu_riskColumn through the
            /// indexer makes it return false again, and RejectChanges restores whatever the row
            /// held at the last AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isglu_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.glu_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setglu_riskNull() {
                this[this.tablewell_care_diabrisk.glu_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for tlc_risk; both methods use the same column object from
            /// tablewell_care_diabrisk, so the test reads the slot the setter writes, whatever the
            /// column's position in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istlc_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.tlc_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settlc_riskNull() {
                this[this.tablewell_care_diabrisk.tlc_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for hdl_risk. The test has no side effects and may be called any number of
            /// times; the setter may also be repeated, each call storing DBNull again and raising
            /// the change events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishdl_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.hdl_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethdl_riskNull() {
                this[this.tablewell_care_diabrisk.hdl_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for bp_risk. Because the check uses IsNull and not a string comparison, an
            /// empty string counts as a value here: a column holding "" gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbp_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.bp_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbp_riskNull() {
                this[this.tablewell_care_diabrisk.bp_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for bmi_risk. A row filled by a DataAdapter from a result whose field was SQL
            /// NULL arrives holding DBNull, so this test returns true for it without any call to
            /// Setbmi_riskNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbmi_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.bmi_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbmi_riskNull() {
                this[this.tablewell_care_diabrisk.bmi_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for smoke_risk. Setting DBNull here and then calling AcceptChanges makes the
            /// null the committed value, so a later RejectChanges no longer brings the old value
            /// back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.smoke_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_riskNull() {
                this[this.tablewell_care_diabrisk.smoke_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for act_lung_risk. These row methods are not synchronized; writes from several
            /// threads to the same DataSet need outside locking, as for any DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_lung_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.act_lung_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_lung_riskNull() {
                this[this.tablewell_care_diabrisk.act_lung_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for diab_risk. For a row added to the table but not yet committed (RowState
            /// Added), clearing the column keeps the state Added; only Unchanged rows move to
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.diab_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_riskNull() {
                this[this.tablewell_care_diabrisk.diab_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for cardiopathy_h1_risk. A caller copying between rows can test the source with
            /// Iscardiopathy_h1_riskNull() and call Setcardiopathy_h1_riskNull() on the target, so
            /// DBNull is copied without going through a getter that would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_h1_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.cardiopathy_h1_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_h1_riskNull() {
                this[this.tablewell_care_diabrisk.cardiopathy_h1_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for cardiopathy_tc_risk. Inside a BeginEdit block the cleared value is only
            /// proposed; CancelEdit drops it and Iscardiopathy_tc_riskNull() then reports the
            /// earlier state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_tc_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.cardiopathy_tc_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_tc_riskNull() {
                this[this.tablewell_care_diabrisk.cardiopathy_tc_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for cardiopathy_sbp_risk. DataRow.IsNull is given a column object rather than a
            /// name, so no name matching or case rules take part in the test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_sbp_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.cardiopathy_sbp_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_sbp_riskNull() {
                this[this.tablewell_care_diabrisk.cardiopathy_sbp_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for smoke_index_risk. A ColumnChanging handler on the table sees DBNull as
            /// ProposedValue when this setter runs and can replace it, or throw to reject it,
            /// before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_index_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.smoke_index_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_index_riskNull() {
                this[this.tablewell_care_diabrisk.smoke_index_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for family_risk. Clearing replaces only this one value and leaves the row's
            /// other columns as they were, and a GetChanges call afterwards includes the row if it
            /// was Unchanged before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfamily_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.family_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfamily_riskNull() {
                this[this.tablewell_care_diabrisk.family_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for his_tb_risk. When the DataSet is written with WriteXml, a DBNull value is
            /// written by leaving out the element for this column, which is how a cleared value
            /// round-trips through XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_tb_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.his_tb_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_tb_riskNull() {
                this[this.tablewell_care_diabrisk.his_tb_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for his_bronch_risk, the column read by the his_bronch_risk
            /// property near the top of this class; guard reads with Ishis_bronch_riskNull because
            /// that getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_bronch_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.his_bronch_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_bronch_riskNull() {
                this[this.tablewell_care_diabrisk.his_bronch_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for his_pneum_risk, matching the accessor above; after Sethis_pneum_riskNull
            /// the accessor throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_pneum_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.his_pneum_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_pneum_riskNull() {
                this[this.tablewell_care_diabrisk.his_pneum_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for air_risk. Example trace: a new row with no default returns true here;
            /// row.air_risk = "1" flips it to false; Setair_riskNull() flips it back to true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isair_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.air_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setair_riskNull() {
                this[this.tablewell_care_diabrisk.air_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for veintake_risk; checked before reading veintake_risk, it turns the getter's
            /// exception case into an ordinary branch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isveintake_riskNull() {
                return this.IsNull(this.tablewell_care_diabrisk.veintake_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setveintake_riskNull() {
                this[this.tablewell_care_diabrisk.veintake_riskColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示 well_care_liferisk DataTable 中的强类型行。
        ///</summary>
        public partial class well_care_liferiskRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table this row belongs to, cached at construction so each accessor reaches its
            /// column objects without casting Table again on every access.
            /// </summary>
            private well_care_liferiskDataTable tablewell_care_liferisk;
            
            /// <summary>
            /// Internal constructor taking a DataRowBuilder. Builders are only handed out by
            /// DataTable's own row-creation path, so rows of this type are made through the table
            /// (NewRow or loading) and not with new in outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_liferiskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already bound the row to its table, so Table is set here. The cast
                // throws InvalidCastException if the builder came from a table of another type,
                // which stops a mismatched row at creation rather than at first column access.
                this.tablewell_care_liferisk = ((well_care_liferiskDataTable)(this.Table));
            }

            /// <summary>
            /// String accessor for Column1 of the liferisk table, with the same contract as the
            /// diabrisk accessors: it returns the stored string, throws StrongTypingException when
            /// the column holds DBNull, and writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column1 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers should test IsColumn1Null before reading rather than catch this
                        // exception, since the exception is the only signal the getter gives for
                        // an empty column.
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column1”的值为 DBNull。", e);
                    }
                }
                set {
                    // Write path for Column1; the value goes to the indexer unchanged, so any
                    // MaxLength, ReadOnly or constraint setting on the column is enforced there,
                    // not here.
                    this[this.tablewell_care_liferisk.Column1Column] = value;
                }
            }
            
            /// <summary>
            /// Column2 through Column33 repeat Column1's pattern, each bound to its own column
            /// object and naming its own column in the exception message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column2 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column3 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column4 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column5 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column5Column] = value;
                }
            }
            
            /// <summary>
            /// Column6 returns the stored string as it is: no trimming or conversion happens here,
            /// so an empty string or a string of spaces comes back exactly as stored and is not
            /// treated as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column6 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column7 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column8 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column9 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column9Column] = value;
                }
            }
            
            /// <summary>
            /// Column10 reads through the default version like the others: during an edit it
            /// returns the proposed value, and after EndEdit the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column10 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column11 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column12 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column13 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column14 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column14Column] = value;
                }
            }
            
            /// <summary>
            /// Column15, like the other accessors here, catches only InvalidCastException; reading
            /// it from a deleted row throws DeletedRowInaccessibleException straight through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column15 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column16 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column17 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column18 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column19 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column19Column] = value;
                }
            }
            
            /// <summary>
            /// Assigning Column20 on an Unchanged row in the table marks the row Modified even when
            /// the new string equals the old one, because the indexer does not compare values
            /// before storing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column20 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column21 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column22 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column23 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column24 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column24Column] = value;
                }
            }
            
            /// <summary>
            /// Column25's getter and setter share one column object, so reading right after writing
            /// returns the written string unless a ColumnChanging handler replaced it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column25 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column26 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column27 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column28 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column29 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column29Column] = value;
                }
            }
            
            /// <summary>
            /// Column30 uses the same cast-and-wrap read; a caller that wants an empty string for
            /// DBNull has to test for DBNull first or catch StrongTypingException, because the
            /// getter never returns null for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column30 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column31 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column32 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column32Column] = value;
                }
            }
            
            /// <summary>
            /// Column33 completes the accessor run; the Is...Null and Set...Null pairs that follow
            /// cover the columns by number, starting with Column1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column33 {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_liferisk.Column33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_liferisk”中列“Column33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_liferisk.Column33Column] = value;
                }
            }
            
            /// <summary>
            /// Null test for Column1: true when the column holds DBNull, which is exactly when the
            /// Column1 getter would throw, so it is the guard to use before reading a column that
            /// may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                // IsNull uses the default row version; on a deleted row it throws
                // DeletedRowInaccessibleException, and on a row already removed from its table it
                // throws RowNotInTableException.
                return this.IsNull(this.tablewell_care_liferisk.Column1Column);
            }
            
            /// <summary>
            /// Clears Column1 by storing DBNull. It can throw NoNullAllowedException if the column
            /// disallows nulls; otherwise it raises the change events and marks an Unchanged row
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.tablewell_care_liferisk.Column1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn2Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn2Null() {
                this[this.tablewell_care_liferisk.Column2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn3Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn3Null() {
                this[this.tablewell_care_liferisk.Column3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn4Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn4Null() {
                this[this.tablewell_care_liferisk.Column4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn5Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn5Null() {
                this[this.tablewell_care_liferisk.Column5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for Column6: after SetColumn6Null(), IsColumn6Null() returns true and the
            /// Column6 getter throws; assigning row.Column6 = "abc" makes IsColumn6Null() false and
            /// the getter return "abc".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn6Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn6Null() {
                this[this.tablewell_care_liferisk.Column6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn7Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn7Null() {
                this[this.tablewell_care_liferisk.Column7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn8Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn8Null() {
                this[this.tablewell_care_liferisk.Column8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn9Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn9Null() {
                this[this.tablewell_care_liferisk.Column9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn10Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn10Null() {
                this[this.tablewell_care_liferisk.Column10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn11Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn11Null() {
                this[this.tablewell_care_liferisk.Column11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn12Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn12Null() {
                this[this.tablewell_care_liferisk.Column12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn13Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn13Null() {
                this[this.tablewell_care_liferisk.Column13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for Column14. When several columns are cleared together, wrapping the calls in
            /// BeginEdit and EndEdit defers constraint checks and the RowChanging and RowChanged
            /// events until EndEdit, instead of running them once per call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn14Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn14Null() {
                this[this.tablewell_care_liferisk.Column14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn15Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn15Null() {
                this[this.tablewell_care_liferisk.Column15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn16Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn16Null() {
                this[this.tablewell_care_liferisk.Column16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for Column17, with the same test-and-clear contract as the pairs above:
            /// IsColumn17Null() guards the throwing Column17 getter, and SetColumn17Null() stores
            /// DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn17Null() {
                // The table member is the one set in the constructor, so this check works on any
                // row the table created with NewRow, whether it is detached, added, modified or
                // unchanged.
                return this.IsNull(this.tablewell_care_liferisk.Column17Column);
            }
            
        }
    }
}

#pragma warning restore 1591
