/*
 * Defines typed DataTable and DataRow classes of the report DataSet for care results, pillar risk
 * values, multi-disease grades, advice texts, lifestyle statuses and a block of generic life-risk
 * columns. A table with a constructor here names itself and then runs InitClass between BeginInit
 * and EndInit. InitClass creates every column with a fixed name and type, stores it in a field and
 * adds it to the table, and the public ...Column properties return those fields so callers can
 * index rows by column object. The pillar and multiple tables override NewRowFromBuilder and
 * GetRowType so every row they create is their typed row class. The row classes cache their owning
 * table, cast to its typed class, when they are constructed.
 */
namespace WellReport {
    
    
    // The members of the typed DataSet that its other pieces reference and none of them holds.
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class well_care_nur_resultRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning table, set once in the constructor. It stays valid for
            /// the row's life because a DataRow belongs to a single table.
            /// </summary>
            private well_care_nur_resultDataTable tablewell_care_nur_result;
            
            /// <summary>
            /// Only a DataTable can supply a DataRowBuilder, so this row is created by its table's
            /// row factory and not by callers with new. base(rb) binds the row to that table first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_nur_resultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the owning table is a well_care_nur_resultDataTable;
                // any other table type throws InvalidCastException here, during row creation.
                this.tablewell_care_nur_result = ((well_care_nur_resultDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_diabpillarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The seven column fields start null and are filled by InitClass, which the
            /// constructor runs. The properties below therefore return live columns on any table
            /// built with that constructor.
            /// </summary>
            private global::System.Data.DataColumn columnpr1;
            
            private global::System.Data.DataColumn columnpr2;
            
            /// <summary>
            /// input_time holds a DateTime; the other six columns of this table hold double.
            /// </summary>
            private global::System.Data.DataColumn columninput_time;
            
            /// <summary>
            /// The lung and icvd columns use the same double type and two-value pairing as pr1 and
            /// pr2, giving three pairs in all.
            /// </summary>
            private global::System.Data.DataColumn columnlungpr1;
            
            private global::System.Data.DataColumn columnlungpr2;
            
            private global::System.Data.DataColumn columnicvdpr1;
            
            private global::System.Data.DataColumn columnicvdpr2;
            
            /// <summary>
            /// The steps run in a fixed order: the table is named first, BeginInit opens
            /// DataTable's initialization bracket, InitClass adds the seven columns, and EndInit
            /// closes the bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_diabpillarDataTable() {
                this.TableName = "well_care_diabpillar";
                this.BeginInit();
                // InitClass must run exactly once. A second run would add names already in Columns
                // and throw DuplicateNameException.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, type double. Reading row[pr1Column] when nothing was stored yields
            /// DBNull.Value, which a direct (double) cast rejects, so check row.IsNull(pr1Column)
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pr1Column {
                get {
                    return this.columnpr1;
                }
            }
            
            /// <summary>
            /// Ordinal 1, double; the second value of the pr pair that pr1Column starts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pr2Column {
                get {
                    return this.columnpr2;
                }
            }
            
            /// <summary>
            /// Ordinal 2 and the table's only DateTime column, so code reading it casts to
            /// DateTime, not double. An unset value reads as DBNull.Value here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn input_timeColumn {
                get {
                    return this.columninput_time;
                }
            }
            
