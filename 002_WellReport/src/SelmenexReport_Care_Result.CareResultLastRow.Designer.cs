#pragma warning disable 1591

namespace WellReport {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        /// <summary>
        ///表示 well_care_resultDataTable 中的强类型行。
        ///</summary>
        public partial class well_care_resultRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstk_family_hisNull() {
                this[this.tablewell_care_result.stk_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishbp_family_hisNull() {
                return this.IsNull(this.tablewell_care_result.hbp_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethbp_family_hisNull() {
                this[this.tablewell_care_result.hbp_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbody_heightNull() {
                return this.IsNull(this.tablewell_care_result.body_heightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbody_heightNull() {
                this[this.tablewell_care_result.body_heightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbody_weightNull() {
                return this.IsNull(this.tablewell_care_result.body_weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbody_weightNull() {
                this[this.tablewell_care_result.body_weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswaist_lineNull() {
                return this.IsNull(this.tablewell_care_result.waist_lineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwaist_lineNull() {
                this[this.tablewell_care_result.waist_lineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshbpNull() {
                return this.IsNull(this.tablewell_care_result.hbpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethbpNull() {
                this[this.tablewell_care_result.hbpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrainNull() {
                return this.IsNull(this.tablewell_care_result.grainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrainNull() {
                this[this.tablewell_care_result.grainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvegetableNull() {
                return this.IsNull(this.tablewell_care_result.vegetableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvegetableNull() {
                this[this.tablewell_care_result.vegetableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfruitNull() {
                return this.IsNull(this.tablewell_care_result.fruitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfruitNull() {
                this[this.tablewell_care_result.fruitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfleshNull() {
                return this.IsNull(this.tablewell_care_result.fleshColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfleshNull() {
                this[this.tablewell_care_result.fleshColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isalcohol_dailyNull() {
                return this.IsNull(this.tablewell_care_result.alcohol_dailyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setalcohol_dailyNull() {
                this[this.tablewell_care_result.alcohol_dailyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmentalityNull() {
                return this.IsNull(this.tablewell_care_result.mentalityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmentalityNull() {
                this[this.tablewell_care_result.mentalityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssleepNull() {
                return this.IsNull(this.tablewell_care_result.sleepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsleepNull() {
                this[this.tablewell_care_result.sleepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgradeNull() {
                return this.IsNull(this.tablewell_care_result.gradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgradeNull() {
                this[this.tablewell_care_result.gradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsagogradeNull() {
                return this.IsNull(this.tablewell_care_result.agogradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetagogradeNull() {
                this[this.tablewell_care_result.agogradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfactageNull() {
                return this.IsNull(this.tablewell_care_result.factageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfactageNull() {
                this[this.tablewell_care_result.factageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsappraiseageNull() {
                return this.IsNull(this.tablewell_care_result.appraiseageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetappraiseageNull() {
                this[this.tablewell_care_result.appraiseageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidealageNull() {
                return this.IsNull(this.tablewell_care_result.idealageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidealageNull() {
                this[this.tablewell_care_result.idealageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslongageNull() {
                return this.IsNull(this.tablewell_care_result.longageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlongageNull() {
                this[this.tablewell_care_result.longageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardio_yourriskNull() {
                return this.IsNull(this.tablewell_care_result.cardio_yourriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardio_yourriskNull() {
                this[this.tablewell_care_result.cardio_yourriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardio_youidealriskNull() {
                return this.IsNull(this.tablewell_care_result.cardio_youidealriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardio_youidealriskNull() {
                this[this.tablewell_care_result.cardio_youidealriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardio_youaverageriskNull() {
                return this.IsNull(this.tablewell_care_result.cardio_youaverageriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardio_youaverageriskNull() {
                this[this.tablewell_care_result.cardio_youaverageriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_youriskNull() {
                return this.IsNull(this.tablewell_care_result.lung_youriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_youriskNull() {
                this[this.tablewell_care_result.lung_youriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_youidealriskNull() {
                return this.IsNull(this.tablewell_care_result.lung_youidealriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_youidealriskNull() {
                this[this.tablewell_care_result.lung_youidealriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_youaverageriskNull() {
                return this.IsNull(this.tablewell_care_result.lung_youaverageriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_youaverageriskNull() {
                this[this.tablewell_care_result.lung_youaverageriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_youamendNull() {
                return this.IsNull(this.tablewell_care_result.lung_youamendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_youamendNull() {
                this[this.tablewell_care_result.lung_youamendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdiabNull() {
                return this.IsNull(this.tablewell_care_result.isdiabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdiabNull() {
                this[this.tablewell_care_result.isdiabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiscardiopathyNull() {
                return this.IsNull(this.tablewell_care_result.iscardiopathyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiscardiopathyNull() {
                this[this.tablewell_care_result.iscardiopathyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsislungcancerNull() {
                return this.IsNull(this.tablewell_care_result.islungcancerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetislungcancerNull() {
                this[this.tablewell_care_result.islungcancerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_yourriskNull() {
                return this.IsNull(this.tablewell_care_result.diab_yourriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_yourriskNull() {
                this[this.tablewell_care_result.diab_yourriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_youidealriskNull() {
                return this.IsNull(this.tablewell_care_result.diab_youidealriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_youidealriskNull() {
                this[this.tablewell_care_result.diab_youidealriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_youaverageriskNull() {
                return this.IsNull(this.tablewell_care_result.diab_youaverageriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_youaverageriskNull() {
                this[this.tablewell_care_result.diab_youaverageriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_youamendNull() {
                return this.IsNull(this.tablewell_care_result.diab_youamendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_youamendNull() {
                this[this.tablewell_care_result.diab_youamendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_youriskNull() {
                return this.IsNull(this.tablewell_care_result.cardiopathy_youriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_youriskNull() {
                this[this.tablewell_care_result.cardiopathy_youriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_youidealriskNull() {
                return this.IsNull(this.tablewell_care_result.cardiopathy_youidealriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_youidealriskNull() {
                this[this.tablewell_care_result.cardiopathy_youidealriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_youaverageriskNull() {
                return this.IsNull(this.tablewell_care_result.cardiopathy_youaverageriskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_youaverageriskNull() {
                this[this.tablewell_care_result.cardiopathy_youaverageriskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_youamendNull() {
                return this.IsNull(this.tablewell_care_result.cardiopathy_youamendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_youamendNull() {
                this[this.tablewell_care_result.cardiopathy_youamendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssbpdbpNull() {
                return this.IsNull(this.tablewell_care_result.sbpdbpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsbpdbpNull() {
                this[this.tablewell_care_result.sbpdbpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isalcohol_intakeNull() {
                return this.IsNull(this.tablewell_care_result.alcohol_intakeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setalcohol_intakeNull() {
                this[this.tablewell_care_result.alcohol_intakeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflesh_statusNull() {
                return this.IsNull(this.tablewell_care_result.flesh_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflesh_statusNull() {
                this[this.tablewell_care_result.flesh_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscornNull() {
                return this.IsNull(this.tablewell_care_result.cornColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcornNull() {
                this[this.tablewell_care_result.cornColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgreenstuffNull() {
                return this.IsNull(this.tablewell_care_result.greenstuffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgreenstuffNull() {
                this[this.tablewell_care_result.greenstuffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscostermongerNull() {
                return this.IsNull(this.tablewell_care_result.costermongerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcostermongerNull() {
                this[this.tablewell_care_result.costermongerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbmi_markNull() {
                return this.IsNull(this.tablewell_care_result.bmi_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbmi_markNull() {
                this[this.tablewell_care_result.bmi_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_lung_markNull() {
                return this.IsNull(this.tablewell_care_result.act_lung_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_lung_markNull() {
                this[this.tablewell_care_result.act_lung_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_markNull() {
                return this.IsNull(this.tablewell_care_result.smoke_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_markNull() {
                this[this.tablewell_care_result.smoke_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isalcohol_intake_markNull() {
                return this.IsNull(this.tablewell_care_result.alcohol_intake_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setalcohol_intake_markNull() {
                this[this.tablewell_care_result.alcohol_intake_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflesh_status_markNull() {
                return this.IsNull(this.tablewell_care_result.flesh_status_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflesh_status_markNull() {
                this[this.tablewell_care_result.flesh_status_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscorn_markNull() {
                return this.IsNull(this.tablewell_care_result.corn_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcorn_markNull() {
                this[this.tablewell_care_result.corn_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgreenstuff_markNull() {
                return this.IsNull(this.tablewell_care_result.greenstuff_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgreenstuff_markNull() {
                this[this.tablewell_care_result.greenstuff_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscostermonger_markNull() {
                return this.IsNull(this.tablewell_care_result.costermonger_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcostermonger_markNull() {
                this[this.tablewell_care_result.costermonger_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismentality_markNull() {
                return this.IsNull(this.tablewell_care_result.mentality_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmentality_markNull() {
                this[this.tablewell_care_result.mentality_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issleep_markNull() {
                return this.IsNull(this.tablewell_care_result.sleep_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsleep_markNull() {
                this[this.tablewell_care_result.sleep_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isage_riskNull() {
                return this.IsNull(this.tablewell_care_result.age_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setage_riskNull() {
                this[this.tablewell_care_result.age_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_riskNull() {
                return this.IsNull(this.tablewell_care_result.his_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_riskNull() {
                this[this.tablewell_care_result.his_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isglu_riskNull() {
                return this.IsNull(this.tablewell_care_result.glu_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setglu_riskNull() {
                this[this.tablewell_care_result.glu_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istlc_riskNull() {
                return this.IsNull(this.tablewell_care_result.tlc_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settlc_riskNull() {
                this[this.tablewell_care_result.tlc_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishdl_riskNull() {
                return this.IsNull(this.tablewell_care_result.hdl_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethdl_riskNull() {
                this[this.tablewell_care_result.hdl_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbp_riskNull() {
                return this.IsNull(this.tablewell_care_result.bp_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbp_riskNull() {
                this[this.tablewell_care_result.bp_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbmi_riskNull() {
                return this.IsNull(this.tablewell_care_result.bmi_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbmi_riskNull() {
                this[this.tablewell_care_result.bmi_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_riskNull() {
                return this.IsNull(this.tablewell_care_result.smoke_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_riskNull() {
                this[this.tablewell_care_result.smoke_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_lung_riskNull() {
                return this.IsNull(this.tablewell_care_result.act_lung_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_lung_riskNull() {
                this[this.tablewell_care_result.act_lung_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_riskNull() {
                return this.IsNull(this.tablewell_care_result.diab_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_riskNull() {
                this[this.tablewell_care_result.diab_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_h1_riskNull() {
                return this.IsNull(this.tablewell_care_result.cardiopathy_h1_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_h1_riskNull() {
                this[this.tablewell_care_result.cardiopathy_h1_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_tc_riskNull() {
                return this.IsNull(this.tablewell_care_result.cardiopathy_tc_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_tc_riskNull() {
                this[this.tablewell_care_result.cardiopathy_tc_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscardiopathy_sbp_riskNull() {
                return this.IsNull(this.tablewell_care_result.cardiopathy_sbp_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcardiopathy_sbp_riskNull() {
                this[this.tablewell_care_result.cardiopathy_sbp_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_index_riskNull() {
                return this.IsNull(this.tablewell_care_result.smoke_index_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_index_riskNull() {
                this[this.tablewell_care_result.smoke_index_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfamily_riskNull() {
                return this.IsNull(this.tablewell_care_result.family_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfamily_riskNull() {
                this[this.tablewell_care_result.family_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_tb_riskNull() {
                return this.IsNull(this.tablewell_care_result.his_tb_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_tb_riskNull() {
                this[this.tablewell_care_result.his_tb_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_bronch_riskNull() {
                return this.IsNull(this.tablewell_care_result.his_bronch_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_bronch_riskNull() {
                this[this.tablewell_care_result.his_bronch_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_pneum_riskNull() {
                return this.IsNull(this.tablewell_care_result.his_pneum_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_pneum_riskNull() {
                this[this.tablewell_care_result.his_pneum_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isair_riskNull() {
                return this.IsNull(this.tablewell_care_result.air_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setair_riskNull() {
                this[this.tablewell_care_result.air_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isveintake_riskNull() {
                return this.IsNull(this.tablewell_care_result.veintake_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setveintake_riskNull() {
                this[this.tablewell_care_result.veintake_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isalcohol_intake_riskNull() {
                return this.IsNull(this.tablewell_care_result.alcohol_intake_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setalcohol_intake_riskNull() {
                this[this.tablewell_care_result.alcohol_intake_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflesh_riskNull() {
                return this.IsNull(this.tablewell_care_result.flesh_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflesh_riskNull() {
                this[this.tablewell_care_result.flesh_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscorn_riskNull() {
                return this.IsNull(this.tablewell_care_result.corn_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcorn_riskNull() {
                this[this.tablewell_care_result.corn_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismentality_riskNull() {
                return this.IsNull(this.tablewell_care_result.mentality_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmentality_riskNull() {
                this[this.tablewell_care_result.mentality_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issleep_riskNull() {
                return this.IsNull(this.tablewell_care_result.sleep_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsleep_riskNull() {
                this[this.tablewell_care_result.sleep_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrade_riskNull() {
                return this.IsNull(this.tablewell_care_result.grade_riskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrade_riskNull() {
                this[this.tablewell_care_result.grade_riskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinput_timeNull() {
                return this.IsNull(this.tablewell_care_result.input_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinput_timeNull() {
                this[this.tablewell_care_result.input_timeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 well_care_result_lastDataTable 中的强类型行。
        ///</summary>
        public partial class well_care_result_lastRow : global::System.Data.DataRow {
            
            private well_care_result_lastDataTable tablewell_care_result_last;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_result_lastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewell_care_result_last = ((well_care_result_lastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_code {
                get {
                    return ((string)(this[this.tablewell_care_result_last.user_codeColumn]));
                }
                set {
                    this[this.tablewell_care_result_last.user_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int user_times {
                get {
                    return ((int)(this[this.tablewell_care_result_last.user_timesColumn]));
                }
                set {
                    this[this.tablewell_care_result_last.user_timesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int age {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.ageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.ageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cardiopathy {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.cardiopathyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardiopathy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.cardiopathyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab_his {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.diab_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“diab_his”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.diab_hisColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
