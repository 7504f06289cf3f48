#pragma warning disable 1591

namespace WellReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_diabriskDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnage_risk;
            
            private global::System.Data.DataColumn columnhis_risk;
            
            private global::System.Data.DataColumn columnglu_risk;
            
            private global::System.Data.DataColumn columntlc_risk;
            
            private global::System.Data.DataColumn columnhdl_risk;
            
            private global::System.Data.DataColumn columnbp_risk;
            
            private global::System.Data.DataColumn columnbmi_risk;
            
            private global::System.Data.DataColumn columnsmoke_risk;
            
            private global::System.Data.DataColumn columnact_lung_risk;
            
            private global::System.Data.DataColumn columndiab_risk;
            
            private global::System.Data.DataColumn columncardiopathy_h1_risk;
            
            private global::System.Data.DataColumn columncardiopathy_tc_risk;
            
            private global::System.Data.DataColumn columncardiopathy_sbp_risk;
            
            private global::System.Data.DataColumn columnsmoke_index_risk;
            
            private global::System.Data.DataColumn columnfamily_risk;
            
            private global::System.Data.DataColumn columnhis_tb_risk;
            
            private global::System.Data.DataColumn columnhis_bronch_risk;
            
            private global::System.Data.DataColumn columnhis_pneum_risk;
            
            private global::System.Data.DataColumn columnair_risk;
            
            private global::System.Data.DataColumn columnveintake_risk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_diabriskDataTable() {
                this.TableName = "well_care_diabrisk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_diabriskDataTable(global::System.Data.DataTable table) {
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
            protected well_care_diabriskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn age_riskColumn {
                get {
                    return this.columnage_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn his_riskColumn {
                get {
                    return this.columnhis_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn glu_riskColumn {
                get {
                    return this.columnglu_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tlc_riskColumn {
                get {
                    return this.columntlc_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hdl_riskColumn {
                get {
                    return this.columnhdl_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bp_riskColumn {
                get {
                    return this.columnbp_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bmi_riskColumn {
                get {
                    return this.columnbmi_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn smoke_riskColumn {
                get {
                    return this.columnsmoke_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn act_lung_riskColumn {
                get {
                    return this.columnact_lung_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diab_riskColumn {
                get {
                    return this.columndiab_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardiopathy_h1_riskColumn {
                get {
                    return this.columncardiopathy_h1_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardiopathy_tc_riskColumn {
                get {
                    return this.columncardiopathy_tc_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardiopathy_sbp_riskColumn {
                get {
                    return this.columncardiopathy_sbp_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn smoke_index_riskColumn {
                get {
                    return this.columnsmoke_index_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn family_riskColumn {
                get {
                    return this.columnfamily_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn his_tb_riskColumn {
                get {
                    return this.columnhis_tb_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn his_bronch_riskColumn {
                get {
                    return this.columnhis_bronch_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn his_pneum_riskColumn {
                get {
                    return this.columnhis_pneum_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn air_riskColumn {
                get {
                    return this.columnair_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn veintake_riskColumn {
                get {
                    return this.columnveintake_risk;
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
            public well_care_diabriskRow this[int index] {
                get {
                    return ((well_care_diabriskRow)(this.Rows[index]));
                }
            }
            
            public event well_care_diabriskRowChangeEventHandler well_care_diabriskRowChanging;
            
            public event well_care_diabriskRowChangeEventHandler well_care_diabriskRowChanged;
            
            public event well_care_diabriskRowChangeEventHandler well_care_diabriskRowDeleting;
            
            public event well_care_diabriskRowChangeEventHandler well_care_diabriskRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addwell_care_diabriskRow(well_care_diabriskRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_diabriskRow Addwell_care_diabriskRow(string age_risk, string his_risk, string glu_risk, string tlc_risk, string hdl_risk, string bp_risk, string bmi_risk, string smoke_risk, string act_lung_risk, string diab_risk, string cardiopathy_h1_risk, string cardiopathy_tc_risk, string cardiopathy_sbp_risk, string smoke_index_risk, string family_risk, string his_tb_risk, string his_bronch_risk, string his_pneum_risk, string air_risk, string veintake_risk) {
                well_care_diabriskRow rowwell_care_diabriskRow = ((well_care_diabriskRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        age_risk,
                        his_risk,
                        glu_risk,
                        tlc_risk,
                        hdl_risk,
                        bp_risk,
                        bmi_risk,
                        smoke_risk,
                        act_lung_risk,
                        diab_risk,
                        cardiopathy_h1_risk,
                        cardiopathy_tc_risk,
                        cardiopathy_sbp_risk,
                        smoke_index_risk,
                        family_risk,
                        his_tb_risk,
                        his_bronch_risk,
                        his_pneum_risk,
                        air_risk,
                        veintake_risk};
                rowwell_care_diabriskRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowwell_care_diabriskRow);
                return rowwell_care_diabriskRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                well_care_diabriskDataTable cln = ((well_care_diabriskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new well_care_diabriskDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnage_risk = base.Columns["age_risk"];
                this.columnhis_risk = base.Columns["his_risk"];
                this.columnglu_risk = base.Columns["glu_risk"];
                this.columntlc_risk = base.Columns["tlc_risk"];
                this.columnhdl_risk = base.Columns["hdl_risk"];
                this.columnbp_risk = base.Columns["bp_risk"];
                this.columnbmi_risk = base.Columns["bmi_risk"];
                this.columnsmoke_risk = base.Columns["smoke_risk"];
                this.columnact_lung_risk = base.Columns["act_lung_risk"];
                this.columndiab_risk = base.Columns["diab_risk"];
                this.columncardiopathy_h1_risk = base.Columns["cardiopathy_h1_risk"];
                this.columncardiopathy_tc_risk = base.Columns["cardiopathy_tc_risk"];
                this.columncardiopathy_sbp_risk = base.Columns["cardiopathy_sbp_risk"];
                this.columnsmoke_index_risk = base.Columns["smoke_index_risk"];
                this.columnfamily_risk = base.Columns["family_risk"];
                this.columnhis_tb_risk = base.Columns["his_tb_risk"];
                this.columnhis_bronch_risk = base.Columns["his_bronch_risk"];
                this.columnhis_pneum_risk = base.Columns["his_pneum_risk"];
                this.columnair_risk = base.Columns["air_risk"];
                this.columnveintake_risk = base.Columns["veintake_risk"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnage_risk = new global::System.Data.DataColumn("age_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnage_risk);
                this.columnhis_risk = new global::System.Data.DataColumn("his_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_risk);
                this.columnglu_risk = new global::System.Data.DataColumn("glu_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglu_risk);
                this.columntlc_risk = new global::System.Data.DataColumn("tlc_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntlc_risk);
                this.columnhdl_risk = new global::System.Data.DataColumn("hdl_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdl_risk);
                this.columnbp_risk = new global::System.Data.DataColumn("bp_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbp_risk);
                this.columnbmi_risk = new global::System.Data.DataColumn("bmi_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmi_risk);
                this.columnsmoke_risk = new global::System.Data.DataColumn("smoke_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmoke_risk);
                this.columnact_lung_risk = new global::System.Data.DataColumn("act_lung_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnact_lung_risk);
                this.columndiab_risk = new global::System.Data.DataColumn("diab_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab_risk);
                this.columncardiopathy_h1_risk = new global::System.Data.DataColumn("cardiopathy_h1_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy_h1_risk);
                this.columncardiopathy_tc_risk = new global::System.Data.DataColumn("cardiopathy_tc_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy_tc_risk);
                this.columncardiopathy_sbp_risk = new global::System.Data.DataColumn("cardiopathy_sbp_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy_sbp_risk);
                this.columnsmoke_index_risk = new global::System.Data.DataColumn("smoke_index_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmoke_index_risk);
                this.columnfamily_risk = new global::System.Data.DataColumn("family_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamily_risk);
                this.columnhis_tb_risk = new global::System.Data.DataColumn("his_tb_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_tb_risk);
                this.columnhis_bronch_risk = new global::System.Data.DataColumn("his_bronch_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_bronch_risk);
                this.columnhis_pneum_risk = new global::System.Data.DataColumn("his_pneum_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_pneum_risk);
                this.columnair_risk = new global::System.Data.DataColumn("air_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnair_risk);
                this.columnveintake_risk = new global::System.Data.DataColumn("veintake_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnveintake_risk);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_diabriskRow Newwell_care_diabriskRow() {
                return ((well_care_diabriskRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new well_care_diabriskRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(well_care_diabriskRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.well_care_diabriskRowChanged != null)) {
                    this.well_care_diabriskRowChanged(this, new well_care_diabriskRowChangeEvent(((well_care_diabriskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.well_care_diabriskRowChanging != null)) {
                    this.well_care_diabriskRowChanging(this, new well_care_diabriskRowChangeEvent(((well_care_diabriskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.well_care_diabriskRowDeleted != null)) {
                    this.well_care_diabriskRowDeleted(this, new well_care_diabriskRowChangeEvent(((well_care_diabriskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.well_care_diabriskRowDeleting != null)) {
                    this.well_care_diabriskRowDeleting(this, new well_care_diabriskRowChangeEvent(((well_care_diabriskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removewell_care_diabriskRow(well_care_diabriskRow row) {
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
                attribute2.FixedValue = "well_care_diabriskDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class well_care_liferiskDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnColumn1;
            
            private global::System.Data.DataColumn columnColumn2;
            
            private global::System.Data.DataColumn columnColumn3;
            
            private global::System.Data.DataColumn columnColumn4;
            
            private global::System.Data.DataColumn columnColumn5;
            
            private global::System.Data.DataColumn columnColumn6;
            
            private global::System.Data.DataColumn columnColumn7;
            
            private global::System.Data.DataColumn columnColumn8;
            
            private global::System.Data.DataColumn columnColumn9;
            
            private global::System.Data.DataColumn columnColumn10;
            
            private global::System.Data.DataColumn columnColumn11;
            
            private global::System.Data.DataColumn columnColumn12;
            
            private global::System.Data.DataColumn columnColumn13;
            
            private global::System.Data.DataColumn columnColumn14;
            
            private global::System.Data.DataColumn columnColumn15;
            
            private global::System.Data.DataColumn columnColumn16;
            
            private global::System.Data.DataColumn columnColumn17;
            
            private global::System.Data.DataColumn columnColumn18;
            
            private global::System.Data.DataColumn columnColumn19;
            
            private global::System.Data.DataColumn columnColumn20;
            
            private global::System.Data.DataColumn columnColumn21;
            
            private global::System.Data.DataColumn columnColumn22;
            
            private global::System.Data.DataColumn columnColumn23;
            
            private global::System.Data.DataColumn columnColumn24;
            
            private global::System.Data.DataColumn columnColumn25;
            
            private global::System.Data.DataColumn columnColumn26;
            
            private global::System.Data.DataColumn columnColumn27;
            
            private global::System.Data.DataColumn columnColumn28;
            
            private global::System.Data.DataColumn columnColumn29;
            
            private global::System.Data.DataColumn columnColumn30;
            
            private global::System.Data.DataColumn columnColumn31;
            
            private global::System.Data.DataColumn columnColumn32;
            
            private global::System.Data.DataColumn columnColumn33;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_liferiskDataTable() {
                this.TableName = "well_care_liferisk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_liferiskDataTable(global::System.Data.DataTable table) {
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
            protected well_care_liferiskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column1Column {
                get {
                    return this.columnColumn1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column2Column {
                get {
                    return this.columnColumn2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column3Column {
                get {
                    return this.columnColumn3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column4Column {
                get {
                    return this.columnColumn4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column5Column {
                get {
                    return this.columnColumn5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column6Column {
                get {
                    return this.columnColumn6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column7Column {
                get {
                    return this.columnColumn7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column8Column {
                get {
                    return this.columnColumn8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column9Column {
                get {
                    return this.columnColumn9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column10Column {
                get {
                    return this.columnColumn10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column11Column {
                get {
                    return this.columnColumn11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column12Column {
                get {
                    return this.columnColumn12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column13Column {
                get {
                    return this.columnColumn13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column14Column {
                get {
                    return this.columnColumn14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column15Column {
                get {
                    return this.columnColumn15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column16Column {
                get {
                    return this.columnColumn16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column17Column {
                get {
                    return this.columnColumn17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column18Column {
                get {
                    return this.columnColumn18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column19Column {
                get {
                    return this.columnColumn19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column20Column {
                get {
                    return this.columnColumn20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column21Column {
                get {
                    return this.columnColumn21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column22Column {
                get {
                    return this.columnColumn22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column23Column {
                get {
                    return this.columnColumn23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column24Column {
                get {
                    return this.columnColumn24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column25Column {
                get {
                    return this.columnColumn25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column26Column {
                get {
                    return this.columnColumn26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column27Column {
                get {
                    return this.columnColumn27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column28Column {
                get {
                    return this.columnColumn28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column29Column {
                get {
                    return this.columnColumn29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column30Column {
                get {
                    return this.columnColumn30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column31Column {
                get {
                    return this.columnColumn31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column32Column {
                get {
                    return this.columnColumn32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column33Column {
                get {
                    return this.columnColumn33;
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
            public well_care_liferiskRow this[int index] {
                get {
                    return ((well_care_liferiskRow)(this.Rows[index]));
                }
            }
            
            public event well_care_liferiskRowChangeEventHandler well_care_liferiskRowChanging;
            
            public event well_care_liferiskRowChangeEventHandler well_care_liferiskRowChanged;
            
            public event well_care_liferiskRowChangeEventHandler well_care_liferiskRowDeleting;
        }
    }
}

#pragma warning restore 1591
