#pragma warning disable 1591

namespace WellReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Diab_Change_DataRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string age
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.ageColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“age”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.ageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab_family_his
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.diab_family_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“diab_family_his”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.diab_family_hisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fasting_bg
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.fasting_bgColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“fasting_bg”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.fasting_bgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string triglycerin
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.triglycerinColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“triglycerin”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.triglycerinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hdlc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.hdlcColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“hdlc”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.hdlcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hbp_text
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.hbp_textColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“hbp_text”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.hbp_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bmi
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.bmiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“bmi”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.bmiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smoking_status
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.smoking_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“smoking_status”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.smoking_statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string act_level
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.act_levelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“act_level”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.act_levelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab_his
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.diab_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“diab_his”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.diab_hisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cvd_family_his
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.cvd_family_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“cvd_family_his”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.cvd_family_hisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sbp
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.sbpColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“sbp”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.sbpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smoke_index
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.smoke_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“smoke_index”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.smoke_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lung_family_his
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.lung_family_hisColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“lung_family_his”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.lung_family_hisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string his_tb
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.his_tbColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“his_tb”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.his_tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string his_bronch
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.his_bronchColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“his_bronch”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.his_bronchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string his_pneum
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.his_pneumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“his_pneum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.his_pneumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string air
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.airColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“air”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.airColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string veintake
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDiab_Change_Data.veintakeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Diab_Change_Data”中列“veintake”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableDiab_Change_Data.veintakeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsageNull() {
                return this.IsNull(this.tableDiab_Change_Data.ageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetageNull() {
                this[this.tableDiab_Change_Data.ageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_family_hisNull() {
                return this.IsNull(this.tableDiab_Change_Data.diab_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_family_hisNull() {
                this[this.tableDiab_Change_Data.diab_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfasting_bgNull() {
                return this.IsNull(this.tableDiab_Change_Data.fasting_bgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfasting_bgNull() {
                this[this.tableDiab_Change_Data.fasting_bgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstriglycerinNull() {
                return this.IsNull(this.tableDiab_Change_Data.triglycerinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettriglycerinNull() {
                this[this.tableDiab_Change_Data.triglycerinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshdlcNull() {
                return this.IsNull(this.tableDiab_Change_Data.hdlcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethdlcNull() {
                this[this.tableDiab_Change_Data.hdlcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishbp_textNull() {
                return this.IsNull(this.tableDiab_Change_Data.hbp_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethbp_textNull() {
                this[this.tableDiab_Change_Data.hbp_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmiNull() {
                return this.IsNull(this.tableDiab_Change_Data.bmiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmiNull() {
                this[this.tableDiab_Change_Data.bmiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoking_statusNull() {
                return this.IsNull(this.tableDiab_Change_Data.smoking_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoking_statusNull() {
                this[this.tableDiab_Change_Data.smoking_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_levelNull() {
                return this.IsNull(this.tableDiab_Change_Data.act_levelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_levelNull() {
                this[this.tableDiab_Change_Data.act_levelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiab_hisNull() {
                return this.IsNull(this.tableDiab_Change_Data.diab_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiab_hisNull() {
                this[this.tableDiab_Change_Data.diab_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscvd_family_hisNull() {
                return this.IsNull(this.tableDiab_Change_Data.cvd_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcvd_family_hisNull() {
                this[this.tableDiab_Change_Data.cvd_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssbpNull() {
                return this.IsNull(this.tableDiab_Change_Data.sbpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsbpNull() {
                this[this.tableDiab_Change_Data.sbpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmoke_indexNull() {
                return this.IsNull(this.tableDiab_Change_Data.smoke_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmoke_indexNull() {
                this[this.tableDiab_Change_Data.smoke_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_family_hisNull() {
                return this.IsNull(this.tableDiab_Change_Data.lung_family_hisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_family_hisNull() {
                this[this.tableDiab_Change_Data.lung_family_hisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_tbNull() {
                return this.IsNull(this.tableDiab_Change_Data.his_tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_tbNull() {
                this[this.tableDiab_Change_Data.his_tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_bronchNull() {
                return this.IsNull(this.tableDiab_Change_Data.his_bronchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_bronchNull() {
                this[this.tableDiab_Change_Data.his_bronchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishis_pneumNull() {
                return this.IsNull(this.tableDiab_Change_Data.his_pneumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethis_pneumNull() {
                this[this.tableDiab_Change_Data.his_pneumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsairNull() {
                return this.IsNull(this.tableDiab_Change_Data.airColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetairNull() {
                this[this.tableDiab_Change_Data.airColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsveintakeNull() {
                return this.IsNull(this.tableDiab_Change_Data.veintakeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetveintakeNull() {
                this[this.tableDiab_Change_Data.veintakeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_adviceRow : global::System.Data.DataRow {
            
            private well_care_adviceDataTable tablewell_care_advice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_adviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewell_care_advice = ((well_care_adviceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Icvd_advice1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_advice.Icvd_advice1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_advice”中列“Icvd_advice1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_advice.Icvd_advice1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Icvd_advice2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_advice.Icvd_advice2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_advice”中列“Icvd_advice2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_advice.Icvd_advice2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lung_advice1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_advice.lung_advice1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_advice”中列“lung_advice1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_advice.lung_advice1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lung_advice2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_advice.lung_advice2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_advice”中列“lung_advice2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_advice.lung_advice2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string life_advice1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_advice.life_advice1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_advice”中列“life_advice1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_advice.life_advice1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diab_advice1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_advice.Diab_advice1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_advice”中列“Diab_advice1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_advice.Diab_advice1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diab_advice2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_advice.Diab_advice2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_advice”中列“Diab_advice2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_advice.Diab_advice2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIcvd_advice1Null() {
                return this.IsNull(this.tablewell_care_advice.Icvd_advice1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIcvd_advice1Null() {
                this[this.tablewell_care_advice.Icvd_advice1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIcvd_advice2Null() {
                return this.IsNull(this.tablewell_care_advice.Icvd_advice2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIcvd_advice2Null() {
                this[this.tablewell_care_advice.Icvd_advice2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_advice1Null() {
                return this.IsNull(this.tablewell_care_advice.lung_advice1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_advice1Null() {
                this[this.tablewell_care_advice.lung_advice1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islung_advice2Null() {
                return this.IsNull(this.tablewell_care_advice.lung_advice2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlung_advice2Null() {
                this[this.tablewell_care_advice.lung_advice2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islife_advice1Null() {
                return this.IsNull(this.tablewell_care_advice.life_advice1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlife_advice1Null() {
                this[this.tablewell_care_advice.life_advice1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiab_advice1Null() {
                return this.IsNull(this.tablewell_care_advice.Diab_advice1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiab_advice1Null() {
                this[this.tablewell_care_advice.Diab_advice1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiab_advice2Null() {
                return this.IsNull(this.tablewell_care_advice.Diab_advice2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiab_advice2Null() {
                this[this.tablewell_care_advice.Diab_advice2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class well_care_diabriskRow : global::System.Data.DataRow {
            
            private well_care_diabriskDataTable tablewell_care_diabrisk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_diabriskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewell_care_diabrisk = ((well_care_diabriskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string age_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.age_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“age_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.age_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string his_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.his_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“his_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.his_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string glu_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.glu_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“glu_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.glu_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tlc_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.tlc_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“tlc_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.tlc_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hdl_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.hdl_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“hdl_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.hdl_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bp_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.bp_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“bp_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.bp_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bmi_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.bmi_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“bmi_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.bmi_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smoke_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.smoke_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“smoke_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.smoke_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string act_lung_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.act_lung_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“act_lung_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.act_lung_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.diab_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“diab_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.diab_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cardiopathy_h1_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.cardiopathy_h1_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“cardiopathy_h1_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.cardiopathy_h1_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cardiopathy_tc_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.cardiopathy_tc_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“cardiopathy_tc_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.cardiopathy_tc_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cardiopathy_sbp_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.cardiopathy_sbp_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“cardiopathy_sbp_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.cardiopathy_sbp_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smoke_index_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.smoke_index_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“smoke_index_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.smoke_index_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string family_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.family_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“family_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.family_riskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string his_tb_risk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablewell_care_diabrisk.his_tb_riskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabrisk”中列“his_tb_risk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablewell_care_diabrisk.his_tb_riskColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
