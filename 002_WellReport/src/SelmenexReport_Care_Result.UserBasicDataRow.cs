/*
 * Gives well_care_result_last rows of the SelmenexReport_Care_Result DataSet two null helpers for
 * each column, and gives User_Basic_DataRow its constructor. Each Is…Null method asks
 * DataRow.IsNull whether the column holds DBNull. Each Set…Null method writes DBNull through the
 * row indexer. Both take the DataColumn object from the row's tablewell_care_result_last
 * reference, so no column is looked up by name. The helpers share no state except that table
 * reference and the row's own values. Test a column before treating its value as present. After a
 * Set…Null the test stays true until a new value is written or the change is rejected.
 */
#pragma warning disable 1591

namespace WellReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class well_care_result_lastRow : global::System.Data.DataRow {
            
            /// <summary>
            /// IsNull with a DataColumn reads the row's default version. While an edit begun with
            /// BeginEdit is open, that is the proposed value; otherwise it is the current value. So
            /// a Setlung_hisNull made inside an edit already shows as true here before EndEdit
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_hisNull() {
                // Passing the column object rather than the name lung_his avoids a search of the
                // table's column collection. A column that does not belong to this row's table
                // makes DataRow throw ArgumentException.
                return this.IsNull(this.tablewell_care_result_last.lung_hisColumn);
            }
            
            /// <summary>
            /// The indexer write raises the table's ColumnChanging event with DBNull as the
            /// proposed value, and then ColumnChanged. A ColumnChanging handler that throws stops
            /// the write, and the old lung_his value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_hisNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, which is the one value
                // DataRow.IsNull treats as null, so the matching Islung_hisNull returns true after
                // this line.
                this[this.tablewell_care_result_last.lung_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null. A chd_family_his cell holding any stored value, 0 or
            /// false included, makes this return false, which keeps an absent entry apart from a
            /// recorded one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischd_family_hisNull() {
                return this.IsNull(this.tablewell_care_result_last.chd_family_hisColumn);
            }
            
            /// <summary>
            /// Take a row that is in its table, Unchanged and not inside an edit: this write moves
            /// its RowState to Modified at once. AcceptChanges then keeps DBNull as the original
            /// value, while RejectChanges restores the chd_family_his value held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchd_family_hisNull() {
                this[this.tablewell_care_result_last.chd_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a row whose RowState is Deleted, the current version no longer exists, and IsNull
            /// throws DeletedRowInaccessibleException instead of returning. Loops over rows that
            /// may be deleted should check RowState before calling this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstk_family_hisNull() {
                return this.IsNull(this.tablewell_care_result_last.stk_family_hisColumn);
            }
            
            /// <summary>
            /// Writing into a Deleted row also throws DeletedRowInaccessibleException, so this
            /// cannot clear stk_family_his on a row already marked for deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstk_family_hisNull() {
                this[this.tablewell_care_result_last.stk_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row made by the table's NewRow but not yet added already holds a proposed record,
            /// so this test works on it. Until something is assigned, its result reflects the
            /// column's DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishbp_family_hisNull() {
                return this.IsNull(this.tablewell_care_result_last.hbp_family_hisColumn);
            }
            
            /// <summary>
            /// If the hbp_family_his column has AllowDBNull set to false, the table refuses DBNull
            /// for it with NoNullAllowedException. For a row in the table, this setter only
            /// succeeds when the column admits nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethbp_family_hisNull() {
                this[this.tablewell_care_result_last.hbp_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: a body_height of 0 is a stored value, so this returns false for it.
            /// True comes only from DBNull, whether written by Setbody_heightNull or left there by
            /// a DBNull DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbody_heightNull() {
                return this.IsNull(this.tablewell_care_result_last.body_heightColumn);
            }
            
            /// <summary>
            /// A column marked ReadOnly rejects the write with ReadOnlyException once the row is in
            /// its table, so body_height can be cleared here only while its column is writable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbody_heightNull() {
                this[this.tablewell_care_result_last.body_heightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test only reads. It raises no events and leaves RowState and HasChanges as they
            /// were, so checking body_weight across many rows changes nothing in the DataSet's
            /// change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbody_weightNull() {
                return this.IsNull(this.tablewell_care_result_last.body_weightColumn);
            }
            
