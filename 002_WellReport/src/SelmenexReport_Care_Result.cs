/*
 * Defines a typed DataSet whose nested DataTable classes hold string-valued report rows:
 * care-advice texts, risk-factor inputs, and lifestyle status and goal fields. Each table keeps
 * its DataColumn objects in private fields, and InitVars re-binds those fields by column name
 * after cloning or deserialization so the typed accessors keep pointing at the columns the base
 * table actually holds. NewRow is routed by the base DataTable through NewRowFromBuilder, so every
 * row it creates is the table's typed row class. The typed Add methods fill ItemArray in column
 * order and then append the row. Row change and delete notifications are passed on to handlers
 * with the row cast to its typed class.
 */
namespace WellReport {
    using System;
    
    
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        
        public partial class well_care_adviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates, fills and appends one advice row in a single call, returning the attached
            /// row so the caller can read or edit it further.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_adviceRow Addwell_care_adviceRow(string Icvd_advice1, string Icvd_advice2, string lung_advice1, string lung_advice2, string life_advice1, string Diab_advice1, string Diab_advice2) {
                // NewRow yields a well_care_adviceRow because NewRowFromBuilder is overridden
                // below, so this cast cannot fail for rows made by this table.
                well_care_adviceRow rowwell_care_adviceRow = ((well_care_adviceRow)(this.NewRow()));
                // Positions must match the column order set in InitClass: Icvd_advice1 lands in
                // column 0 and Diab_advice2 in column 6. Per DataRow.ItemArray, a null argument
                // leaves that column at its default value rather than storing null.
                object[] columnValuesArray = new object[] {
                        Icvd_advice1,
                        Icvd_advice2,
                        lung_advice1,
                        lung_advice2,
                        life_advice1,
                        Diab_advice1,
                        Diab_advice2};
                // The row is still detached here, so filling it raises no change events; the
                // events fire once, with action Add, when the row joins Rows on the next line.
                rowwell_care_adviceRow.ItemArray = columnValuesArray;
                // Adding triggers the OnRowChanging and OnRowChanged overrides below, so handlers
                // see the row only after all seven values are set.
                this.Rows.Add(rowwell_care_adviceRow);
                return rowwell_care_adviceRow;
            }
            
            /// <summary>
            /// Lets foreach walk the table directly, yielding the DataRow objects in Rows order;
            /// items come back typed as object and must be cast to well_care_adviceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Returns a copy of the schema without any rows, still of this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies in the columns, so
                // the clone's column fields must be re-read from its own Columns collection.
                well_care_adviceDataTable cln = ((well_care_adviceDataTable)(base.Clone()));
                // Without this step the clone's typed column fields would not refer to the columns
                // the clone actually contains.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable operations such as Clone create this typed class instead of a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new well_care_adviceDataTable();
            }
            
            /// <summary>
            /// Re-binds every column field by name; DataColumnCollection returns null for a name it
            /// does not find, so a renamed column leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each name here must match the name given in InitClass exactly, or the matching
                // field is left null.
                this.columnIcvd_advice1 = base.Columns["Icvd_advice1"];
                this.columnIcvd_advice2 = base.Columns["Icvd_advice2"];
                this.columnlung_advice1 = base.Columns["lung_advice1"];
                this.columnlung_advice2 = base.Columns["lung_advice2"];
                this.columnlife_advice1 = base.Columns["life_advice1"];
                this.columnDiab_advice1 = base.Columns["Diab_advice1"];
                this.columnDiab_advice2 = base.Columns["Diab_advice2"];
            }
            
            /// <summary>
            /// Builds the seven columns, all typed string with no expression and mapped as XML
            /// elements, so each value serializes as a child element of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of the Add calls fixes each column's index, which the array in
                // Addwell_care_adviceRow relies on.
                this.columnIcvd_advice1 = new global::System.Data.DataColumn("Icvd_advice1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIcvd_advice1);
                this.columnIcvd_advice2 = new global::System.Data.DataColumn("Icvd_advice2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIcvd_advice2);
                this.columnlung_advice1 = new global::System.Data.DataColumn("lung_advice1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlung_advice1);
                this.columnlung_advice2 = new global::System.Data.DataColumn("lung_advice2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlung_advice2);
                this.columnlife_advice1 = new global::System.Data.DataColumn("life_advice1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlife_advice1);
                this.columnDiab_advice1 = new global::System.Data.DataColumn("Diab_advice1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiab_advice1);
                this.columnDiab_advice2 = new global::System.Data.DataColumn("Diab_advice2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiab_advice2);
            }
            
            /// <summary>
            /// Returns a detached typed row; it only becomes part of the table once it is passed to
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_adviceRow Newwell_care_adviceRow() {
                // The cast holds because NewRow goes through NewRowFromBuilder, which builds
                // well_care_adviceRow.
                return ((well_care_adviceRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it creates a row, which is what makes every row
            /// in this table a well_care_adviceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new well_care_adviceRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(well_care_adviceRow);
            }
            
            /// <summary>
            /// Runs after a row has been added or changed; the base call raises the ordinary
            /// RowChanged event before t is invoked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check means no typed event object is created when t is unset.
                if ((this.t != null)) {
                    // e.Action is passed through unchanged, so the receiver can tell an Add from a
                    // Change or a Commit.
                    this.t(this, new well_care_adviceRowChangeEvent(((well_care_adviceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied; the base RowChanging event fires first, then s
            /// receives the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // An exception thrown by a handler here propagates out of the call that tried to
                // change the row.
                base.OnRowChanging(e);
                if ((this.s != null)) {
                    this.s(this, new well_care_adviceRowChangeEvent(((well_care_adviceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted; the cast of e.Row still succeeds because the row
            /// object keeps its typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v != null)) {
                    this.v(this, new well_care_adviceRowChangeEvent(((well_care_adviceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a delete takes effect, so the row's values can still be read while u is
            /// invoked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.u != null)) {
                    this.u(this, new well_care_adviceRowChangeEvent(((well_care_adviceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row leaves the
            /// collection immediately; the deleting and deleted notifications above fire along the
            /// way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removewell_care_adviceRow(well_care_adviceRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table: an optional, repeating inline-schema
            /// element followed by one diffgram element, with fixed namespace and tableTypeName
            /// attributes. As a side effect it adds the whole data set's schema to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is created only to supply its serializable schema and its
                // Namespace, so each call allocates one.
                SelmenexReport_Care_Result ds = new SelmenexReport_Care_Result();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Admits any number of elements from the XML Schema namespace, so an inline schema
                // can come before the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded maxOccurs, so
                // with MinOccurs 0 this range reads 0 to unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Requires exactly one element in the diffgram namespace, because MinOccurs is 1
                // and MaxOccurs keeps its default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                // Lax processing validates these elements only where a schema for them is
                // available.
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixes the namespace attribute to the data set's own namespace, so XML naming a
                // different namespace does not match this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixes tableTypeName to this class's name so the XML can be linked back to the
                // typed table.
                attribute2.FixedValue = "well_care_adviceDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached last, after both attributes have been added to the
                // type.
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Diab_Change_DataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field holds the DataColumn created in InitClass or found again by
            /// InitVars; the public Column properties below return these fields directly.
            /// </summary>
            private global::System.Data.DataColumn columnage;
            
            private global::System.Data.DataColumn columndiab_family_his;
            
            private global::System.Data.DataColumn columnfasting_bg;
            
            private global::System.Data.DataColumn columntriglycerin;
            
            private global::System.Data.DataColumn columnhdlc;
            
            private global::System.Data.DataColumn columnhbp_text;
            
            private global::System.Data.DataColumn columnbmi;
            
            private global::System.Data.DataColumn columnsmoking_status;
            
            private global::System.Data.DataColumn columnact_level;
            
            private global::System.Data.DataColumn columndiab_his;
            
            private global::System.Data.DataColumn columncvd_family_his;
            
            private global::System.Data.DataColumn columnsbp;
            
            private global::System.Data.DataColumn columnsmoke_index;
            
            private global::System.Data.DataColumn columnlung_family_his;
            
            private global::System.Data.DataColumn columnhis_tb;
            
            private global::System.Data.DataColumn columnhis_bronch;
            
            private global::System.Data.DataColumn columnhis_pneum;
            
            private global::System.Data.DataColumn columnair;
            
            private global::System.Data.DataColumn columnveintake;
            
            /// <summary>
            /// Builds an empty table with its 19 columns; setting TableName first means the columns
            /// are created on a table that already has its final name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Diab_Change_DataDataTable() {
                this.TableName = "Diab_Change_Data";
                // BeginInit and EndInit bracket the column setup so the table finishes
                // initializing only after all columns exist.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table, but not its columns or rows. It
            /// reads table.DataSet, so the source table must belong to a data set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Diab_Change_DataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies CaseSensitive only when the source overrides its data set's value, so a
                // table that merely inherits the setting stays inheriting here too.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names via ToString rather than by object
                // identity.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally because they have no data
                // set value to inherit.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized: the base constructor restores the columns and
            /// rows from info, then InitVars binds the typed fields to those restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Diab_Change_DataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the column bound by InitClass or InitVars; it is null if InitVars found no
            /// column named "age".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ageColumn {
                get {
                    return this.columnage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diab_family_hisColumn {
                get {
                    return this.columndiab_family_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fasting_bgColumn {
                get {
                    return this.columnfasting_bg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn triglycerinColumn {
                get {
                    return this.columntriglycerin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hdlcColumn {
                get {
                    return this.columnhdlc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hbp_textColumn {
                get {
                    return this.columnhbp_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bmiColumn {
                get {
                    return this.columnbmi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn smoking_statusColumn {
                get {
                    return this.columnsmoking_status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn act_levelColumn {
                get {
                    return this.columnact_level;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diab_hisColumn {
                get {
                    return this.columndiab_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cvd_family_hisColumn {
                get {
                    return this.columncvd_family_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sbpColumn {
                get {
                    return this.columnsbp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn smoke_indexColumn {
                get {
                    return this.columnsmoke_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lung_family_hisColumn {
                get {
                    return this.columnlung_family_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn his_tbColumn {
                get {
                    return this.columnhis_tb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn his_bronchColumn {
                get {
                    return this.columnhis_bronch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn his_pneumColumn {
                get {
                    return this.columnhis_pneum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn airColumn {
                get {
                    return this.columnair;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn veintakeColumn {
                get {
                    return this.columnveintake;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count; Browsable(false) keeps it out of property grids in the
            /// designer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to its typed class; an index outside 0 to Count
            /// minus 1 makes the Rows indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Diab_Change_DataRow this[int index] {
                get {
                    return ((Diab_Change_DataRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the OnRow overrides below: Changing and Deleting
            /// before the base table applies the change, Changed and Deleted after it.
            /// </summary>
            public event Diab_Change_DataRowChangeEventHandler Diab_Change_DataRowChanging;
            
            public event Diab_Change_DataRowChangeEventHandler Diab_Change_DataRowChanged;
            
            public event Diab_Change_DataRowChangeEventHandler Diab_Change_DataRowDeleting;
            
            public event Diab_Change_DataRowChangeEventHandler Diab_Change_DataRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewDiab_Change_DataRow; Rows.Add throws if the row already
            /// belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiab_Change_DataRow(Diab_Change_DataRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and appends one row from 19 strings. For example, age "45" goes to
            /// column 0 and veintake to column 18; numeric-looking inputs such as fasting_bg or bmi
            /// are stored as text and never parsed or validated here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Diab_Change_DataRow AddDiab_Change_DataRow(string age, string diab_family_his, string fasting_bg, string triglycerin, string hdlc, string hbp_text, string bmi, string smoking_status, string act_level, string diab_his, string cvd_family_his, string sbp, string smoke_index, string lung_family_his, string his_tb, string his_bronch, string his_pneum, string air, string veintake) {
                // The cast holds because NewRowFromBuilder below builds Diab_Change_DataRow.
                Diab_Change_DataRow rowDiab_Change_DataRow = ((Diab_Change_DataRow)(this.NewRow()));
                // The order of these 19 values must match the column order from InitClass;
                // swapping two arguments silently swaps the stored values because every column is
                // a string.
                object[] columnValuesArray = new object[] {
                        age,
                        diab_family_his,
                        fasting_bg,
                        triglycerin,
                        hdlc,
                        hbp_text,
                        bmi,
                        smoking_status,
                        act_level,
                        diab_his,
                        cvd_family_his,
                        sbp,
                        smoke_index,
                        lung_family_his,
                        his_tb,
                        his_bronch,
                        his_pneum,
                        air,
                        veintake};
                // The row is still detached while filled, so no change events fire until the row
                // is added.
                rowDiab_Change_DataRow.ItemArray = columnValuesArray;
                // Adding raises Diab_Change_DataRowChanging and then Diab_Change_DataRowChanged,
                // each with action Add.
                this.Rows.Add(rowDiab_Change_DataRow);
                return rowDiab_Change_DataRow;
            }
            
            /// <summary>
            /// Enumerates Rows in order so the table works in foreach; each item is a
            /// Diab_Change_DataRow typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema, without rows, into an instance from
                // CreateInstance, so the column fields must be re-read from the clone's own
                // Columns.
                Diab_Change_DataDataTable cln = ((Diab_Change_DataDataTable)(base.Clone()));
                // Without this the clone's typed column properties would not return the clone's
                // own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes Clone and similar base operations produce this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Diab_Change_DataDataTable();
            }
            
            /// <summary>
            /// Looks up all 19 columns by name; any name missing from Columns leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnage = base.Columns["age"];
                this.columndiab_family_his = base.Columns["diab_family_his"];
                this.columnfasting_bg = base.Columns["fasting_bg"];
                this.columntriglycerin = base.Columns["triglycerin"];
                this.columnhdlc = base.Columns["hdlc"];
                this.columnhbp_text = base.Columns["hbp_text"];
                this.columnbmi = base.Columns["bmi"];
                this.columnsmoking_status = base.Columns["smoking_status"];
                this.columnact_level = base.Columns["act_level"];
                this.columndiab_his = base.Columns["diab_his"];
                this.columncvd_family_his = base.Columns["cvd_family_his"];
                this.columnsbp = base.Columns["sbp"];
                this.columnsmoke_index = base.Columns["smoke_index"];
                this.columnlung_family_his = base.Columns["lung_family_his"];
                this.columnhis_tb = base.Columns["his_tb"];
                this.columnhis_bronch = base.Columns["his_bronch"];
                this.columnhis_pneum = base.Columns["his_pneum"];
                this.columnair = base.Columns["air"];
                this.columnveintake = base.Columns["veintake"];
            }
            
            /// <summary>
            /// Creates the 19 columns in a fixed order, all strings with no expression and element
            /// mapping for XML; that order defines ItemArray positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Column 0 of the row; the later Add calls take indexes 1 through 18 in the order
                // written.
                this.columnage = new global::System.Data.DataColumn("age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnage);
                this.columndiab_family_his = new global::System.Data.DataColumn("diab_family_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab_family_his);
                this.columnfasting_bg = new global::System.Data.DataColumn("fasting_bg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfasting_bg);
                this.columntriglycerin = new global::System.Data.DataColumn("triglycerin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntriglycerin);
                this.columnhdlc = new global::System.Data.DataColumn("hdlc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdlc);
                this.columnhbp_text = new global::System.Data.DataColumn("hbp_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbp_text);
                this.columnbmi = new global::System.Data.DataColumn("bmi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmi);
                this.columnsmoking_status = new global::System.Data.DataColumn("smoking_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmoking_status);
                this.columnact_level = new global::System.Data.DataColumn("act_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnact_level);
                this.columndiab_his = new global::System.Data.DataColumn("diab_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab_his);
                this.columncvd_family_his = new global::System.Data.DataColumn("cvd_family_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvd_family_his);
                this.columnsbp = new global::System.Data.DataColumn("sbp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbp);
                this.columnsmoke_index = new global::System.Data.DataColumn("smoke_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmoke_index);
                this.columnlung_family_his = new global::System.Data.DataColumn("lung_family_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlung_family_his);
                this.columnhis_tb = new global::System.Data.DataColumn("his_tb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_tb);
                this.columnhis_bronch = new global::System.Data.DataColumn("his_bronch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_bronch);
                this.columnhis_pneum = new global::System.Data.DataColumn("his_pneum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_pneum);
                this.columnair = new global::System.Data.DataColumn("air", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnair);
                this.columnveintake = new global::System.Data.DataColumn("veintake", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnveintake);
            }
            
            /// <summary>
            /// Returns a detached typed row that joins the table only through
            /// AddDiab_Change_DataRow(row) or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Diab_Change_DataRow NewDiab_Change_DataRow() {
                return ((Diab_Change_DataRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base table whenever it creates a row, so every row here is a
            /// Diab_Change_DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Diab_Change_DataRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Diab_Change_DataRow);
            }
            
            /// <summary>
            /// After an add or change, the base RowChanged event runs first, then
            /// Diab_Change_DataRowChanged with the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event argument is only created when at least one handler is attached.
                if ((this.Diab_Change_DataRowChanged != null)) {
                    this.Diab_Change_DataRowChanged(this, new Diab_Change_DataRowChangeEvent(((Diab_Change_DataRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Before a change, base RowChanging runs first; an exception from a handler propagates
            /// out of the operation that was changing the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Diab_Change_DataRowChanging != null)) {
                    this.Diab_Change_DataRowChanging(this, new Diab_Change_DataRowChangeEvent(((Diab_Change_DataRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a delete, base RowDeleted runs, then Diab_Change_DataRowDeleted receives the
            /// typed row with its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Diab_Change_DataRowDeleted != null)) {
                    this.Diab_Change_DataRowDeleted(this, new Diab_Change_DataRowChangeEvent(((Diab_Change_DataRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Before a delete, so handlers of Diab_Change_DataRowDeleting can still read the row's
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Diab_Change_DataRowDeleting != null)) {
                    this.Diab_Change_DataRowDeleting(this, new Diab_Change_DataRowChangeEvent(((Diab_Change_DataRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row at once; this is a delete followed by accepting the change, so the
            /// row leaves Rows and the deleting and deleted events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDiab_Change_DataRow(Diab_Change_DataRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the same schema shape as the advice table: optional repeating inline-schema
            /// elements, one diffgram element, and fixed namespace and tableTypeName attributes. It
            /// also adds the data set's schema to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway data set instance supplies the schema and the Namespace value used
                // below.
                SelmenexReport_Care_Result ds = new SelmenexReport_Care_Result();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for an unbounded maxOccurs, so inline-schema elements
                // may repeat any number of times.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed tableTypeName ties the serialized table back to this class.
                attribute2.FixedValue = "Diab_Change_DataDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Life_DataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// There are 43 column fields: status1 to status3 plus a goal for each of ten topics
            /// from bmi to sleep, and status1 to status3 with no goal for grade.
            /// </summary>
            private global::System.Data.DataColumn columnl_bmi_status1;
            
            private global::System.Data.DataColumn columnl_bmi_status2;
            
            private global::System.Data.DataColumn columnl_bmi_status3;
            
            private global::System.Data.DataColumn columnl_bmi_goal;
            
            private global::System.Data.DataColumn columnl_body_status1;
            
            private global::System.Data.DataColumn columnl_body_status2;
            
            private global::System.Data.DataColumn columnl_body_status3;
            
            private global::System.Data.DataColumn columnl_body_goal;
            
            private global::System.Data.DataColumn columnl_smoke_status1;
            
            private global::System.Data.DataColumn columnl_smoke_status2;
            
            private global::System.Data.DataColumn columnl_smoke_status3;
            
            private global::System.Data.DataColumn columnl_smoke_goal;
            
            private global::System.Data.DataColumn columnl_drink_status1;
            
            private global::System.Data.DataColumn columnl_drink_status2;
            
            private global::System.Data.DataColumn columnl_drink_status3;
            
            private global::System.Data.DataColumn columnl_drink_goal;
            
            private global::System.Data.DataColumn columnl_meat_status1;
            
            private global::System.Data.DataColumn columnl_meat_status2;
            
            private global::System.Data.DataColumn columnl_meat_status3;
            
            private global::System.Data.DataColumn columnl_meat_goal;
            
            private global::System.Data.DataColumn columnl_grain_status1;
            
            private global::System.Data.DataColumn columnl_grain_status2;
            
            private global::System.Data.DataColumn columnl_grain_status3;
            
            private global::System.Data.DataColumn columnl_grain_goal;
            
            private global::System.Data.DataColumn columnl_vege_status1;
            
            private global::System.Data.DataColumn columnl_vege_status2;
            
            private global::System.Data.DataColumn columnl_vege_status3;
            
            private global::System.Data.DataColumn columnl_vege_goal;
            
            private global::System.Data.DataColumn columnl_fruit_status1;
            
            private global::System.Data.DataColumn columnl_fruit_status2;
            
            private global::System.Data.DataColumn columnl_fruit_status3;
            
            private global::System.Data.DataColumn columnl_fruit_goal;
            
            private global::System.Data.DataColumn columnl_ment_status1;
            
            private global::System.Data.DataColumn columnl_ment_status2;
            
            private global::System.Data.DataColumn columnl_ment_status3;
            
            private global::System.Data.DataColumn columnl_ment_goal;
            
            private global::System.Data.DataColumn columnl_sleep_status1;
            
            private global::System.Data.DataColumn columnl_sleep_status2;
            
            private global::System.Data.DataColumn columnl_sleep_status3;
            
            private global::System.Data.DataColumn columnl_sleep_goal;
            
            private global::System.Data.DataColumn columnl_grade_status1;
            
            private global::System.Data.DataColumn columnl_grade_status2;
            
            private global::System.Data.DataColumn columnl_grade_status3;
            
            private Life_DataRowChangeEventHandler aa;
            
            private Life_DataRowChangeEventHandler ab;
            
            private Life_DataRowChangeEventHandler ac;
            
            private Life_DataRowChangeEventHandler ad;
            
            /// <summary>
            /// Builds the table under the name "Life_Data"; BeginInit and EndInit bracket InitClass
            /// so initialization completes only after the setup inside it runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Life_DataDataTable() {
                this.TableName = "Life_Data";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