            /// <summary>
            /// Ordinal 3, double; the first of the lung pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lungpr1Column {
                get {
                    return this.columnlungpr1;
                }
            }
            
            /// <summary>
            /// Ordinal 4, double; the second of the lung pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lungpr2Column {
                get {
                    return this.columnlungpr2;
                }
            }
            
            /// <summary>
            /// Ordinal 5, double; the first of the icvd pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icvdpr1Column {
                get {
                    return this.columnicvdpr1;
                }
            }
            
            /// <summary>
            /// Ordinal 6, double, and the last column. Columns.Count is 7 after the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icvdpr2Column {
                get {
                    return this.columnicvdpr2;
                }
            }
            
            /// <summary>
            /// Lets foreach walk the table's Rows directly. The enumerator yields object, so a
            /// foreach with a typed loop variable casts each row to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Builds the columns in the order that fixes their ordinals 0 to 6. Each DataColumn
            /// gets a name, a type, a null expression so values are stored and not computed, and
            /// MappingType.Element so each value is written as a child element when the DataSet is
            /// saved as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The field is assigned before Columns.Add, so the property and the table hold the
                // same DataColumn object. A new column needs both its field line and its Add line.
                this.columnpr1 = new global::System.Data.DataColumn("pr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpr1);
                this.columnpr2 = new global::System.Data.DataColumn("pr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpr2);
                this.columninput_time = new global::System.Data.DataColumn("input_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninput_time);
                this.columnlungpr1 = new global::System.Data.DataColumn("lungpr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlungpr1);
                this.columnlungpr2 = new global::System.Data.DataColumn("lungpr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlungpr2);
                this.columnicvdpr1 = new global::System.Data.DataColumn("icvdpr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicvdpr1);
                this.columnicvdpr2 = new global::System.Data.DataColumn("icvdpr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicvdpr2);
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, both for NewRow and for rows loaded
            /// from data, so the rows of this table are well_care_diabpillarRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new well_care_diabpillarRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to DataTable. It has to name the same class that
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(well_care_diabpillarRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_multipleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The first three fields, diab, icvd and lung, are text columns.
            /// </summary>
            private global::System.Data.DataColumn columndiab;
            
            private global::System.Data.DataColumn columnicvd;
            
            private global::System.Data.DataColumn columnlung;
            
            /// <summary>
            /// grade1 and grade2 are the table's int columns; the first three are string.
            /// </summary>
            private global::System.Data.DataColumn columngrade1;
            
            private global::System.Data.DataColumn columngrade2;
            
            /// <summary>
            /// Follows the same order as the pillar table (name, BeginInit, InitClass, EndInit),
            /// here for five columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_multipleDataTable() {
                this.TableName = "well_care_multiple";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Ordinal 0, string. An unset cell reads as DBNull.Value, not as an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diabColumn {
                get {
                    return this.columndiab;
                }
            }
            
            /// <summary>
            /// Ordinal 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icvdColumn {
                get {
                    return this.columnicvd;
                }
            }
            
            /// <summary>
            /// Ordinal 2, string, and the last text column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lungColumn {
                get {
                    return this.columnlung;
                }
            }
            
            /// <summary>
            /// Ordinal 3, int. An unset cell reads as DBNull.Value, so an (int) cast needs an
            /// IsNull check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grade1Column {
                get {
                    return this.columngrade1;
                }
            }
            
            /// <summary>
            /// Ordinal 4, int, and the last column. Columns.Count is 5 after the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grade2Column {
                get {
                    return this.columngrade2;
                }
            }
            
            /// <summary>
            /// foreach over the table walks Rows and yields each row as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Adds diab, icvd, lung, grade1 and grade2 in that order, so Columns[3] is grade1. It
            /// uses the same field-then-Add pattern as the pillar table, with null expressions and
            /// element mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndiab = new global::System.Data.DataColumn("diab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab);
                this.columnicvd = new global::System.Data.DataColumn("icvd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicvd);
                this.columnlung = new global::System.Data.DataColumn("lung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlung);
                // typeof(int) makes both grade columns hold Int32 values, unlike the string
                // columns before them.
                this.columngrade1 = new global::System.Data.DataColumn("grade1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrade1);
                this.columngrade2 = new global::System.Data.DataColumn("grade2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrade2);
            }
            
            /// <summary>
            /// Every row this table creates goes through here and comes out as a
            /// well_care_multipleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new well_care_multipleRow(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(well_care_multipleRow);
            }
        }
        
        public partial class well_care_resultRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The row is built by its table through a DataRowBuilder. The constructor stores the
            /// owning table, cast to well_care_resultDataTable, in tablewell_care_result; the cast
            /// throws InvalidCastException for any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_resultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already set Table, which is what makes this cast possible in the
                // constructor body.
                this.tablewell_care_result = ((well_care_resultDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Diab_Change_DataRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, written only by the constructor below.
            /// </summary>
            private Diab_Change_DataDataTable tableDiab_Change_Data;
            
            /// <summary>
            /// Same shape as the other row constructors: base(rb) attaches the row, then the body
            /// caches the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Diab_Change_DataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a
                // Diab_Change_DataDataTable.
                this.tableDiab_Change_Data = ((Diab_Change_DataDataTable)(this.Table));
            }
        }
        
        public partial class well_care_adviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Seven advice column fields in all: two for Icvd, two for lung, one for life and two
            /// for Diab.
            /// </summary>
            private global::System.Data.DataColumn columnIcvd_advice1;
            
            private global::System.Data.DataColumn columnIcvd_advice2;
            
            private global::System.Data.DataColumn columnlung_advice1;
            
            private global::System.Data.DataColumn columnlung_advice2;
            
            private global::System.Data.DataColumn columnlife_advice1;
            
            private global::System.Data.DataColumn columnDiab_advice1;
            
            private global::System.Data.DataColumn columnDiab_advice2;
            
            private well_care_adviceRowChangeEventHandler s;
            
            private well_care_adviceRowChangeEventHandler t;
            
            private well_care_adviceRowChangeEventHandler u;
            
            private well_care_adviceRowChangeEventHandler v;
            
            /// <summary>
            /// Names the table well_care_advice first, then runs InitClass between BeginInit and
            /// EndInit, like the other tables with constructors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_adviceDataTable() {
                this.TableName = "well_care_advice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Icvd and Diab keep a capital first letter in both field and property names, while
            /// lung and life stay lower-case. Column-name lookups in DataTable ignore case, but
            /// these C# property names do not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Icvd_advice1Column {
                get {
                    return this.columnIcvd_advice1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Icvd_advice2Column {
                get {
                    return this.columnIcvd_advice2;
                }
            }
            
            /// <summary>
            /// The lung advice pair, lung_advice1 and lung_advice2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lung_advice1Column {
                get {
                    return this.columnlung_advice1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lung_advice2Column {
                get {
                    return this.columnlung_advice2;
                }
            }
            
            /// <summary>
            /// life has a single advice column, with no second one beside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn life_advice1Column {
                get {
                    return this.columnlife_advice1;
                }
            }
            
            /// <summary>
            /// The Diab pair, the last two of the seven advice columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diab_advice1Column {
                get {
                    return this.columnDiab_advice1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diab_advice2Column {
                get {
                    return this.columnDiab_advice2;
                }
            }
            
        }
        
        public partial class Life_DataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Ordinal 0, the first of the three BMI status columns. Every column of this table is
            /// a string, so numbers stored here read back as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_bmi_status1Column {
                get {
                    return this.columnl_bmi_status1;
                }
            }
            
            /// <summary>
            /// Ordinal 1, the second BMI status.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_bmi_status2Column {
                get {
                    return this.columnl_bmi_status2;
                }
            }
            
            /// <summary>
            /// Ordinal 2, the third BMI status.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_bmi_status3Column {
                get {
                    return this.columnl_bmi_status3;
                }
            }
            
            /// <summary>
            /// Ordinal 3, the BMI goal, which closes the bmi group of four.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_bmi_goalColumn {
                get {
                    return this.columnl_bmi_goal;
                }
            }
            
            /// <summary>
            /// Ordinal 4, the first body status; the body group takes ordinals 4 to 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_body_status1Column {
                get {
                    return this.columnl_body_status1;
                }
            }
            
            /// <summary>
            /// Ordinal 5, the second body status.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_body_status2Column {
                get {
                    return this.columnl_body_status2;
                }
            }
            
            /// <summary>
            /// Ordinal 6, the third body status.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_body_status3Column {
                get {
                    return this.columnl_body_status3;
                }
            }
            
            /// <summary>
            /// Ordinal 7, the body goal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_body_goalColumn {
                get {
                    return this.columnl_body_goal;
                }
            }
            
            /// <summary>
            /// Ordinal 8, the first smoke status; the smoke group takes ordinals 8 to 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_smoke_status1Column {
                get {
                    return this.columnl_smoke_status1;
                }
            }
            
            /// <summary>
            /// Ordinal 9, the second smoke status.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_smoke_status2Column {
                get {
                    return this.columnl_smoke_status2;
                }
            }
            
            /// <summary>
            /// Ordinal 10, the third smoke status.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_smoke_status3Column {
                get {
                    return this.columnl_smoke_status3;
                }
            }
            
            /// <summary>
            /// Ordinal 11, the smoke goal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_smoke_goalColumn {
                get {
                    return this.columnl_smoke_goal;
                }
            }
            
            /// <summary>
            /// foreach over the table yields its Rows, each as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Creates 43 string columns. Ten groups (bmi, body, smoke, drink, meat, grain, vege,
            /// fruit, ment and sleep) each add status1, status2, status3 and then goal, and a grade
            /// group adds three statuses with no goal. Ordinals follow this order, so l_smoke_goal
            /// is 11 and l_grade_status3 is 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each group of four occupies four consecutive ordinals, so its first column's
                // ordinal is four times the group's position: bmi 0, body 4, smoke 8.
                this.columnl_bmi_status1 = new global::System.Data.DataColumn("l_bmi_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_bmi_status1);
                this.columnl_bmi_status2 = new global::System.Data.DataColumn("l_bmi_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_bmi_status2);
                this.columnl_bmi_status3 = new global::System.Data.DataColumn("l_bmi_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_bmi_status3);
                this.columnl_bmi_goal = new global::System.Data.DataColumn("l_bmi_goal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_bmi_goal);
                this.columnl_body_status1 = new global::System.Data.DataColumn("l_body_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_body_status1);
                this.columnl_body_status2 = new global::System.Data.DataColumn("l_body_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_body_status2);
                this.columnl_body_status3 = new global::System.Data.DataColumn("l_body_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_body_status3);
                this.columnl_body_goal = new global::System.Data.DataColumn("l_body_goal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_body_goal);
                this.columnl_smoke_status1 = new global::System.Data.DataColumn("l_smoke_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_smoke_status1);
                this.columnl_smoke_status2 = new global::System.Data.DataColumn("l_smoke_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_smoke_status2);
                this.columnl_smoke_status3 = new global::System.Data.DataColumn("l_smoke_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_smoke_status3);
                this.columnl_smoke_goal = new global::System.Data.DataColumn("l_smoke_goal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_smoke_goal);
                // The drink group takes ordinals 12 to 15.
                this.columnl_drink_status1 = new global::System.Data.DataColumn("l_drink_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_drink_status1);
                this.columnl_drink_status2 = new global::System.Data.DataColumn("l_drink_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_drink_status2);
                this.columnl_drink_status3 = new global::System.Data.DataColumn("l_drink_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_drink_status3);
                this.columnl_drink_goal = new global::System.Data.DataColumn("l_drink_goal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_drink_goal);
                // The meat group takes ordinals 16 to 19.
                this.columnl_meat_status1 = new global::System.Data.DataColumn("l_meat_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_meat_status1);
                this.columnl_meat_status2 = new global::System.Data.DataColumn("l_meat_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_meat_status2);
                this.columnl_meat_status3 = new global::System.Data.DataColumn("l_meat_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_meat_status3);
                this.columnl_meat_goal = new global::System.Data.DataColumn("l_meat_goal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_meat_goal);
                // The grain group takes ordinals 20 to 23.
                this.columnl_grain_status1 = new global::System.Data.DataColumn("l_grain_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_grain_status1);
                this.columnl_grain_status2 = new global::System.Data.DataColumn("l_grain_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_grain_status2);
                this.columnl_grain_status3 = new global::System.Data.DataColumn("l_grain_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_grain_status3);
                this.columnl_grain_goal = new global::System.Data.DataColumn("l_grain_goal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_grain_goal);
                // The vege group takes ordinals 24 to 27.
                this.columnl_vege_status1 = new global::System.Data.DataColumn("l_vege_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_vege_status1);
                this.columnl_vege_status2 = new global::System.Data.DataColumn("l_vege_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_vege_status2);
                this.columnl_vege_status3 = new global::System.Data.DataColumn("l_vege_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_vege_status3);
                this.columnl_vege_goal = new global::System.Data.DataColumn("l_vege_goal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_vege_goal);
                // The fruit group takes ordinals 28 to 31.
                this.columnl_fruit_status1 = new global::System.Data.DataColumn("l_fruit_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_fruit_status1);
                this.columnl_fruit_status2 = new global::System.Data.DataColumn("l_fruit_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_fruit_status2);
                this.columnl_fruit_status3 = new global::System.Data.DataColumn("l_fruit_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_fruit_status3);
                this.columnl_fruit_goal = new global::System.Data.DataColumn("l_fruit_goal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_fruit_goal);
                // The ment group takes ordinals 32 to 35.
                this.columnl_ment_status1 = new global::System.Data.DataColumn("l_ment_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_ment_status1);
                this.columnl_ment_status2 = new global::System.Data.DataColumn("l_ment_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_ment_status2);
                this.columnl_ment_status3 = new global::System.Data.DataColumn("l_ment_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_ment_status3);
                this.columnl_ment_goal = new global::System.Data.DataColumn("l_ment_goal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_ment_goal);
                // The sleep group takes ordinals 36 to 39, ending the ten groups of four.
                this.columnl_sleep_status1 = new global::System.Data.DataColumn("l_sleep_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_sleep_status1);
                this.columnl_sleep_status2 = new global::System.Data.DataColumn("l_sleep_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_sleep_status2);
                this.columnl_sleep_status3 = new global::System.Data.DataColumn("l_sleep_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_sleep_status3);
                this.columnl_sleep_goal = new global::System.Data.DataColumn("l_sleep_goal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_sleep_goal);
                // The grade group has three statuses and no goal, unlike the groups above. It
                // takes ordinals 40 to 42, for a total of 43 columns.
                this.columnl_grade_status1 = new global::System.Data.DataColumn("l_grade_status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_grade_status1);
                this.columnl_grade_status2 = new global::System.Data.DataColumn("l_grade_status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_grade_status2);
                this.columnl_grade_status3 = new global::System.Data.DataColumn("l_grade_status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_grade_status3);
            }
        }
        
        public partial class well_care_liferiskDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// foreach over the table yields its Rows, each as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Reloads the 33 column fields by name from the existing Columns instead of creating
            /// new columns, so the fields point at whatever columns the table already holds. The
            /// string indexer of DataColumnCollection returns null for a name that is absent, so a
            /// missing column leaves its field null without raising an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looks up the same names that InitClass assigns. The collection matches names
                // without regard to case unless two names differ only by case.
                this.columnColumn1 = base.Columns["Column1"];
                this.columnColumn2 = base.Columns["Column2"];
                this.columnColumn3 = base.Columns["Column3"];
                this.columnColumn4 = base.Columns["Column4"];
                this.columnColumn5 = base.Columns["Column5"];
                this.columnColumn6 = base.Columns["Column6"];
                this.columnColumn7 = base.Columns["Column7"];
                this.columnColumn8 = base.Columns["Column8"];
                this.columnColumn9 = base.Columns["Column9"];
                this.columnColumn10 = base.Columns["Column10"];
                this.columnColumn11 = base.Columns["Column11"];
                this.columnColumn12 = base.Columns["Column12"];
                this.columnColumn13 = base.Columns["Column13"];
                this.columnColumn14 = base.Columns["Column14"];
                this.columnColumn15 = base.Columns["Column15"];
                this.columnColumn16 = base.Columns["Column16"];
                this.columnColumn17 = base.Columns["Column17"];
                this.columnColumn18 = base.Columns["Column18"];
                this.columnColumn19 = base.Columns["Column19"];
                this.columnColumn20 = base.Columns["Column20"];
                this.columnColumn21 = base.Columns["Column21"];
                this.columnColumn22 = base.Columns["Column22"];
                this.columnColumn23 = base.Columns["Column23"];
                this.columnColumn24 = base.Columns["Column24"];
                this.columnColumn25 = base.Columns["Column25"];
                this.columnColumn26 = base.Columns["Column26"];
                this.columnColumn27 = base.Columns["Column27"];
                this.columnColumn28 = base.Columns["Column28"];
                this.columnColumn29 = base.Columns["Column29"];
                this.columnColumn30 = base.Columns["Column30"];
                this.columnColumn31 = base.Columns["Column31"];
                this.columnColumn32 = base.Columns["Column32"];
                // Column33 is the last name looked up, matching the last column that InitClass
                // adds. The two name lists stay in step only if both are changed together.
                this.columnColumn33 = base.Columns["Column33"];
            }
            
            /// <summary>
            /// Creates Column1 to Column33 in numeric order, so ColumnN has ordinal N − 1 and
            /// Column33 is ordinal 32. Each column uses a null expression and element mapping, like
            /// the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Column1 gets ordinal 0. Every ColumnN here is typed as string, so the table
                // keeps all its values as text.
                this.columnColumn1 = new global::System.Data.DataColumn("Column1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn1);
                this.columnColumn2 = new global::System.Data.DataColumn("Column2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn2);
                this.columnColumn3 = new global::System.Data.DataColumn("Column3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn3);
                this.columnColumn4 = new global::System.Data.DataColumn("Column4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn4);
                this.columnColumn5 = new global::System.Data.DataColumn("Column5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn5);
                this.columnColumn6 = new global::System.Data.DataColumn("Column6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn6);
                this.columnColumn7 = new global::System.Data.DataColumn("Column7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn7);
                this.columnColumn8 = new global::System.Data.DataColumn("Column8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn8);
                this.columnColumn9 = new global::System.Data.DataColumn("Column9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn9);
                this.columnColumn10 = new global::System.Data.DataColumn("Column10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn10);
                this.columnColumn11 = new global::System.Data.DataColumn("Column11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn11);
                this.columnColumn12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn12);
                this.columnColumn13 = new global::System.Data.DataColumn("Column13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn13);
                this.columnColumn14 = new global::System.Data.DataColumn("Column14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn14);
                this.columnColumn15 = new global::System.Data.DataColumn("Column15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn15);
                this.columnColumn16 = new global::System.Data.DataColumn("Column16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn16);
                this.columnColumn17 = new global::System.Data.DataColumn("Column17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn17);
                this.columnColumn18 = new global::System.Data.DataColumn("Column18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn18);
                this.columnColumn19 = new global::System.Data.DataColumn("Column19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn19);
                this.columnColumn20 = new global::System.Data.DataColumn("Column20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn20);
                this.columnColumn21 = new global::System.Data.DataColumn("Column21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn21);
                this.columnColumn22 = new global::System.Data.DataColumn("Column22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn22);
                this.columnColumn23 = new global::System.Data.DataColumn("Column23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn23);
                this.columnColumn24 = new global::System.Data.DataColumn("Column24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn24);
                this.columnColumn25 = new global::System.Data.DataColumn("Column25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn25);
                this.columnColumn26 = new global::System.Data.DataColumn("Column26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn26);
                this.columnColumn27 = new global::System.Data.DataColumn("Column27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn27);
                this.columnColumn28 = new global::System.Data.DataColumn("Column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn28);
                this.columnColumn29 = new global::System.Data.DataColumn("Column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn29);
                this.columnColumn30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn30);
                this.columnColumn31 = new global::System.Data.DataColumn("Column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn31);
                this.columnColumn32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn32);
                // Column33, ordinal 32, the last of the 33; Columns.Count is 33 once this Add
                // returns.
                this.columnColumn33 = new global::System.Data.DataColumn("Column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn33);
            }
        }
        
        public partial class User_Basic_DataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private User_Basic_DataRowChangeEventHandler ar;
            
            private User_Basic_DataRowChangeEventHandler at;
            
            private User_Basic_DataRowChangeEventHandler au;
        }
        
        public partial class well_care_result_lastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private well_care_result_lastRowChangeEventHandler ao;
            
            private well_care_result_lastRowChangeEventHandler ap;
        }
    }
}
