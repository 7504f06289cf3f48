#pragma warning disable 1591

namespace WellReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class well_care_resultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            public well_care_resultRow this[int index] {
                get {
                    return ((well_care_resultRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event well_care_resultRowChangeEventHandler well_care_resultRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event well_care_resultRowChangeEventHandler well_care_resultRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event well_care_resultRowChangeEventHandler well_care_resultRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event well_care_resultRowChangeEventHandler well_care_resultRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addwell_care_resultRow(well_care_resultRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public well_care_resultRow Addwell_care_resultRow(string user_code, int user_times, int age, int cardiopathy, string diab_his, string cvd_family_his, string cholesterol, int sbp, string bmi, string smoking_status, int lungcancer, string smoke_index, string lung_family_his, string his_tb, string his_bronch, string his_pneum, string air, string veintake, int diabetes, string diab_family_his, string fasting_bg, string triglycerin, string hdlc, string ldl, string hbp_text, string act_level, string circs, string aim, string chd_his, string stk_his, string hbp_his, string lung_his, string chd_family_his, string stk_family_his, string hbp_family_his, double body_height, double body_weight, double waist_line, double hbp, int grain, int vegetable, int fruit, int flesh, int alcohol_daily, string mentality, string sleep, int grade, int agograde, int factage, int appraiseage, int idealage, int longage, 
                        double cardio_yourrisk, double cardio_youidealrisk, double cardio_youaveragerisk, string lung_yourisk, string lung_youidealrisk, string lung_youaveragerisk, string lung_youamend, string isdiab, string iscardiopathy, string islungcancer, string diab_yourrisk, string diab_youidealrisk, string diab_youaveragerisk, string diab_youamend, string cardiopathy_yourisk, string cardiopathy_youidealrisk, string cardiopathy_youaveragerisk, string cardiopathy_youamend, string sbpdbp, string alcohol_intake, string flesh_status, string corn, string greenstuff, string costermonger, string bmi_mark, string act_lung_mark, string smoke_mark, string alcohol_intake_mark, string flesh_status_mark, string corn_mark, string greenstuff_mark, string costermonger_mark, string mentality_mark, string sleep_mark, int age_risk, int his_risk, int glu_risk, int tlc_risk, int hdl_risk, int bp_risk, int bmi_risk, int smoke_risk, int act_lung_risk, int diab_risk, int cardiopathy_h1_risk, int cardiopathy_tc_risk, int cardiopathy_sbp_risk, int smoke_index_risk, int family_risk, int his_tb_risk, int his_bronch_risk, int his_pneum_risk, int air_risk, int veintake_risk, int alcohol_intake_risk, int flesh_risk, int corn_risk, int mentality_risk, int sleep_risk, int grade_risk, System.DateTime input_time) {
                well_care_resultRow rowwell_care_resultRow = ((well_care_resultRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        user_code,
                        user_times,
                        age,
                        cardiopathy,
                        diab_his,
                        cvd_family_his,
                        cholesterol,
                        sbp,
                        bmi,
                        smoking_status,
                        lungcancer,
                        smoke_index,
                        lung_family_his,
                        his_tb,
                        his_bronch,
                        his_pneum,
                        air,
                        veintake,
                        diabetes,
                        diab_family_his,
                        fasting_bg,
                        triglycerin,
                        hdlc,
                        ldl,
                        hbp_text,
                        act_level,
                        circs,
                        aim,
                        chd_his,
                        stk_his,
                        hbp_his,
                        lung_his,
                        chd_family_his,
                        stk_family_his,
                        hbp_family_his,
                        body_height,
                        body_weight,
                        waist_line,
                        hbp,
                        grain,
                        vegetable,
                        fruit,
                        flesh,
                        alcohol_daily,
                        mentality,
                        sleep,
                        grade,
                        agograde,
                        factage,
                        appraiseage,
                        idealage,
                        longage,
                        cardio_yourrisk,
                        cardio_youidealrisk,
                        cardio_youaveragerisk,
                        lung_yourisk,
                        lung_youidealrisk,
                        lung_youaveragerisk,
                        lung_youamend,
                        isdiab,
                        iscardiopathy,
                        islungcancer,
                        diab_yourrisk,
                        diab_youidealrisk,
                        diab_youaveragerisk,
                        diab_youamend,
                        cardiopathy_yourisk,
                        cardiopathy_youidealrisk,
                        cardiopathy_youaveragerisk,
                        cardiopathy_youamend,
                        sbpdbp,
                        alcohol_intake,
                        flesh_status,
                        corn,
                        greenstuff,
                        costermonger,
                        bmi_mark,
                        act_lung_mark,
                        smoke_mark,
                        alcohol_intake_mark,
                        flesh_status_mark,
                        corn_mark,
                        greenstuff_mark,
                        costermonger_mark,
                        mentality_mark,
                        sleep_mark,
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
                        veintake_risk,
                        alcohol_intake_risk,
                        flesh_risk,
                        corn_risk,
                        mentality_risk,
                        sleep_risk,
                        grade_risk,
                        input_time};
                rowwell_care_resultRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowwell_care_resultRow);
                return rowwell_care_resultRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public well_care_resultRow FindByuser_codeuser_times(string user_code, int user_times) {
                return ((well_care_resultRow)(this.Rows.Find(new object[] {
                            user_code,
                            user_times})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                well_care_resultDataTable cln = ((well_care_resultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new well_care_resultDataTable();
            }
        }
    }
}

#pragma warning restore 1591
