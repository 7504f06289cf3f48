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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnuser_code = new global::System.Data.DataColumn("user_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_code);
                this.columnuser_times = new global::System.Data.DataColumn("user_times", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_times);
                this.columnage = new global::System.Data.DataColumn("age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnage);
                this.columncardiopathy = new global::System.Data.DataColumn("cardiopathy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy);
                this.columndiab_his = new global::System.Data.DataColumn("diab_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab_his);
                this.columncvd_family_his = new global::System.Data.DataColumn("cvd_family_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvd_family_his);
                this.columncholesterol = new global::System.Data.DataColumn("cholesterol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncholesterol);
                this.columnsbp = new global::System.Data.DataColumn("sbp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbp);
                this.columnbmi = new global::System.Data.DataColumn("bmi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmi);
                this.columnsmoking_status = new global::System.Data.DataColumn("smoking_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmoking_status);
                this.columnlungcancer = new global::System.Data.DataColumn("lungcancer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlungcancer);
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
                this.columndiabetes = new global::System.Data.DataColumn("diabetes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiabetes);
                this.columndiab_family_his = new global::System.Data.DataColumn("diab_family_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab_family_his);
                this.columnfasting_bg = new global::System.Data.DataColumn("fasting_bg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfasting_bg);
                this.columntriglycerin = new global::System.Data.DataColumn("triglycerin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntriglycerin);
                this.columnhdlc = new global::System.Data.DataColumn("hdlc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdlc);
                this.columnldl = new global::System.Data.DataColumn("ldl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldl);
                this.columnhbp_text = new global::System.Data.DataColumn("hbp_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbp_text);
                this.columnact_level = new global::System.Data.DataColumn("act_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnact_level);
                this.columncircs = new global::System.Data.DataColumn("circs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncircs);
                this.columnaim = new global::System.Data.DataColumn("aim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaim);
                this.columnchd_his = new global::System.Data.DataColumn("chd_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchd_his);
                this.columnstk_his = new global::System.Data.DataColumn("stk_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstk_his);
                this.columnhbp_his = new global::System.Data.DataColumn("hbp_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbp_his);
                this.columnlung_his = new global::System.Data.DataColumn("lung_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlung_his);
                this.columnchd_family_his = new global::System.Data.DataColumn("chd_family_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchd_family_his);
                this.columnstk_family_his = new global::System.Data.DataColumn("stk_family_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstk_family_his);
                this.columnhbp_family_his = new global::System.Data.DataColumn("hbp_family_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbp_family_his);
                this.columnbody_height = new global::System.Data.DataColumn("body_height", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbody_height);
                this.columnbody_weight = new global::System.Data.DataColumn("body_weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbody_weight);
                this.columnwaist_line = new global::System.Data.DataColumn("waist_line", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwaist_line);
                this.columnhbp = new global::System.Data.DataColumn("hbp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbp);
                this.columngrain = new global::System.Data.DataColumn("grain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrain);
                this.columnvegetable = new global::System.Data.DataColumn("vegetable", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvegetable);
                this.columnfruit = new global::System.Data.DataColumn("fruit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfruit);
                this.columnflesh = new global::System.Data.DataColumn("flesh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflesh);
                this.columnalcohol_daily = new global::System.Data.DataColumn("alcohol_daily", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalcohol_daily);
                this.columnmentality = new global::System.Data.DataColumn("mentality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmentality);
                this.columnsleep = new global::System.Data.DataColumn("sleep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsleep);
                this.columngrade = new global::System.Data.DataColumn("grade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrade);
                this.columnagograde = new global::System.Data.DataColumn("agograde", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagograde);
                this.columnfactage = new global::System.Data.DataColumn("factage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactage);
                this.columnappraiseage = new global::System.Data.DataColumn("appraiseage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnappraiseage);
                this.columnidealage = new global::System.Data.DataColumn("idealage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidealage);
                this.columnlongage = new global::System.Data.DataColumn("longage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlongage);
                this.columncardio_yourrisk = new global::System.Data.DataColumn("cardio_yourrisk", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardio_yourrisk);
                this.columncardio_youidealrisk = new global::System.Data.DataColumn("cardio_youidealrisk", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardio_youidealrisk);
                this.columncardio_youaveragerisk = new global::System.Data.DataColumn("cardio_youaveragerisk", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardio_youaveragerisk);
                this.columnlung_yourisk = new global::System.Data.DataColumn("lung_yourisk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlung_yourisk);
                this.columnlung_youidealrisk = new global::System.Data.DataColumn("lung_youidealrisk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlung_youidealrisk);
                this.columnlung_youaveragerisk = new global::System.Data.DataColumn("lung_youaveragerisk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlung_youaveragerisk);
                this.columnlung_youamend = new global::System.Data.DataColumn("lung_youamend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlung_youamend);
                this.columnisdiab = new global::System.Data.DataColumn("isdiab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdiab);
                this.columniscardiopathy = new global::System.Data.DataColumn("iscardiopathy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniscardiopathy);
                this.columnislungcancer = new global::System.Data.DataColumn("islungcancer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislungcancer);
                this.columndiab_yourrisk = new global::System.Data.DataColumn("diab_yourrisk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab_yourrisk);
                this.columndiab_youidealrisk = new global::System.Data.DataColumn("diab_youidealrisk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab_youidealrisk);
                this.columndiab_youaveragerisk = new global::System.Data.DataColumn("diab_youaveragerisk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab_youaveragerisk);
                this.columndiab_youamend = new global::System.Data.DataColumn("diab_youamend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab_youamend);
                this.columncardiopathy_yourisk = new global::System.Data.DataColumn("cardiopathy_yourisk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy_yourisk);
                this.columncardiopathy_youidealrisk = new global::System.Data.DataColumn("cardiopathy_youidealrisk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy_youidealrisk);
                this.columncardiopathy_youaveragerisk = new global::System.Data.DataColumn("cardiopathy_youaveragerisk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy_youaveragerisk);
                this.columncardiopathy_youamend = new global::System.Data.DataColumn("cardiopathy_youamend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy_youamend);
                this.columnsbpdbp = new global::System.Data.DataColumn("sbpdbp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbpdbp);
                this.columnalcohol_intake = new global::System.Data.DataColumn("alcohol_intake", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalcohol_intake);
                this.columnflesh_status = new global::System.Data.DataColumn("flesh_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflesh_status);
                this.columncorn = new global::System.Data.DataColumn("corn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncorn);
                this.columngreenstuff = new global::System.Data.DataColumn("greenstuff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngreenstuff);
                this.columncostermonger = new global::System.Data.DataColumn("costermonger", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncostermonger);
                this.columnbmi_mark = new global::System.Data.DataColumn("bmi_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmi_mark);
                this.columnact_lung_mark = new global::System.Data.DataColumn("act_lung_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnact_lung_mark);
                this.columnsmoke_mark = new global::System.Data.DataColumn("smoke_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmoke_mark);
                this.columnalcohol_intake_mark = new global::System.Data.DataColumn("alcohol_intake_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalcohol_intake_mark);
                this.columnflesh_status_mark = new global::System.Data.DataColumn("flesh_status_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflesh_status_mark);
                this.columncorn_mark = new global::System.Data.DataColumn("corn_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncorn_mark);
                this.columngreenstuff_mark = new global::System.Data.DataColumn("greenstuff_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngreenstuff_mark);
                this.columncostermonger_mark = new global::System.Data.DataColumn("costermonger_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncostermonger_mark);
                this.columnmentality_mark = new global::System.Data.DataColumn("mentality_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmentality_mark);
                this.columnsleep_mark = new global::System.Data.DataColumn("sleep_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsleep_mark);
                this.columnage_risk = new global::System.Data.DataColumn("age_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnage_risk);
                this.columnhis_risk = new global::System.Data.DataColumn("his_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_risk);
                this.columnglu_risk = new global::System.Data.DataColumn("glu_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglu_risk);
                this.columntlc_risk = new global::System.Data.DataColumn("tlc_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntlc_risk);
                this.columnhdl_risk = new global::System.Data.DataColumn("hdl_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdl_risk);
                this.columnbp_risk = new global::System.Data.DataColumn("bp_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbp_risk);
                this.columnbmi_risk = new global::System.Data.DataColumn("bmi_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmi_risk);
                this.columnsmoke_risk = new global::System.Data.DataColumn("smoke_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmoke_risk);
                this.columnact_lung_risk = new global::System.Data.DataColumn("act_lung_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnact_lung_risk);
                this.columndiab_risk = new global::System.Data.DataColumn("diab_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiab_risk);
                this.columncardiopathy_h1_risk = new global::System.Data.DataColumn("cardiopathy_h1_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy_h1_risk);
                this.columncardiopathy_tc_risk = new global::System.Data.DataColumn("cardiopathy_tc_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy_tc_risk);
                this.columncardiopathy_sbp_risk = new global::System.Data.DataColumn("cardiopathy_sbp_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardiopathy_sbp_risk);
                this.columnsmoke_index_risk = new global::System.Data.DataColumn("smoke_index_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmoke_index_risk);
                this.columnfamily_risk = new global::System.Data.DataColumn("family_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamily_risk);
                this.columnhis_tb_risk = new global::System.Data.DataColumn("his_tb_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_tb_risk);
                this.columnhis_bronch_risk = new global::System.Data.DataColumn("his_bronch_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_bronch_risk);
                this.columnhis_pneum_risk = new global::System.Data.DataColumn("his_pneum_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_pneum_risk);
                this.columnair_risk = new global::System.Data.DataColumn("air_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnair_risk);
                this.columnveintake_risk = new global::System.Data.DataColumn("veintake_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnveintake_risk);
                this.columnalcohol_intake_risk = new global::System.Data.DataColumn("alcohol_intake_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalcohol_intake_risk);
                this.columnflesh_risk = new global::System.Data.DataColumn("flesh_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflesh_risk);
                this.columncorn_risk = new global::System.Data.DataColumn("corn_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncorn_risk);
                this.columnmentality_risk = new global::System.Data.DataColumn("mentality_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmentality_risk);
                this.columnsleep_risk = new global::System.Data.DataColumn("sleep_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsleep_risk);
                this.columngrade_risk = new global::System.Data.DataColumn("grade_risk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrade_risk);
                this.columninput_time = new global::System.Data.DataColumn("input_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninput_time);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnuser_code,
                                this.columnuser_times}, true));
                this.columnuser_code.AllowDBNull = false;
                this.columnuser_code.MaxLength = 50;
                this.columnuser_times.AllowDBNull = false;
                this.columndiab_his.MaxLength = 50;
                this.columncvd_family_his.MaxLength = 50;
                this.columncholesterol.MaxLength = 50;
                this.columnbmi.MaxLength = 50;
                this.columnsmoking_status.MaxLength = 50;
                this.columnsmoke_index.MaxLength = 50;
                this.columnlung_family_his.MaxLength = 50;
                this.columnhis_tb.MaxLength = 50;
                this.columnhis_bronch.MaxLength = 50;
                this.columnhis_pneum.MaxLength = 50;
                this.columnair.MaxLength = 50;
                this.columnveintake.MaxLength = 50;
                this.columndiab_family_his.MaxLength = 50;
                this.columnfasting_bg.MaxLength = 50;
                this.columntriglycerin.MaxLength = 50;
                this.columnhdlc.MaxLength = 50;
                this.columnldl.MaxLength = 50;
                this.columnhbp_text.MaxLength = 50;
                this.columnact_level.MaxLength = 50;
                this.columncircs.MaxLength = 50;
                this.columnaim.MaxLength = 50;
                this.columnchd_his.MaxLength = 50;
                this.columnstk_his.MaxLength = 50;
                this.columnhbp_his.MaxLength = 50;
                this.columnlung_his.MaxLength = 50;
                this.columnchd_family_his.MaxLength = 50;
                this.columnstk_family_his.MaxLength = 50;
                this.columnhbp_family_his.MaxLength = 50;
                this.columnmentality.MaxLength = 50;
                this.columnsleep.MaxLength = 50;
                this.columnlung_yourisk.MaxLength = 50;
                this.columnlung_youidealrisk.MaxLength = 50;
                this.columnlung_youaveragerisk.MaxLength = 50;
                this.columnlung_youamend.MaxLength = 50;
                this.columnisdiab.MaxLength = 50;
                this.columniscardiopathy.MaxLength = 50;
                this.columnislungcancer.MaxLength = 50;
                this.columndiab_yourrisk.MaxLength = 50;
                this.columndiab_youidealrisk.MaxLength = 50;
                this.columndiab_youaveragerisk.MaxLength = 50;
                this.columndiab_youamend.MaxLength = 50;
                this.columncardiopathy_yourisk.MaxLength = 50;
                this.columncardiopathy_youidealrisk.MaxLength = 50;
                this.columncardiopathy_youaveragerisk.MaxLength = 50;
                this.columncardiopathy_youamend.MaxLength = 50;
                this.columnsbpdbp.MaxLength = 50;
                this.columnalcohol_intake.MaxLength = 50;
                this.columnflesh_status.MaxLength = 50;
                this.columncorn.MaxLength = 50;
                this.columngreenstuff.MaxLength = 50;
                this.columncostermonger.MaxLength = 50;
                this.columnbmi_mark.MaxLength = 50;
                this.columnact_lung_mark.MaxLength = 50;
                this.columnsmoke_mark.MaxLength = 50;
                this.columnalcohol_intake_mark.MaxLength = 50;
                this.columnflesh_status_mark.MaxLength = 50;
                this.columncorn_mark.MaxLength = 50;
                this.columngreenstuff_mark.MaxLength = 50;
                this.columncostermonger_mark.MaxLength = 50;
                this.columnmentality_mark.MaxLength = 50;
                this.columnsleep_mark.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_resultRow Newwell_care_resultRow() {
                return ((well_care_resultRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new well_care_resultRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(well_care_resultRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.well_care_resultRowChanged != null)) {
                    this.well_care_resultRowChanged(this, new well_care_resultRowChangeEvent(((well_care_resultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.well_care_resultRowChanging != null)) {
                    this.well_care_resultRowChanging(this, new well_care_resultRowChangeEvent(((well_care_resultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.well_care_resultRowDeleted != null)) {
                    this.well_care_resultRowDeleted(this, new well_care_resultRowChangeEvent(((well_care_resultRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
