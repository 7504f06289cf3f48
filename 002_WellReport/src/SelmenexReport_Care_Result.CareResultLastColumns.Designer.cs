namespace WellReport {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class well_care_resultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.well_care_resultRowDeleting != null)) {
                    this.well_care_resultRowDeleting(this, new well_care_resultRowChangeEvent(((well_care_resultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removewell_care_resultRow(well_care_resultRow row) {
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
                attribute2.FixedValue = "well_care_resultDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class well_care_result_lastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnuser_code;
            
            private global::System.Data.DataColumn columnuser_times;
            
            private global::System.Data.DataColumn columnage;
            
            private global::System.Data.DataColumn columncardiopathy;
            
            private global::System.Data.DataColumn columndiab_his;
            
            private global::System.Data.DataColumn columncvd_family_his;
            
            private global::System.Data.DataColumn columncholesterol;
            
            private global::System.Data.DataColumn columnsbp;
            
            private global::System.Data.DataColumn columnbmi;
            
            private global::System.Data.DataColumn columnsmoking_status;
            
            private global::System.Data.DataColumn columnlungcancer;
            
            private global::System.Data.DataColumn columnsmoke_index;
            
            private global::System.Data.DataColumn columnlung_family_his;
            
            private global::System.Data.DataColumn columnhis_tb;
            
            private global::System.Data.DataColumn columnhis_bronch;
            
            private global::System.Data.DataColumn columnhis_pneum;
            
            private global::System.Data.DataColumn columnair;
            
            private global::System.Data.DataColumn columnveintake;
            
            private global::System.Data.DataColumn columndiabetes;
            
            private global::System.Data.DataColumn columndiab_family_his;
            
            private global::System.Data.DataColumn columnfasting_bg;
            
            private global::System.Data.DataColumn columntriglycerin;
            
            private global::System.Data.DataColumn columnhdlc;
            
            private global::System.Data.DataColumn columnldl;
            
            private global::System.Data.DataColumn columnhbp_text;
            
            private global::System.Data.DataColumn columnact_level;
            
            private global::System.Data.DataColumn columncircs;
            
            private global::System.Data.DataColumn columnaim;
            
            private global::System.Data.DataColumn columnchd_his;
            
            private global::System.Data.DataColumn columnstk_his;
            
            private global::System.Data.DataColumn columnhbp_his;
            
            private global::System.Data.DataColumn columnlung_his;
            
            private global::System.Data.DataColumn columnchd_family_his;
            
            private global::System.Data.DataColumn columnstk_family_his;
            
            private global::System.Data.DataColumn columnhbp_family_his;
            
            private global::System.Data.DataColumn columnbody_height;
            
            private global::System.Data.DataColumn columnbody_weight;
            
            private global::System.Data.DataColumn columnwaist_line;
            
            private global::System.Data.DataColumn columnhbp;
            
            private global::System.Data.DataColumn columngrain;
            
            private global::System.Data.DataColumn columnvegetable;
            
            private global::System.Data.DataColumn columnfruit;
            
            private global::System.Data.DataColumn columnflesh;
            
            private global::System.Data.DataColumn columnalcohol_daily;
            
            private global::System.Data.DataColumn columnmentality;
            
            private global::System.Data.DataColumn columnsleep;
            
            private global::System.Data.DataColumn columngrade;
            
            private global::System.Data.DataColumn columnagograde;
            
            private global::System.Data.DataColumn columnfactage;
            
            private global::System.Data.DataColumn columnappraiseage;
            
            private global::System.Data.DataColumn columnidealage;
            
            private global::System.Data.DataColumn columnlongage;
            
            private global::System.Data.DataColumn columncardio_yourrisk;
            
            private global::System.Data.DataColumn columncardio_youidealrisk;
            
            private global::System.Data.DataColumn columncardio_youaveragerisk;
            
            private global::System.Data.DataColumn columnlung_yourisk;
            
            private global::System.Data.DataColumn columnlung_youidealrisk;
            
            private global::System.Data.DataColumn columnlung_youaveragerisk;
            
            private global::System.Data.DataColumn columnlung_youamend;
            
            private global::System.Data.DataColumn columnisdiab;
            
            private global::System.Data.DataColumn columniscardiopathy;
            
            private global::System.Data.DataColumn columnislungcancer;
            
            private global::System.Data.DataColumn columndiab_yourrisk;
            
            private global::System.Data.DataColumn columndiab_youidealrisk;
            
            private global::System.Data.DataColumn columndiab_youaveragerisk;
            
            private global::System.Data.DataColumn columndiab_youamend;
            
            private global::System.Data.DataColumn columncardiopathy_yourisk;
            
            private global::System.Data.DataColumn columncardiopathy_youidealrisk;
            
            private global::System.Data.DataColumn columncardiopathy_youaveragerisk;
            
            private global::System.Data.DataColumn columncardiopathy_youamend;
            
            private global::System.Data.DataColumn columnsbpdbp;
            
            private global::System.Data.DataColumn columnalcohol_intake;
            
            private global::System.Data.DataColumn columnflesh_status;
            
            private global::System.Data.DataColumn columncorn;
            
            private global::System.Data.DataColumn columngreenstuff;
            
            private global::System.Data.DataColumn columncostermonger;
            
            private global::System.Data.DataColumn columnbmi_mark;
            
            private global::System.Data.DataColumn columnact_lung_mark;
            
            private global::System.Data.DataColumn columnsmoke_mark;
            
            private global::System.Data.DataColumn columnalcohol_intake_mark;
            
            private global::System.Data.DataColumn columnflesh_status_mark;
            
            private global::System.Data.DataColumn columncorn_mark;
            
            private global::System.Data.DataColumn columngreenstuff_mark;
            
            private global::System.Data.DataColumn columncostermonger_mark;
            
            private global::System.Data.DataColumn columnmentality_mark;
            
            private global::System.Data.DataColumn columnsleep_mark;
            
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
            
            private global::System.Data.DataColumn columnalcohol_intake_risk;
            
            private global::System.Data.DataColumn columnflesh_risk;
            
            private global::System.Data.DataColumn columncorn_risk;
            
            private global::System.Data.DataColumn columnmentality_risk;
            
            private global::System.Data.DataColumn columnsleep_risk;
            
            private global::System.Data.DataColumn columngrade_risk;
            
            private global::System.Data.DataColumn columninput_time;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_result_lastDataTable() {
                this.TableName = "well_care_result_last";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_result_lastDataTable(global::System.Data.DataTable table) {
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
            protected well_care_result_lastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_codeColumn {
                get {
                    return this.columnuser_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_timesColumn {
                get {
                    return this.columnuser_times;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ageColumn {
                get {
                    return this.columnage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardiopathyColumn {
                get {
                    return this.columncardiopathy;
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
            public global::System.Data.DataColumn cholesterolColumn {
                get {
                    return this.columncholesterol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sbpColumn {
                get {
                    return this.columnsbp;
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
            public global::System.Data.DataColumn lungcancerColumn {
                get {
                    return this.columnlungcancer;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diabetesColumn {
                get {
                    return this.columndiabetes;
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
            public global::System.Data.DataColumn ldlColumn {
                get {
                    return this.columnldl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hbp_textColumn {
                get {
                    return this.columnhbp_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn act_levelColumn {
                get {
                    return this.columnact_level;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn circsColumn {
                get {
                    return this.columncircs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aimColumn {
                get {
                    return this.columnaim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chd_hisColumn {
                get {
                    return this.columnchd_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stk_hisColumn {
                get {
                    return this.columnstk_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hbp_hisColumn {
                get {
                    return this.columnhbp_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lung_hisColumn {
                get {
                    return this.columnlung_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chd_family_hisColumn {
                get {
                    return this.columnchd_family_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stk_family_hisColumn {
                get {
                    return this.columnstk_family_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hbp_family_hisColumn {
                get {
                    return this.columnhbp_family_his;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn body_heightColumn {
                get {
                    return this.columnbody_height;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn body_weightColumn {
                get {
                    return this.columnbody_weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn waist_lineColumn {
                get {
                    return this.columnwaist_line;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hbpColumn {
                get {
                    return this.columnhbp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grainColumn {
                get {
                    return this.columngrain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vegetableColumn {
                get {
                    return this.columnvegetable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fruitColumn {
                get {
                    return this.columnfruit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fleshColumn {
                get {
                    return this.columnflesh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn alcohol_dailyColumn {
                get {
                    return this.columnalcohol_daily;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mentalityColumn {
                get {
                    return this.columnmentality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sleepColumn {
                get {
                    return this.columnsleep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gradeColumn {
                get {
                    return this.columngrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn agogradeColumn {
                get {
                    return this.columnagograde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factageColumn {
                get {
                    return this.columnfactage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn appraiseageColumn {
                get {
                    return this.columnappraiseage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idealageColumn {
                get {
                    return this.columnidealage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn longageColumn {
                get {
                    return this.columnlongage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardio_yourriskColumn {
                get {
                    return this.columncardio_yourrisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardio_youidealriskColumn {
                get {
                    return this.columncardio_youidealrisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardio_youaverageriskColumn {
                get {
                    return this.columncardio_youaveragerisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lung_youriskColumn {
                get {
                    return this.columnlung_yourisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lung_youidealriskColumn {
                get {
                    return this.columnlung_youidealrisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lung_youaverageriskColumn {
                get {
                    return this.columnlung_youaveragerisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lung_youamendColumn {
                get {
                    return this.columnlung_youamend;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isdiabColumn {
                get {
                    return this.columnisdiab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iscardiopathyColumn {
                get {
                    return this.columniscardiopathy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn islungcancerColumn {
                get {
                    return this.columnislungcancer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diab_yourriskColumn {
                get {
                    return this.columndiab_yourrisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diab_youidealriskColumn {
                get {
                    return this.columndiab_youidealrisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diab_youaverageriskColumn {
                get {
                    return this.columndiab_youaveragerisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diab_youamendColumn {
                get {
                    return this.columndiab_youamend;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardiopathy_youriskColumn {
                get {
                    return this.columncardiopathy_yourisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardiopathy_youidealriskColumn {
                get {
                    return this.columncardiopathy_youidealrisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardiopathy_youaverageriskColumn {
                get {
                    return this.columncardiopathy_youaveragerisk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardiopathy_youamendColumn {
                get {
                    return this.columncardiopathy_youamend;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sbpdbpColumn {
                get {
                    return this.columnsbpdbp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn alcohol_intakeColumn {
                get {
                    return this.columnalcohol_intake;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flesh_statusColumn {
                get {
                    return this.columnflesh_status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cornColumn {
                get {
                    return this.columncorn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn greenstuffColumn {
                get {
                    return this.columngreenstuff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn costermongerColumn {
                get {
                    return this.columncostermonger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bmi_markColumn {
                get {
                    return this.columnbmi_mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn act_lung_markColumn {
                get {
                    return this.columnact_lung_mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn smoke_markColumn {
                get {
                    return this.columnsmoke_mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn alcohol_intake_markColumn {
                get {
                    return this.columnalcohol_intake_mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flesh_status_markColumn {
                get {
                    return this.columnflesh_status_mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn corn_markColumn {
                get {
                    return this.columncorn_mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn greenstuff_markColumn {
                get {
                    return this.columngreenstuff_mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn costermonger_markColumn {
                get {
                    return this.columncostermonger_mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mentality_markColumn {
                get {
                    return this.columnmentality_mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sleep_markColumn {
                get {
                    return this.columnsleep_mark;
                }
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
            public global::System.Data.DataColumn alcohol_intake_riskColumn {
                get {
                    return this.columnalcohol_intake_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flesh_riskColumn {
                get {
                    return this.columnflesh_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn corn_riskColumn {
                get {
                    return this.columncorn_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mentality_riskColumn {
                get {
                    return this.columnmentality_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sleep_riskColumn {
                get {
                    return this.columnsleep_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grade_riskColumn {
                get {
                    return this.columngrade_risk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn input_timeColumn {
                get {
                    return this.columninput_time;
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
            public well_care_result_lastRow this[int index] {
                get {
                    return ((well_care_result_lastRow)(this.Rows[index]));
                }
            }
            
            public event well_care_result_lastRowChangeEventHandler well_care_result_lastRowChanging;
            
            public event well_care_result_lastRowChangeEventHandler well_care_result_lastRowChanged;
        }
    }
}

#pragma warning restore 1591
