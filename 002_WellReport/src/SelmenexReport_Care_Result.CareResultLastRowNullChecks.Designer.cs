#pragma warning disable 1591

namespace WellReport {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        /// <summary>
        ///表示“”表的强类型行。
        ///</summary>
        public partial class well_care_result_lastRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sbpdbp {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.sbpdbpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“sbpdbp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.sbpdbpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string alcohol_intake {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.alcohol_intakeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“alcohol_intake”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.alcohol_intakeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flesh_status {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.flesh_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“flesh_status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.flesh_statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string corn {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.cornColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“corn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.cornColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string greenstuff {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.greenstuffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“greenstuff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.greenstuffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string costermonger {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.costermongerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“costermonger”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.costermongerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bmi_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.bmi_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“bmi_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.bmi_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string act_lung_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.act_lung_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“act_lung_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.act_lung_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smoke_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.smoke_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“smoke_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.smoke_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string alcohol_intake_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.alcohol_intake_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“alcohol_intake_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.alcohol_intake_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flesh_status_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.flesh_status_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“flesh_status_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.flesh_status_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string corn_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.corn_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“corn_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.corn_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string greenstuff_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.greenstuff_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“greenstuff_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.greenstuff_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string costermonger_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.costermonger_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“costermonger_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.costermonger_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mentality_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.mentality_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“mentality_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.mentality_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sleep_mark {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_result_last.sleep_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“sleep_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.sleep_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int age_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.age_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“age_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.age_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int his_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.his_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“his_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.his_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int glu_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.glu_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“glu_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.glu_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tlc_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.tlc_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“tlc_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.tlc_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hdl_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.hdl_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“hdl_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.hdl_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bp_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.bp_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“bp_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.bp_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bmi_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.bmi_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“bmi_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.bmi_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int smoke_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.smoke_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“smoke_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.smoke_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int act_lung_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.act_lung_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“act_lung_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.act_lung_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int diab_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.diab_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“diab_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.diab_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cardiopathy_h1_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.cardiopathy_h1_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardiopathy_h1_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.cardiopathy_h1_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cardiopathy_tc_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.cardiopathy_tc_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardiopathy_tc_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.cardiopathy_tc_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cardiopathy_sbp_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.cardiopathy_sbp_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardiopathy_sbp_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.cardiopathy_sbp_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int smoke_index_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.smoke_index_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“smoke_index_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.smoke_index_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int family_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.family_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“family_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.family_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int his_tb_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.his_tb_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“his_tb_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.his_tb_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int his_bronch_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.his_bronch_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“his_bronch_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.his_bronch_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int his_pneum_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.his_pneum_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“his_pneum_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.his_pneum_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int air_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.air_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“air_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.air_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int veintake_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.veintake_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“veintake_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.veintake_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int alcohol_intake_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.alcohol_intake_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“alcohol_intake_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.alcohol_intake_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flesh_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.flesh_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“flesh_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.flesh_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int corn_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.corn_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“corn_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.corn_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mentality_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.mentality_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“mentality_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.mentality_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sleep_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.sleep_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“sleep_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.sleep_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grade_risk {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_result_last.grade_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“grade_risk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.grade_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime input_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablewell_care_result_last.input_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“input_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_result_last.input_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsageNull() {
                return this.IsNull(this.tablewell_care_result_last.ageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetageNull() {
                this[this.tablewell_care_result_last.ageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscardiopathyNull() {
                return this.IsNull(this.tablewell_care_result_last.cardiopathyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcardiopathyNull() {
                this[this.tablewell_care_result_last.cardiopathyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_hisNull() {
                return this.IsNull(this.tablewell_care_result_last.diab_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_hisNull() {
                this[this.tablewell_care_result_last.diab_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscvd_family_hisNull() {
                return this.IsNull(this.tablewell_care_result_last.cvd_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcvd_family_hisNull() {
                this[this.tablewell_care_result_last.cvd_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscholesterolNull() {
                return this.IsNull(this.tablewell_care_result_last.cholesterolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcholesterolNull() {
                this[this.tablewell_care_result_last.cholesterolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssbpNull() {
                return this.IsNull(this.tablewell_care_result_last.sbpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsbpNull() {
                this[this.tablewell_care_result_last.sbpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmiNull() {
                return this.IsNull(this.tablewell_care_result_last.bmiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmiNull() {
                this[this.tablewell_care_result_last.bmiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoking_statusNull() {
                return this.IsNull(this.tablewell_care_result_last.smoking_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoking_statusNull() {
                this[this.tablewell_care_result_last.smoking_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslungcancerNull() {
                return this.IsNull(this.tablewell_care_result_last.lungcancerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlungcancerNull() {
                this[this.tablewell_care_result_last.lungcancerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_indexNull() {
                return this.IsNull(this.tablewell_care_result_last.smoke_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_indexNull() {
                this[this.tablewell_care_result_last.smoke_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_family_hisNull() {
                return this.IsNull(this.tablewell_care_result_last.lung_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_family_hisNull() {
                this[this.tablewell_care_result_last.lung_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_tbNull() {
                return this.IsNull(this.tablewell_care_result_last.his_tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_tbNull() {
                this[this.tablewell_care_result_last.his_tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_bronchNull() {
                return this.IsNull(this.tablewell_care_result_last.his_bronchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_bronchNull() {
                this[this.tablewell_care_result_last.his_bronchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_pneumNull() {
                return this.IsNull(this.tablewell_care_result_last.his_pneumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_pneumNull() {
                this[this.tablewell_care_result_last.his_pneumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsairNull() {
                return this.IsNull(this.tablewell_care_result_last.airColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetairNull() {
                this[this.tablewell_care_result_last.airColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsveintakeNull() {
                return this.IsNull(this.tablewell_care_result_last.veintakeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetveintakeNull() {
                this[this.tablewell_care_result_last.veintakeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiabetesNull() {
                return this.IsNull(this.tablewell_care_result_last.diabetesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiabetesNull() {
                this[this.tablewell_care_result_last.diabetesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_family_hisNull() {
                return this.IsNull(this.tablewell_care_result_last.diab_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_family_hisNull() {
                this[this.tablewell_care_result_last.diab_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfasting_bgNull() {
                return this.IsNull(this.tablewell_care_result_last.fasting_bgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfasting_bgNull() {
                this[this.tablewell_care_result_last.fasting_bgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstriglycerinNull() {
                return this.IsNull(this.tablewell_care_result_last.triglycerinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettriglycerinNull() {
                this[this.tablewell_care_result_last.triglycerinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshdlcNull() {
                return this.IsNull(this.tablewell_care_result_last.hdlcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethdlcNull() {
                this[this.tablewell_care_result_last.hdlcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsldlNull() {
                return this.IsNull(this.tablewell_care_result_last.ldlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetldlNull() {
                this[this.tablewell_care_result_last.ldlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishbp_textNull() {
                return this.IsNull(this.tablewell_care_result_last.hbp_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethbp_textNull() {
                this[this.tablewell_care_result_last.hbp_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_levelNull() {
                return this.IsNull(this.tablewell_care_result_last.act_levelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_levelNull() {
                this[this.tablewell_care_result_last.act_levelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscircsNull() {
                return this.IsNull(this.tablewell_care_result_last.circsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcircsNull() {
                this[this.tablewell_care_result_last.circsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaimNull() {
                return this.IsNull(this.tablewell_care_result_last.aimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaimNull() {
                this[this.tablewell_care_result_last.aimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischd_hisNull() {
                return this.IsNull(this.tablewell_care_result_last.chd_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchd_hisNull() {
                this[this.tablewell_care_result_last.chd_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstk_hisNull() {
                return this.IsNull(this.tablewell_care_result_last.stk_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstk_hisNull() {
                this[this.tablewell_care_result_last.stk_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishbp_hisNull() {
                return this.IsNull(this.tablewell_care_result_last.hbp_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethbp_hisNull() {
                this[this.tablewell_care_result_last.hbp_hisColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
