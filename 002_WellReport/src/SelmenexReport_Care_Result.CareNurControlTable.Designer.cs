#pragma warning disable 1591

namespace WellReport {
    
    
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        public partial class User_Basic_DataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event User_Basic_DataRowChangeEventHandler User_Basic_DataRowChanged {
                add {
                    this.ar = ((User_Basic_DataRowChangeEventHandler)(global::System.Delegate.Combine(this.ar, value)));
                }
                remove {
                    this.ar = ((User_Basic_DataRowChangeEventHandler)(global::System.Delegate.Remove(this.ar, value)));
                }
            }
            
            public event User_Basic_DataRowChangeEventHandler User_Basic_DataRowDeleting {
                add {
                    this.at = ((User_Basic_DataRowChangeEventHandler)(global::System.Delegate.Combine(this.at, value)));
                }
                remove {
                    this.at = ((User_Basic_DataRowChangeEventHandler)(global::System.Delegate.Remove(this.at, value)));
                }
            }
            
            public event User_Basic_DataRowChangeEventHandler User_Basic_DataRowDeleted {
                add {
                    this.au = ((User_Basic_DataRowChangeEventHandler)(global::System.Delegate.Combine(this.au, value)));
                }
                remove {
                    this.au = ((User_Basic_DataRowChangeEventHandler)(global::System.Delegate.Remove(this.au, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUser_Basic_DataRow(User_Basic_DataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public User_Basic_DataRow AddUser_Basic_DataRow(string usercode, string username, string usergender, string userage) {
                User_Basic_DataRow rowUser_Basic_DataRow = ((User_Basic_DataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        usercode,
                        username,
                        usergender,
                        userage};
                rowUser_Basic_DataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUser_Basic_DataRow);
                return rowUser_Basic_DataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                User_Basic_DataDataTable cln = ((User_Basic_DataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new User_Basic_DataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnusercode = base.Columns["usercode"];
                this.columnusername = base.Columns["username"];
                this.columnusergender = base.Columns["usergender"];
                this.columnuserage = base.Columns["userage"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnusercode = new global::System.Data.DataColumn("usercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusercode);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columnusergender = new global::System.Data.DataColumn("usergender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusergender);
                this.columnuserage = new global::System.Data.DataColumn("userage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public User_Basic_DataRow NewUser_Basic_DataRow() {
                return ((User_Basic_DataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new User_Basic_DataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(User_Basic_DataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ar != null)) {
                    this.ar(this, new User_Basic_DataRowChangeEvent(((User_Basic_DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.User_Basic_DataRowChanging != null)) {
                    this.User_Basic_DataRowChanging(this, new User_Basic_DataRowChangeEvent(((User_Basic_DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.au != null)) {
                    this.au(this, new User_Basic_DataRowChangeEvent(((User_Basic_DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.at != null)) {
                    this.at(this, new User_Basic_DataRowChangeEvent(((User_Basic_DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUser_Basic_DataRow(User_Basic_DataRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SelmenexReport_Care_Result ds = new SelmenexReport_Care_Result();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "User_Basic_DataDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Care_Nur_ControlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngrain_star;
            
            private global::System.Data.DataColumn columngrain_text;
            
            private global::System.Data.DataColumn columnfruit_star;
            
            private global::System.Data.DataColumn columnfruit_text;
            
            private global::System.Data.DataColumn columnvegetable_star;
            
            private global::System.Data.DataColumn columnvegetable_text;
            
            private global::System.Data.DataColumn columnegg_star;
            
            private global::System.Data.DataColumn columnegg_text;
            
            private global::System.Data.DataColumn columnfigh_star;
            
            private global::System.Data.DataColumn columnfigh_text;
            
            private global::System.Data.DataColumn columnflesh_star;
            
            private global::System.Data.DataColumn columnflesh_text;
            
            private global::System.Data.DataColumn columnlegume_star;
            
            private global::System.Data.DataColumn columnlegume_text;
            
            private global::System.Data.DataColumn columnmilk_star;
            
            private global::System.Data.DataColumn columnmilk_text;
            
            private global::System.Data.DataColumn columnsalt_star;
            
            private global::System.Data.DataColumn columnsalt_text;
            
            private global::System.Data.DataColumn columnoil_star;
            
            private global::System.Data.DataColumn columnoil_text;
            
            private global::System.Data.DataColumn columnwater_star;
            
            private global::System.Data.DataColumn columnwater_text;
            
            private global::System.Data.DataColumn columnall_enery_star;
            
            private global::System.Data.DataColumn columnall_enery_text;
            
            private global::System.Data.DataColumn columnfoodadvice;
            
            private Care_Nur_ControlRowChangeEventHandler care_Nur_ControlRowChangingHandler;
            
            private Care_Nur_ControlRowChangeEventHandler care_Nur_ControlRowChangedHandler;
            
            private Care_Nur_ControlRowChangeEventHandler care_Nur_ControlRowDeletingHandler;
            
            private Care_Nur_ControlRowChangeEventHandler care_Nur_ControlRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Care_Nur_ControlDataTable() {
                this.TableName = "Care_Nur_Control";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Care_Nur_ControlDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Care_Nur_ControlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grain_starColumn {
                get {
                    return this.columngrain_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grain_textColumn {
                get {
                    return this.columngrain_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fruit_starColumn {
                get {
                    return this.columnfruit_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fruit_textColumn {
                get {
                    return this.columnfruit_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vegetable_starColumn {
                get {
                    return this.columnvegetable_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vegetable_textColumn {
                get {
                    return this.columnvegetable_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn egg_starColumn {
                get {
                    return this.columnegg_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn egg_textColumn {
                get {
                    return this.columnegg_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn figh_starColumn {
                get {
                    return this.columnfigh_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn figh_textColumn {
                get {
                    return this.columnfigh_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flesh_starColumn {
                get {
                    return this.columnflesh_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flesh_textColumn {
                get {
                    return this.columnflesh_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn legume_starColumn {
                get {
                    return this.columnlegume_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn legume_textColumn {
                get {
                    return this.columnlegume_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn milk_starColumn {
                get {
                    return this.columnmilk_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn milk_textColumn {
                get {
                    return this.columnmilk_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salt_starColumn {
                get {
                    return this.columnsalt_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salt_textColumn {
                get {
                    return this.columnsalt_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oil_starColumn {
                get {
                    return this.columnoil_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oil_textColumn {
                get {
                    return this.columnoil_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn water_starColumn {
                get {
                    return this.columnwater_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn water_textColumn {
                get {
                    return this.columnwater_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn all_enery_starColumn {
                get {
                    return this.columnall_enery_star;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn all_enery_textColumn {
                get {
                    return this.columnall_enery_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn foodadviceColumn {
                get {
                    return this.columnfoodadvice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Care_Nur_ControlRow this[int index] {
                get {
                    return ((Care_Nur_ControlRow)(this.Rows[index]));
                }
            }
            
            public event Care_Nur_ControlRowChangeEventHandler Care_Nur_ControlRowChanging {
                add {
                    this.care_Nur_ControlRowChangingHandler = ((Care_Nur_ControlRowChangeEventHandler)(global::System.Delegate.Combine(this.care_Nur_ControlRowChangingHandler, value)));
                }
                remove {
                    this.care_Nur_ControlRowChangingHandler = ((Care_Nur_ControlRowChangeEventHandler)(global::System.Delegate.Remove(this.care_Nur_ControlRowChangingHandler, value)));
                }
            }
            
            public event Care_Nur_ControlRowChangeEventHandler Care_Nur_ControlRowChanged {
                add {
                    this.care_Nur_ControlRowChangedHandler = ((Care_Nur_ControlRowChangeEventHandler)(global::System.Delegate.Combine(this.care_Nur_ControlRowChangedHandler, value)));
                }
                remove {
                    this.care_Nur_ControlRowChangedHandler = ((Care_Nur_ControlRowChangeEventHandler)(global::System.Delegate.Remove(this.care_Nur_ControlRowChangedHandler, value)));
                }
            }
            
            public event Care_Nur_ControlRowChangeEventHandler Care_Nur_ControlRowDeleting {
                add {
                    this.care_Nur_ControlRowDeletingHandler = ((Care_Nur_ControlRowChangeEventHandler)(global::System.Delegate.Combine(this.care_Nur_ControlRowDeletingHandler, value)));
                }
                remove {
                    this.care_Nur_ControlRowDeletingHandler = ((Care_Nur_ControlRowChangeEventHandler)(global::System.Delegate.Remove(this.care_Nur_ControlRowDeletingHandler, value)));
                }
            }
            
            public event Care_Nur_ControlRowChangeEventHandler Care_Nur_ControlRowDeleted {
                add {
                    this.care_Nur_ControlRowDeletedHandler = ((Care_Nur_ControlRowChangeEventHandler)(global::System.Delegate.Combine(this.care_Nur_ControlRowDeletedHandler, value)));
                }
                remove {
                    this.care_Nur_ControlRowDeletedHandler = ((Care_Nur_ControlRowChangeEventHandler)(global::System.Delegate.Remove(this.care_Nur_ControlRowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCare_Nur_ControlRow(Care_Nur_ControlRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Care_Nur_ControlRow AddCare_Nur_ControlRow(string grain_star, string grain_text, string fruit_star, string fruit_text, string vegetable_star, string vegetable_text, string egg_star, string egg_text, string figh_star, string figh_text, string flesh_star, string flesh_text, string legume_star, string legume_text, string milk_star, string milk_text, string salt_star, string salt_text, string oil_star, string oil_text, string water_star, string water_text, string all_enery_star, string all_enery_text, string foodadvice) {
                Care_Nur_ControlRow rowCare_Nur_ControlRow = ((Care_Nur_ControlRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        grain_star,
                        grain_text,
                        fruit_star,
                        fruit_text,
                        vegetable_star,
                        vegetable_text,
                        egg_star,
                        egg_text,
                        figh_star,
                        figh_text,
                        flesh_star,
                        flesh_text,
                        legume_star,
                        legume_text,
                        milk_star,
                        milk_text,
                        salt_star,
                        salt_text,
                        oil_star,
                        oil_text,
                        water_star,
                        water_text,
                        all_enery_star,
                        all_enery_text,
                        foodadvice};
                rowCare_Nur_ControlRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCare_Nur_ControlRow);
                return rowCare_Nur_ControlRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Care_Nur_ControlDataTable cln = ((Care_Nur_ControlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Care_Nur_ControlDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngrain_star = base.Columns["grain_star"];
                this.columngrain_text = base.Columns["grain_text"];
                this.columnfruit_star = base.Columns["fruit_star"];
                this.columnfruit_text = base.Columns["fruit_text"];
                this.columnvegetable_star = base.Columns["vegetable_star"];
                this.columnvegetable_text = base.Columns["vegetable_text"];
                this.columnegg_star = base.Columns["egg_star"];
                this.columnegg_text = base.Columns["egg_text"];
                this.columnfigh_star = base.Columns["figh_star"];
                this.columnfigh_text = base.Columns["figh_text"];
                this.columnflesh_star = base.Columns["flesh_star"];
                this.columnflesh_text = base.Columns["flesh_text"];
                this.columnlegume_star = base.Columns["legume_star"];
                this.columnlegume_text = base.Columns["legume_text"];
                this.columnmilk_star = base.Columns["milk_star"];
                this.columnmilk_text = base.Columns["milk_text"];
                this.columnsalt_star = base.Columns["salt_star"];
                this.columnsalt_text = base.Columns["salt_text"];
                this.columnoil_star = base.Columns["oil_star"];
                this.columnoil_text = base.Columns["oil_text"];
                this.columnwater_star = base.Columns["water_star"];
                this.columnwater_text = base.Columns["water_text"];
                this.columnall_enery_star = base.Columns["all_enery_star"];
                this.columnall_enery_text = base.Columns["all_enery_text"];
                this.columnfoodadvice = base.Columns["foodadvice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngrain_star = new global::System.Data.DataColumn("grain_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrain_star);
                this.columngrain_text = new global::System.Data.DataColumn("grain_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrain_text);
                this.columnfruit_star = new global::System.Data.DataColumn("fruit_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfruit_star);
                this.columnfruit_text = new global::System.Data.DataColumn("fruit_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfruit_text);
                this.columnvegetable_star = new global::System.Data.DataColumn("vegetable_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvegetable_star);
                this.columnvegetable_text = new global::System.Data.DataColumn("vegetable_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvegetable_text);
                this.columnegg_star = new global::System.Data.DataColumn("egg_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnegg_star);
                this.columnegg_text = new global::System.Data.DataColumn("egg_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnegg_text);
                this.columnfigh_star = new global::System.Data.DataColumn("figh_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfigh_star);
                this.columnfigh_text = new global::System.Data.DataColumn("figh_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfigh_text);
                this.columnflesh_star = new global::System.Data.DataColumn("flesh_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflesh_star);
                this.columnflesh_text = new global::System.Data.DataColumn("flesh_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflesh_text);
                this.columnlegume_star = new global::System.Data.DataColumn("legume_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlegume_star);
                this.columnlegume_text = new global::System.Data.DataColumn("legume_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlegume_text);
                this.columnmilk_star = new global::System.Data.DataColumn("milk_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmilk_star);
                this.columnmilk_text = new global::System.Data.DataColumn("milk_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmilk_text);
                this.columnsalt_star = new global::System.Data.DataColumn("salt_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalt_star);
                this.columnsalt_text = new global::System.Data.DataColumn("salt_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalt_text);
                this.columnoil_star = new global::System.Data.DataColumn("oil_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoil_star);
                this.columnoil_text = new global::System.Data.DataColumn("oil_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoil_text);
                this.columnwater_star = new global::System.Data.DataColumn("water_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwater_star);
                this.columnwater_text = new global::System.Data.DataColumn("water_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwater_text);
                this.columnall_enery_star = new global::System.Data.DataColumn("all_enery_star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnall_enery_star);
                this.columnall_enery_text = new global::System.Data.DataColumn("all_enery_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnall_enery_text);
                this.columnfoodadvice = new global::System.Data.DataColumn("foodadvice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfoodadvice);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Care_Nur_ControlRow NewCare_Nur_ControlRow() {
                return ((Care_Nur_ControlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Care_Nur_ControlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Care_Nur_ControlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.care_Nur_ControlRowChangedHandler != null)) {
                    this.care_Nur_ControlRowChangedHandler(this, new Care_Nur_ControlRowChangeEvent(((Care_Nur_ControlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.care_Nur_ControlRowChangingHandler != null)) {
                    this.care_Nur_ControlRowChangingHandler(this, new Care_Nur_ControlRowChangeEvent(((Care_Nur_ControlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.care_Nur_ControlRowDeletedHandler != null)) {
                    this.care_Nur_ControlRowDeletedHandler(this, new Care_Nur_ControlRowChangeEvent(((Care_Nur_ControlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.care_Nur_ControlRowDeletingHandler != null)) {
                    this.care_Nur_ControlRowDeletingHandler(this, new Care_Nur_ControlRowChangeEvent(((Care_Nur_ControlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCare_Nur_ControlRow(Care_Nur_ControlRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SelmenexReport_Care_Result ds = new SelmenexReport_Care_Result();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Care_Nur_ControlDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