            /// <summary>
            /// Between BeginEdit and EndEdit this only alters the proposed record. CancelEdit
            /// discards it and the earlier body_weight comes back, while EndEdit makes DBNull
            /// current and runs the table's constraint checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbody_weightNull() {
                this[this.tablewell_care_result_last.body_weightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataTable and DataRow are documented as safe for concurrent reads only. Calling
            /// Iswaist_lineNull on one thread while another thread runs any Set…Null on the same
            /// table needs outside locking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswaist_lineNull() {
                return this.IsNull(this.tablewell_care_result_last.waist_lineColumn);
            }
            
            /// <summary>
            /// Only waist_line is written, and no other column of the row is reset. Clearing
            /// several fields therefore takes one call each, and each call raises its own
            /// ColumnChanging and ColumnChanged pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwaist_lineNull() {
                this[this.tablewell_care_result_last.waist_lineColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is…Null reads a single cell, and a row may have hbp null while every other
            /// column is filled. A calculation that uses several columns needs one test for each
            /// column it reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshbpNull() {
                return this.IsNull(this.tablewell_care_result_last.hbpColumn);
            }
            
            /// <summary>
            /// After this write on an Unchanged row in the table, DataSet.HasChanges returns true
            /// and GetChanges includes the row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethbpNull() {
                this[this.tablewell_care_result_last.hbpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: SetgrainNull followed by IsgrainNull gives true. Assigning any non-DBNull
            /// value to grain through the indexer afterwards makes the same test return false
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrainNull() {
                return this.IsNull(this.tablewell_care_result_last.grainColumn);
            }
            
            /// <summary>
            /// Calling this when grain already holds DBNull is accepted and leaves IsgrainNull
            /// true, because the write does not look at the previous value first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrainNull() {
                this[this.tablewell_care_result_last.grainColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A new row starts with each column's DefaultValue, and a DataColumn's DefaultValue is
            /// DBNull unless set otherwise. On such a row IsvegetableNull is true until vegetable
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvegetableNull() {
                return this.IsNull(this.tablewell_care_result_last.vegetableColumn);
            }
            
            /// <summary>
            /// On a detached row this write changes no RowState. The row stays Detached until it is
            /// added to the table, and only then does the DBNull become part of the table's data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvegetableNull() {
                this[this.tablewell_care_result_last.vegetableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test first, then read. The raw object of a null fruit cell is DBNull.Value, and
            /// casting it straight to a value type such as int throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfruitNull() {
                return this.IsNull(this.tablewell_care_result_last.fruitColumn);
            }
            
            /// <summary>
            /// After SetfruitNull the row indexer returns DBNull.Value for this column, not a C#
            /// null reference. Code reading the raw value has to compare it with DBNull or use the
            /// matching test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfruitNull() {
                this[this.tablewell_care_result_last.fruitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after SetfleshNull on an Unchanged row, IsfleshNull is true. If flesh
            /// held a value before, IsNull(column, DataRowVersion.Original) is still false, until
            /// AcceptChanges moves DBNull into the original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfleshNull() {
                return this.IsNull(this.tablewell_care_result_last.fleshColumn);
            }
            
            /// <summary>
            /// If flesh is a primary-key column, the write fails, because DataTable sets
            /// AllowDBNull to false on primary-key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfleshNull() {
                this[this.tablewell_care_result_last.fleshColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DataTable.Select or DataView RowFilter expression of the form alcohol_daily IS
            /// NULL picks exactly the rows for which this returns true, since both test for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isalcohol_dailyNull() {
                return this.IsNull(this.tablewell_care_result_last.alcohol_dailyColumn);
            }
            
            /// <summary>
            /// A DataView on the table learns of this change through the table's events and
            /// re-applies its filter once the write is committed. A row cleared here can therefore
            /// enter or leave a filtered view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setalcohol_dailyNull() {
                this[this.tablewell_care_result_last.alcohol_dailyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// In a DataColumn expression, arithmetic on a null operand gives DBNull. Any
            /// expression column that refers to mentality therefore also reads as null after
            /// SetmentalityNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmentalityNull() {
                return this.IsNull(this.tablewell_care_result_last.mentalityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmentalityNull() {
                this[this.tablewell_care_result_last.mentalityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Convert.IsDBNull applied to this[column] gives the same answer as IssleepNull, since
            /// both read the default version. This method simply avoids fetching the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssleepNull() {
                return this.IsNull(this.tablewell_care_result_last.sleepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsleepNull() {
                this[this.tablewell_care_result_last.sleepColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When the DataSet is written with WriteXml, a DBNull grade is left out of the row's
            /// element. Reading that XML back leaves the column DBNull, so IsgradeNull stays true
            /// across the round trip.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgradeNull() {
                return this.IsNull(this.tablewell_care_result_last.gradeColumn);
            }
            
            /// <summary>
            /// After this call the row's ItemArray holds DBNull.Value at grade's position, so code
            /// that copies rows through ItemArray carries the null along.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgradeNull() {
                this[this.tablewell_care_result_last.gradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsagogradeNull() {
                return this.IsNull(this.tablewell_care_result_last.agogradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetagogradeNull() {
                this[this.tablewell_care_result_last.agogradeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: with factage holding 45 and appraiseage left as DBNull, IsfactageNull
            /// returns false and IsappraiseageNull returns true. Nothing ties the null states of
            /// the age columns together, so code combining them has to test each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfactageNull() {
                return this.IsNull(this.tablewell_care_result_last.factageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfactageNull() {
                this[this.tablewell_care_result_last.factageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsappraiseageNull() {
                return this.IsNull(this.tablewell_care_result_last.appraiseageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetappraiseageNull() {
                this[this.tablewell_care_result_last.appraiseageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidealageNull() {
                return this.IsNull(this.tablewell_care_result_last.idealageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidealageNull() {
                this[this.tablewell_care_result_last.idealageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslongageNull() {
                return this.IsNull(this.tablewell_care_result_last.longageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlongageNull() {
                this[this.tablewell_care_result_last.longageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The cardio_yourrisk, cardio_youidealrisk and cardio_youaveragerisk pairs are
            /// independent. Clearing one leaves the other two as they were, so a row can hold any
            /// mix of null and filled values among them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardio_yourriskNull() {
                return this.IsNull(this.tablewell_care_result_last.cardio_yourriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardio_yourriskNull() {
                this[this.tablewell_care_result_last.cardio_yourriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardio_youidealriskNull() {
                return this.IsNull(this.tablewell_care_result_last.cardio_youidealriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardio_youidealriskNull() {
                this[this.tablewell_care_result_last.cardio_youidealriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardio_youaverageriskNull() {
                return this.IsNull(this.tablewell_care_result_last.cardio_youaverageriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardio_youaverageriskNull() {
                this[this.tablewell_care_result_last.cardio_youaverageriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_youriskNull() {
                return this.IsNull(this.tablewell_care_result_last.lung_youriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_youriskNull() {
                this[this.tablewell_care_result_last.lung_youriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_youidealriskNull() {
                return this.IsNull(this.tablewell_care_result_last.lung_youidealriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_youidealriskNull() {
                this[this.tablewell_care_result_last.lung_youidealriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_youaverageriskNull() {
                return this.IsNull(this.tablewell_care_result_last.lung_youaverageriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_youaverageriskNull() {
                this[this.tablewell_care_result_last.lung_youaverageriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_youamendNull() {
                return this.IsNull(this.tablewell_care_result_last.lung_youamendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_youamendNull() {
                this[this.tablewell_care_result_last.lung_youamendColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test holds the DataColumn object rather than a name string. If isdiab's
            /// ColumnName is changed, this method keeps working, while a lookup by the old name
            /// would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdiabNull() {
                return this.IsNull(this.tablewell_care_result_last.isdiabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdiabNull() {
                this[this.tablewell_care_result_last.isdiabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiscardiopathyNull() {
                return this.IsNull(this.tablewell_care_result_last.iscardiopathyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiscardiopathyNull() {
                this[this.tablewell_care_result_last.iscardiopathyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsislungcancerNull() {
                return this.IsNull(this.tablewell_care_result_last.islungcancerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetislungcancerNull() {
                this[this.tablewell_care_result_last.islungcancerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_yourriskNull() {
                return this.IsNull(this.tablewell_care_result_last.diab_yourriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_yourriskNull() {
                this[this.tablewell_care_result_last.diab_yourriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_youidealriskNull() {
                return this.IsNull(this.tablewell_care_result_last.diab_youidealriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_youidealriskNull() {
                this[this.tablewell_care_result_last.diab_youidealriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_youaverageriskNull() {
                return this.IsNull(this.tablewell_care_result_last.diab_youaverageriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_youaverageriskNull() {
                this[this.tablewell_care_result_last.diab_youaverageriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_youamendNull() {
                return this.IsNull(this.tablewell_care_result_last.diab_youamendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_youamendNull() {
                this[this.tablewell_care_result_last.diab_youamendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_youriskNull() {
                return this.IsNull(this.tablewell_care_result_last.cardiopathy_youriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_youriskNull() {
                this[this.tablewell_care_result_last.cardiopathy_youriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_youidealriskNull() {
                return this.IsNull(this.tablewell_care_result_last.cardiopathy_youidealriskColumn);
            }
            
            /// <summary>
            /// ColumnChanged fires only after the value is stored. A handler for that event that
            /// calls Iscardiopathy_youidealriskNull already sees true for the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_youidealriskNull() {
                this[this.tablewell_care_result_last.cardiopathy_youidealriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_youaverageriskNull() {
                return this.IsNull(this.tablewell_care_result_last.cardiopathy_youaverageriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_youaverageriskNull() {
                this[this.tablewell_care_result_last.cardiopathy_youaverageriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_youamendNull() {
                return this.IsNull(this.tablewell_care_result_last.cardiopathy_youamendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_youamendNull() {
                this[this.tablewell_care_result_last.cardiopathy_youamendColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If sbpdbp is a child column in a ForeignKeyConstraint, a DBNull there is not checked
            /// against the parent table, so clearing it cannot break that constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssbpdbpNull() {
                return this.IsNull(this.tablewell_care_result_last.sbpdbpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsbpdbpNull() {
                this[this.tablewell_care_result_last.sbpdbpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isalcohol_intakeNull() {
                return this.IsNull(this.tablewell_care_result_last.alcohol_intakeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setalcohol_intakeNull() {
                this[this.tablewell_care_result_last.alcohol_intakeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflesh_statusNull() {
                return this.IsNull(this.tablewell_care_result_last.flesh_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflesh_statusNull() {
                this[this.tablewell_care_result_last.flesh_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscornNull() {
                return this.IsNull(this.tablewell_care_result_last.cornColumn);
            }
            
            /// <summary>
            /// DataTable.Copy and ImportRow carry the DBNull written here, together with the row's
            /// RowState, into the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcornNull() {
                this[this.tablewell_care_result_last.cornColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgreenstuffNull() {
                return this.IsNull(this.tablewell_care_result_last.greenstuffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgreenstuffNull() {
                this[this.tablewell_care_result_last.greenstuffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscostermongerNull() {
                return this.IsNull(this.tablewell_care_result_last.costermongerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcostermongerNull() {
                this[this.tablewell_care_result_last.costermongerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbmi_markNull() {
                return this.IsNull(this.tablewell_care_result_last.bmi_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbmi_markNull() {
                this[this.tablewell_care_result_last.bmi_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_lung_markNull() {
                return this.IsNull(this.tablewell_care_result_last.act_lung_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_lung_markNull() {
                this[this.tablewell_care_result_last.act_lung_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_markNull() {
                return this.IsNull(this.tablewell_care_result_last.smoke_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_markNull() {
                this[this.tablewell_care_result_last.smoke_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isalcohol_intake_markNull() {
                return this.IsNull(this.tablewell_care_result_last.alcohol_intake_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setalcohol_intake_markNull() {
                this[this.tablewell_care_result_last.alcohol_intake_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflesh_status_markNull() {
                return this.IsNull(this.tablewell_care_result_last.flesh_status_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflesh_status_markNull() {
                this[this.tablewell_care_result_last.flesh_status_markColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The _mark and _risk columns have their own pairs, separate from the base columns
            /// whose names they share. SetcornNull leaves corn_mark and corn_risk untouched, and
            /// the same holds the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscorn_markNull() {
                return this.IsNull(this.tablewell_care_result_last.corn_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcorn_markNull() {
                this[this.tablewell_care_result_last.corn_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgreenstuff_markNull() {
                return this.IsNull(this.tablewell_care_result_last.greenstuff_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgreenstuff_markNull() {
                this[this.tablewell_care_result_last.greenstuff_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscostermonger_markNull() {
                return this.IsNull(this.tablewell_care_result_last.costermonger_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcostermonger_markNull() {
                this[this.tablewell_care_result_last.costermonger_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismentality_markNull() {
                return this.IsNull(this.tablewell_care_result_last.mentality_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmentality_markNull() {
                this[this.tablewell_care_result_last.mentality_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issleep_markNull() {
                return this.IsNull(this.tablewell_care_result_last.sleep_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsleep_markNull() {
                this[this.tablewell_care_result_last.sleep_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isage_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.age_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setage_riskNull() {
                this[this.tablewell_care_result_last.age_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.his_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_riskNull() {
                this[this.tablewell_care_result_last.his_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isglu_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.glu_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setglu_riskNull() {
                this[this.tablewell_care_result_last.glu_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istlc_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.tlc_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settlc_riskNull() {
                this[this.tablewell_care_result_last.tlc_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishdl_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.hdl_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethdl_riskNull() {
                this[this.tablewell_care_result_last.hdl_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The answer is a snapshot. Another Set…Null or a value written to bp_risk after this
            /// call changes the cell, so the test should sit right before the read it guards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbp_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.bp_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbp_riskNull() {
                this[this.tablewell_care_result_last.bp_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbmi_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.bmi_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbmi_riskNull() {
                this[this.tablewell_care_result_last.bmi_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.smoke_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_riskNull() {
                this[this.tablewell_care_result_last.smoke_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_lung_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.act_lung_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_lung_riskNull() {
                this[this.tablewell_care_result_last.act_lung_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.diab_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_riskNull() {
                this[this.tablewell_care_result_last.diab_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HasErrors and RowError are not touched by these helpers. A row flagged with an error
            /// keeps it after cardiopathy_h1_risk is tested or cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_h1_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.cardiopathy_h1_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_h1_riskNull() {
                this[this.tablewell_care_result_last.cardiopathy_h1_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_tc_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.cardiopathy_tc_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_tc_riskNull() {
                this[this.tablewell_care_result_last.cardiopathy_tc_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_sbp_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.cardiopathy_sbp_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_sbp_riskNull() {
                this[this.tablewell_care_result_last.cardiopathy_sbp_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_index_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.smoke_index_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_index_riskNull() {
                this[this.tablewell_care_result_last.smoke_index_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfamily_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.family_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfamily_riskNull() {
                this[this.tablewell_care_result_last.family_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GetChanges(DataRowState.Modified) lists a row cleared by Sethis_tb_riskNull only if
            /// the row was Unchanged before. An Added row stays Added and is listed under that
            /// state instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_tb_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.his_tb_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_tb_riskNull() {
                this[this.tablewell_care_result_last.his_tb_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_bronch_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.his_bronch_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_bronch_riskNull() {
                this[this.tablewell_care_result_last.his_bronch_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_pneum_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.his_pneum_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_pneum_riskNull() {
                this[this.tablewell_care_result_last.his_pneum_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isair_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.air_riskColumn);
            }
            
            /// <summary>
            /// After Setair_riskNull followed by AcceptChanges, the current and original versions
            /// both hold DBNull and RowState is back to Unchanged. A later RejectChanges then has
            /// no earlier air_risk value to restore.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setair_riskNull() {
                this[this.tablewell_care_result_last.air_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isveintake_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.veintake_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setveintake_riskNull() {
                this[this.tablewell_care_result_last.veintake_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isalcohol_intake_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.alcohol_intake_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setalcohol_intake_riskNull() {
                this[this.tablewell_care_result_last.alcohol_intake_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflesh_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.flesh_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflesh_riskNull() {
                this[this.tablewell_care_result_last.flesh_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscorn_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.corn_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcorn_riskNull() {
                this[this.tablewell_care_result_last.corn_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismentality_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.mentality_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmentality_riskNull() {
                this[this.tablewell_care_result_last.mentality_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issleep_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.sleep_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsleep_riskNull() {
                this[this.tablewell_care_result_last.sleep_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrade_riskNull() {
                return this.IsNull(this.tablewell_care_result_last.grade_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrade_riskNull() {
                this[this.tablewell_care_result_last.grade_riskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A cleared input_time holds DBNull rather than any default value of the column's
            /// type. Code that orders or compares rows by it must handle a true result here before
            /// reading the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinput_timeNull() {
                return this.IsNull(this.tablewell_care_result_last.input_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinput_timeNull() {
                this[this.tablewell_care_result_last.input_timeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class User_Basic_DataRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the row's table already cast to User_Basic_DataDataTable, so the row can reach
            /// that table's typed members without casting on every access. It is assigned once, in
            /// the constructor.
            /// </summary>
            private User_Basic_DataDataTable tableUser_Basic_Data;
            
            /// <summary>
            /// The constructor is internal, and DataRowBuilder has no public constructor. Rows of
            /// this type therefore come from the DataTable row-creation path, such as NewRow, not
            /// from direct construction by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal User_Basic_DataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // By this point base(rb) has already bound this.Table. The cast throws
                // InvalidCastException if the builder belongs to a table of another type, so the
                // field is either a User_Basic_DataDataTable or construction fails.
                this.tableUser_Basic_Data = ((User_Basic_DataDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
