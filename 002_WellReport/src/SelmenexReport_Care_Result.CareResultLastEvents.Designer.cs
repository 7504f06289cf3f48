namespace WellReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class well_care_result_lastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event well_care_result_lastRowChangeEventHandler well_care_result_lastRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ao += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ao -= value;
                }
            }
            
            public event well_care_result_lastRowChangeEventHandler well_care_result_lastRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ap += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ap -= value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addwell_care_result_lastRow(well_care_result_lastRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_result_lastRow Addwell_care_result_lastRow(string user_code, int user_times, int age, int cardiopathy, string diab_his, string cvd_family_his, string cholesterol, int sbp, string bmi, string smoking_status, int lungcancer, string smoke_index, string lung_family_his, string his_tb, string his_bronch, string his_pneum, string air, string veintake, int diabetes, string diab_family_his, double fasting_bg, double triglycerin, double hdlc, string ldl, string hbp_text, string act_level, string circs, string aim, string chd_his, string stk_his, string hbp_his, string lung_his, string chd_family_his, string stk_family_his, string hbp_family_his, double body_height, double body_weight, double waist_line, double hbp, int grain, int vegetable, int fruit, int flesh, int alcohol_daily, string mentality, string sleep, int grade, int agograde, int factage, int appraiseage, int idealage, int longage, double cardio_yourrisk, double cardio_youidealrisk, double cardio_youaveragerisk, string lung_yourisk, string lung_youidealrisk, string lung_youaveragerisk, string lung_youamend, string isdiab, string iscardiopathy, string islungcancer, string diab_yourrisk, string diab_youidealrisk, string diab_youaveragerisk, string diab_youamend, string cardiopathy_yourisk, string cardiopathy_youidealrisk, string cardiopathy_youaveragerisk, string cardiopathy_youamend, string sbpdbp, string alcohol_intake, string flesh_status, string corn, string greenstuff, string costermonger, string bmi_mark, string act_lung_mark, string smoke_mark, string alcohol_intake_mark, string flesh_status_mark, string corn_mark, string greenstuff_mark, string costermonger_mark, string mentality_mark, string sleep_mark, int age_risk, int his_risk, int glu_risk, int tlc_risk, int hdl_risk, int bp_risk, int bmi_risk, int smoke_risk, int act_lung_risk, int diab_risk, int cardiopathy_h1_risk, int cardiopathy_tc_risk, int cardiopathy_sbp_risk, int smoke_index_risk, int family_risk, int his_tb_risk, int his_bronch_risk, int his_pneum_risk, int air_risk, int veintake_risk, int alcohol_intake_risk, int flesh_risk, int corn_risk, int mentality_risk, int sleep_risk, int grade_risk, System.DateTime input_time) {
                well_care_result_lastRow rowwell_care_result_lastRow = ((well_care_result_lastRow)(this.NewRow()));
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
                rowwell_care_result_lastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowwell_care_result_lastRow);
                return rowwell_care_result_lastRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_result_lastRow FindByuser_timesuser_code(int user_times, string user_code) {
                return ((well_care_result_lastRow)(this.Rows.Find(new object[] {
                            user_times,
                            user_code})));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                well_care_result_lastDataTable cln = ((well_care_result_lastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new well_care_result_lastDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnuser_code = base.Columns["user_code"];
                this.columnuser_times = base.Columns["user_times"];
                this.columnage = base.Columns["age"];
                this.columncardiopathy = base.Columns["cardiopathy"];
                this.columndiab_his = base.Columns["diab_his"];
                this.columncvd_family_his = base.Columns["cvd_family_his"];
                this.columncholesterol = base.Columns["cholesterol"];
                this.columnsbp = base.Columns["sbp"];
                this.columnbmi = base.Columns["bmi"];
                this.columnsmoking_status = base.Columns["smoking_status"];
                this.columnlungcancer = base.Columns["lungcancer"];
                this.columnsmoke_index = base.Columns["smoke_index"];
                this.columnlung_family_his = base.Columns["lung_family_his"];
                this.columnhis_tb = base.Columns["his_tb"];
                this.columnhis_bronch = base.Columns["his_bronch"];
                this.columnhis_pneum = base.Columns["his_pneum"];
                this.columnair = base.Columns["air"];
                this.columnveintake = base.Columns["veintake"];
                this.columndiabetes = base.Columns["diabetes"];
                this.columndiab_family_his = base.Columns["diab_family_his"];
                this.columnfasting_bg = base.Columns["fasting_bg"];
                this.columntriglycerin = base.Columns["triglycerin"];
                this.columnhdlc = base.Columns["hdlc"];
                this.columnldl = base.Columns["ldl"];
                this.columnhbp_text = base.Columns["hbp_text"];
                this.columnact_level = base.Columns["act_level"];
                this.columncircs = base.Columns["circs"];
                this.columnaim = base.Columns["aim"];
                this.columnchd_his = base.Columns["chd_his"];
                this.columnstk_his = base.Columns["stk_his"];
                this.columnhbp_his = base.Columns["hbp_his"];
                this.columnlung_his = base.Columns["lung_his"];
                this.columnchd_family_his = base.Columns["chd_family_his"];
                this.columnstk_family_his = base.Columns["stk_family_his"];
                this.columnhbp_family_his = base.Columns["hbp_family_his"];
                this.columnbody_height = base.Columns["body_height"];
                this.columnbody_weight = base.Columns["body_weight"];
                this.columnwaist_line = base.Columns["waist_line"];
                this.columnhbp = base.Columns["hbp"];
                this.columngrain = base.Columns["grain"];
                this.columnvegetable = base.Columns["vegetable"];
                this.columnfruit = base.Columns["fruit"];
                this.columnflesh = base.Columns["flesh"];
                this.columnalcohol_daily = base.Columns["alcohol_daily"];
                this.columnmentality = base.Columns["mentality"];
                this.columnsleep = base.Columns["sleep"];
                this.columngrade = base.Columns["grade"];
                this.columnagograde = base.Columns["agograde"];
                this.columnfactage = base.Columns["factage"];
                this.columnappraiseage = base.Columns["appraiseage"];
                this.columnidealage = base.Columns["idealage"];
                this.columnlongage = base.Columns["longage"];
                this.columncardio_yourrisk = base.Columns["cardio_yourrisk"];
                this.columncardio_youidealrisk = base.Columns["cardio_youidealrisk"];
                this.columncardio_youaveragerisk = base.Columns["cardio_youaveragerisk"];
                this.columnlung_yourisk = base.Columns["lung_yourisk"];
                this.columnlung_youidealrisk = base.Columns["lung_youidealrisk"];
                this.columnlung_youaveragerisk = base.Columns["lung_youaveragerisk"];
                this.columnlung_youamend = base.Columns["lung_youamend"];
                this.columnisdiab = base.Columns["isdiab"];
                this.columniscardiopathy = base.Columns["iscardiopathy"];
                this.columnislungcancer = base.Columns["islungcancer"];
                this.columndiab_yourrisk = base.Columns["diab_yourrisk"];
                this.columndiab_youidealrisk = base.Columns["diab_youidealrisk"];
                this.columndiab_youaveragerisk = base.Columns["diab_youaveragerisk"];
                this.columndiab_youamend = base.Columns["diab_youamend"];
                this.columncardiopathy_yourisk = base.Columns["cardiopathy_yourisk"];
                this.columncardiopathy_youidealrisk = base.Columns["cardiopathy_youidealrisk"];
                this.columncardiopathy_youaveragerisk = base.Columns["cardiopathy_youaveragerisk"];
                this.columncardiopathy_youamend = base.Columns["cardiopathy_youamend"];
                this.columnsbpdbp = base.Columns["sbpdbp"];
                this.columnalcohol_intake = base.Columns["alcohol_intake"];
                this.columnflesh_status = base.Columns["flesh_status"];
                this.columncorn = base.Columns["corn"];
                this.columngreenstuff = base.Columns["greenstuff"];
                this.columncostermonger = base.Columns["costermonger"];
                this.columnbmi_mark = base.Columns["bmi_mark"];
                this.columnact_lung_mark = base.Columns["act_lung_mark"];
                this.columnsmoke_mark = base.Columns["smoke_mark"];
                this.columnalcohol_intake_mark = base.Columns["alcohol_intake_mark"];
                this.columnflesh_status_mark = base.Columns["flesh_status_mark"];
                this.columncorn_mark = base.Columns["corn_mark"];
                this.columngreenstuff_mark = base.Columns["greenstuff_mark"];
                this.columncostermonger_mark = base.Columns["costermonger_mark"];
                this.columnmentality_mark = base.Columns["mentality_mark"];
                this.columnsleep_mark = base.Columns["sleep_mark"];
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
                this.columnalcohol_intake_risk = base.Columns["alcohol_intake_risk"];
                this.columnflesh_risk = base.Columns["flesh_risk"];
                this.columncorn_risk = base.Columns["corn_risk"];
                this.columnmentality_risk = base.Columns["mentality_risk"];
                this.columnsleep_risk = base.Columns["sleep_risk"];
                this.columngrade_risk = base.Columns["grade_risk"];
                this.columninput_time = base.Columns["input_time"];
            }
        }
    }
}

#pragma warning restore 1591
