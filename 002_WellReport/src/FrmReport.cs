/*
 * Shows one health assessment report at a time in a local ReportViewer, chosen by nine mutually
 * exclusive checkboxes. Load fills the shared tables dtresult, dtlasttable and dtuser from the
 * OleDb database and reads a three-digit charge code into diab from SQL Server. Each box's
 * CheckStateChanged unticks the others, while the shared checkBox_Info_CheckedChanged loads an
 * embedded rdlc and attaches named data sources built from those tables or from fresh queries. The
 * diabetes, cardiovascular and lung reports open directly only when their digit of diab is 2;
 * otherwise GetHealthStars records a -10 star event and rewrites the code in both databases.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using WellReport.SelmenexReport_Care_ResultTableAdapters;
using Microsoft.Reporting.WinForms;
using WellHelper;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Diagnostics;

namespace WellReport
{
    public partial class FrmReport : Form
    {
        #region 显示常量

        /// <summary>
        /// Markers Diab_Change_Data writes into each compared field: strsame when a value is
        /// unchanged or can't be compared, strbetter for an improvement, strbad for a worsening.
        /// </summary>
        private static string strsame = "-";
        private static string strbetter = "好";
        private static string strbad = "不好";

        #endregion

        /// <summary>
        /// Set by the caller before the form loads. Load maps "diab" to the info summary box and
        /// "weight", "hbp" and "food" to their own boxes. Any other value ticks nothing, so the
        /// viewer keeps the embedded report named in InitializeComponent until the user picks a
        /// box.
        /// </summary>
        public string strtemp = "";

        /// <summary>
        /// Record numbers chosen by the caller. When bmino is non-empty, BindWeight shows that BMI
        /// record and up to five records at or before its time; empty means the newest record. It
        /// goes through Convert.ToInt32, so it must be integer text. hbpno does the same for
        /// BindHbp with hbp_id.
        /// </summary>
        public string bmino = "";
        public string hbpno = "";

        /// <summary>
        /// Star balance read at load through GetHealthStarsLoad, or -1 when the stored procedure
        /// call fails; reading it never charges the user.
        /// </summary>
        public int UserStars = 0;

        /// <summary>
        /// Assessment round (user_times) of the well_care_result row on show. Zero means not chosen
        /// yet, and care_result_table then stores the user's highest round here. UpdateCharge and
        /// GetIsCharege key on the same value, so the charge code they read and write belongs to
        /// the round being displayed.
        /// </summary>
        private int _diab_time;
        public int Diab_time
        {
            get { return _diab_time; }
            set { _diab_time = value; }
        }

        /// <summary>
        /// Three-digit charge code for the current round: the first digit gates the diabetes
        /// report, the second the cardiovascular one, the third the lung one, and a digit of 2
        /// opens that report without charging. 111, the start and failure value, makes every digit
        /// 1, so each of the three reports goes through GetHealthStars first.
        /// </summary>
        public int diab = 111;

        /// <summary>
        /// Round passed to the previous-result query when _diab_time is above 1. No code in this
        /// class assigns it, so it keeps 0 unless a caller sets it before Load.
        /// </summary>
        public int lastservertime = 0;
        /// <summary>
        /// Round of the nutrition result shown by BindFood. Zero makes BindFood look up the user's
        /// newest round and store it here, so later ticks of the food box reuse that round without
        /// the lookup.
        /// </summary>
        private int servertime = 0;
        public int Servertime
        {
            get { return servertime; }
            set { servertime = value; }
        }
        /// <summary>
        /// Shared between the loading steps and the report binders: dtresult is the current
        /// assessment, dtlasttable the previous one or a one-row placeholder, dtuser the user's
        /// basic row. Bind_Care_Result, BindLife, Diab_Change_Data and Multiple read row 0 of
        /// dtresult and dtlasttable, so those tables need a row before a care report is bound.
        /// </summary>
        public DataTable dtresult = new DataTable();
        public DataTable dtlasttable = new DataTable();
        public DataTable dtuser = new DataTable();

        /// <summary>
        /// Digits of the charge code as one-character strings, set by funstr. GetHealthStars joins
        /// them again with one position replaced by "2", so 111 with the lung report chosen becomes
        /// "112".
        /// </summary>
        public string str1 = string.Empty;
        public string str2 = string.Empty;
        public string str3 = string.Empty;

        public FrmReport() {
            InitializeComponent();
        }

        /// <summary>
        /// Load order matters. The connection is set first. care_result_table resolves a Diab_time
        /// of 0 to the latest assessment. The charge flags and care_result_last_table rely on
        /// _diab_time having been resolved. The
        /// checkbox is ticked only after dtresult, dtlasttable and dtuser exist, because ticking it
        /// binds a report at once.
        /// </summary>
        private void FrmReport_Load(object sender, EventArgs e)
        {
            ReportCon.SetSysCon();

            // Any exception in the steps below lands in the catch, which shows the login prompt;
            // the later steps are skipped, so no box is ticked and the display mode isn't set.
            try
            {
                // Enables or disables the report boxes from row counts before any box is ticked
                // here.
                IsEnable();
                // Passing 0 reads the balance only; GetHealthStarsLoad never charges or shows a
                // message.
                UserStars = GetHealthStarsLoad(UserShare.usercode, 0);
                // Built from the logged-in user's shared fields without a query, so it doesn't
                // depend on any assessment data.
                User_Basic_Data();
                care_result_table();
                // Runs after care_result_table, so the flags are read for the resolved Diab_time.
                // diab then holds whatever the server returns for that key, or 111 on failure.
                GetIsCharege(UserShare.usercode, Diab_time.ToString());
                care_result_last_table();

                // Ticking a box raises its CheckedChanged, which binds the report at once, and its
                // CheckStateChanged, which unticks the others. "diab" opens the summary box, not
                // checkBox_Diab, so no stars are involved from here.
                switch (strtemp)
                {
                    case "diab":
                        this.checkBox_Info.Checked = true;
                        break;
                    case "weight":
                        this.checkBox_Weight.Checked = true;
                        break;
                    case "hbp":
                        this.checkBox_Hbp.Checked = true;
                        break;
                    case "food":
                        this.checkBox_Food.Checked = true;
                        break;
                    default:
                        break;
                }
                // Print layout and page-width zoom are applied after the first bind; BindFood,
                // BindWeight and BindHbp set the same pair themselves on every later bind.
                reportViewer.SetDisplayMode(DisplayMode.PrintLayout);
                reportViewer.ZoomMode = ZoomMode.PageWidth; 
                reportViewer.RefreshReport();
            }
            catch
            {
                // Shown for any exception raised in the loading steps above, whatever its cause;
                // the message is the same in each case.
                ClassMessageBox.MessageInfo("请登录评估才能查看报表。");
            }
        }

        private void button_ReportPrint_Click(object sender, EventArgs e)
        {
            // Opens the print dialog for whatever report and data sources are attached at that
            // moment.
            reportViewer.PrintDialog();
        }

        private void button_RefreshReport_Click(object sender, EventArgs e)
        {
            // Re-renders with the data sources already attached; nothing is queried again, so new
            // database rows appear only after a box is ticked anew.
            reportViewer.RefreshReport();
        }

        private void button_ReportExport_Click(object sender, EventArgs e)
        {
            // FilterIndex is 1-based: 1 is the .xls entry and goes to the Excel renderer, anything
            // else, meaning the .pdf entry, to PDF. The dialog's result isn't read; Cancel leaves
            // FileName empty, which the check below treats as nothing to save.
            SaveFileDialog _save = new SaveFileDialog();
            _save.Filter = ".xls|*.xls|.pdf|*.pdf";
            _save.Title = "导出健康评估报告";
            _save.ShowDialog();

            if (!string.IsNullOrEmpty(_save.FileName))
            {
                if (_save.FilterIndex == 1)
                {
                    this.ExportReport("Excel", _save.FileName);
                }
                else
                {
                    this.ExportReport("PDF", _save.FileName);
                }
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="strtemp"></param>
        /// <param name="strpath"></param>
        private void ExportReport(string strtemp, string strpath)
        {
            // Renders the current local report in the named format ("Excel" or "PDF") with default
            // device settings, writes the bytes to strpath and then opens the written file with
            // the program the shell links to its extension.
            Warning[] warnings;
            string[] streamids;
            string mimeType;
            string extension;
            string encoding = Encoding.UTF8.ToString();
            byte[] bytes = this.reportViewer.LocalReport.Render(strtemp, null, out mimeType, out encoding, out extension, out streamids, out warnings);

            string filename=strpath;

            // FileMode.Create replaces an existing file of the same name; the using block closes
            // the stream before the file is opened below.
            using (FileStream stream = new FileStream(filename, FileMode.Create))
            {
                stream.Write(bytes, 0, bytes.Length);
            }

            Process.Start(filename);
        }

        /// <summary>
        /// 查看报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_Info_CheckedChanged(object sender, EventArgs e)
        {
            // Shared CheckedChanged handler of all nine boxes, dispatched on the sender's Name.
            // Each case acts only when its box is now checked; unticks made by the
            // CheckStateChanged handlers arrive here with Checked false and do nothing, so
            // switching boxes binds a single report. Unticking the current box by hand binds
            // nothing either, so its report stays visible.
            switch (((CheckBox)sender).Name) {
                case "checkBox_Info":
                    if (this.checkBox_Info.Checked)
                    {
                        // Loads the summary layout, then attaches every care-result data source it
                        // reads.
                        this.BindLocalReport("WellReport.info.rdlc");
                        Bind_Care_Result();
                    }
                    break;
                case "checkBox_Diab":
                    if (this.checkBox_Diab.Checked)
                    {
                        // First digit of the charge code: 2 opens the report directly. Any other
                        // digit calls GetHealthStars with isbug 1, which on a balance of 10 or
                        // more records the charge and sets that digit to 2, so the next tick opens
                        // directly. A result of -1 binds nothing and the viewer keeps its previous
                        // report while this box stays ticked.
                        if (GetIsDiab(diab) == 2)
                        {
                            BindLocalReport("WellReport.Diab.rdlc");
                            Bind_Care_Result();
                            Ill_Change_Data();
                        }
                        else if (GetIsDiab(diab) == 1)
                        {
                            int stars = GetHealthStars(WellHelper.UserShare.usercode, 1);
                            if (stars != -1)
                            {
                                BindLocalReport("WellReport.Diab.rdlc");
                                Bind_Care_Result();
                                Ill_Change_Data();
                            }
                        }
                    }
                    break;
                case "checkBox_Icvd":
                    if (this.checkBox_Icvd.Checked)
                    {
                        // Same gate as the diabetes case, on the second digit of the code and with
                        // isbug 2 for GetHealthStars.
                        if (GetIsIcvd(diab) == 2)
                        {
                            BindLocalReport("WellReport.Icvd.rdlc");
                            Bind_Care_Result();
                        }
                        else if (GetIsIcvd(diab) == 1)
                        {
                            int stars = GetHealthStars(WellHelper.UserShare.usercode, 2);
                            if (stars != -1)
                            {
                                BindLocalReport("WellReport.Icvd.rdlc");
                                Bind_Care_Result();
                            }
                        }
                    }
                    break;
                case "checkBox_Lung":
                    if (this.checkBox_Lung.Checked)
                    {
                        // Same gate again, on the third digit of the code and with isbug 3.
                        if (GetIsLung(diab) == 2)
                        {
                            BindLocalReport("WellReport.Lung.rdlc");
                            Bind_Care_Result();
                        }
                        else if (GetIsLung(diab) == 1)
                        {
                            int stars = GetHealthStars(WellHelper.UserShare.usercode, 3);
                            if (stars != -1)
                            {
                                BindLocalReport("WellReport.Lung.rdlc");
                                Bind_Care_Result();
                            }
                        }
                    }
                    break;
                case "checkBox_Life":
                    if (this.checkBox_Life.Checked)
                    {
                        // Bind_Care_Result clears all data sources before adding its own, so
                        // BindLife has to run after it; its Life_Data source is appended to that
                        // set rather than replacing it.
                        BindLocalReport("WellReport.Life.rdlc");
                        Bind_Care_Result();
                        BindLife();
                    }
                    break;
                case "checkBox_Weight":
                    // An empty BMI result makes BindWeight's row-0 read throw, which lands in this
                    // catch and shows the message instead; IsEnable normally keeps the box
                    // disabled in that case. Any other failure inside BindWeight shows the same
                    // message.
                    try
                    {
                        if (this.checkBox_Weight.Checked)
                        {
                            BindLocalReport("WellReport.Weight.rdlc");
                            BindWeight();
                        }
                    }
                    catch
                    {
                        ClassMessageBox.MessageInfo("您还没有做BMI评估");
                    }
                    break;
                case "checkBox_Hbp":
                    try
                    {
                        // Same handling as the weight case, for the blood-pressure queries and
                        // their missing-data message.
                        if (this.checkBox_Hbp.Checked)
                        {
                            BindLocalReport("WellReport.Hbp.rdlc");
                            BindHbp();
                        }
                    }
                    catch
                    {
                        ClassMessageBox.MessageInfo("您还没有做血压评估。");
                    }
                    break;
                case "checkBox_Food":
                    // BindFood clears the data sources and attaches its own set, so no
                    // Bind_Care_Result call is needed for this layout.
                    if (this.checkBox_Food.Checked)
                    {
                        BindLocalReport("WellReport.Food.rdlc");
                        BindFood();
                    }
                    break;
                case "checkBox_Improve":
                    // The designer creates this box disabled and IsEnable never enables it; when
                    // ticked, it shows the improvement layout with the care-result sources.
                    if (this.checkBox_Improve.Checked)
                    {
                        BindLocalReport("WellReport.Improve.rdlc");
                        Bind_Care_Result();
                    }
                    break;
                default:
                    break;
            }
            
        }

        /// <summary>
        /// BindLocalReport反射路径组装
        /// </summary>
        /// <param name="path"></param>
        protected void BindLocalReport(string path) {
            // Reset returns the viewer to its default state, dropping the previous report
            // definition and data sources, so each bind starts clean. The embedded resource name
            // is the manifest name, namespace plus file name, such as "WellReport.Hbp.rdlc". The
            // refresh here runs before callers attach data; each caller refreshes again once its
            // sources are in place.
            if (reportViewer != null)
            {
                reportViewer.Reset();
            }
            reportViewer.ZoomMode = ZoomMode.PageWidth;
            reportViewer.ProcessingMode = ProcessingMode.Local;
            reportViewer.LocalReport.ReportEmbeddedResource = path;
            reportViewer.RefreshReport();
        }

        /// <summary>
        /// 先去勾的
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_Info_CheckStateChanged(object sender, EventArgs e)
        {
            // Keeps at most one box ticked: ticking the summary box unticks the other eight in one
            // chained assignment. Each box unticked this way raises its own CheckedChanged and
            // CheckStateChanged with Checked false, and both handlers ignore that, so the chain
            // neither recurses nor rebinds. Unticking a box by hand leaves the others as they are.
            if (this.checkBox_Info.Checked)
            {
                this.checkBox_Diab.Checked =
                    this.checkBox_Icvd.Checked =
                    this.checkBox_Lung.Checked =
                    this.checkBox_Life.Checked =
                    this.checkBox_Weight.Checked =
                    this.checkBox_Hbp.Checked =
                    this.checkBox_Food.Checked =
                    this.checkBox_Improve.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusion, keeping only the diabetes box; the improvement box is set to false too,
        /// which works even while that control is disabled.
        /// </summary>
        private void checkBox_Diab_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Diab.Checked)
            {
                this.checkBox_Info.Checked =
                   this.checkBox_Icvd.Checked =
                   this.checkBox_Lung.Checked =
                   this.checkBox_Life.Checked =
                   this.checkBox_Weight.Checked =
                   this.checkBox_Hbp.Checked =
                   this.checkBox_Food.Checked =
                   this.checkBox_Improve.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusion for the cardiovascular box. A tenth box would have to be added to every
        /// one of these chains as well as get a handler of its own.
        /// </summary>
        private void checkBox_Icvd_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Icvd.Checked)
            {
                this.checkBox_Info.Checked =
                    this.checkBox_Diab.Checked =
                    this.checkBox_Lung.Checked =
                    this.checkBox_Life.Checked =
                    this.checkBox_Weight.Checked =
                    this.checkBox_Hbp.Checked =
                    this.checkBox_Food.Checked =
                    this.checkBox_Improve.Checked = false;
            }
        }

        private void checkBox_Lung_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Lung.Checked)
            {
                this.checkBox_Info.Checked =
                    this.checkBox_Diab.Checked =
                    this.checkBox_Icvd.Checked =
                    this.checkBox_Life.Checked =
                    this.checkBox_Weight.Checked =
                    this.checkBox_Hbp.Checked =
                    this.checkBox_Food.Checked =
                    this.checkBox_Improve.Checked =false;
            }
        }

        private void checkBox_Life_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Life.Checked)
            {
                this.checkBox_Info.Checked =
                    this.checkBox_Diab.Checked =
                    this.checkBox_Icvd.Checked =
                    this.checkBox_Lung.Checked =
                    this.checkBox_Weight.Checked =
                    this.checkBox_Hbp.Checked =
                    this.checkBox_Food.Checked =
                    this.checkBox_Improve.Checked = false;
            }
        }

        private void checkBox_Weight_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Weight.Checked)
            {
                this.checkBox_Info.Checked =
                    this.checkBox_Diab.Checked =
                    this.checkBox_Icvd.Checked =
                    this.checkBox_Lung.Checked =
                    this.checkBox_Life.Checked =
                    this.checkBox_Hbp.Checked =
                    this.checkBox_Food.Checked =
                    this.checkBox_Improve.Checked = false;
            }
        }

        private void checkBox_Hbp_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Hbp.Checked)
            {
                this.checkBox_Info.Checked =
                    this.checkBox_Diab.Checked =
                    this.checkBox_Icvd.Checked =
                    this.checkBox_Lung.Checked =
                    this.checkBox_Life.Checked =
                    this.checkBox_Weight.Checked =
                    this.checkBox_Food.Checked = 
                    this.checkBox_Improve.Checked = false;
            }
        }
        private void checkBox_Food_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Food.Checked)
            {
                this.checkBox_Info.Checked =
                    this.checkBox_Diab.Checked =
                    this.checkBox_Icvd.Checked =
                    this.checkBox_Lung.Checked =
                    this.checkBox_Life.Checked =
                    this.checkBox_Weight.Checked =
                    this.checkBox_Hbp.Checked = 
                    this.checkBox_Improve.Checked = false;
            }
        }
        private void checkBox_Improve_CheckStateChanged(object sender, EventArgs e) {
            if (this.checkBox_Improve.Checked) {
                this.checkBox_Info.Checked =
                    this.checkBox_Diab.Checked =
                    this.checkBox_Icvd.Checked =
                    this.checkBox_Lung.Checked =
                    this.checkBox_Life.Checked =
                    this.checkBox_Weight.Checked =
                    this.checkBox_Hbp.Checked =
                    this.checkBox_Food.Checked =false;
            }
        }

        #region  --------------------       血糖部分的临时方案频相       ------------------------

        /// <summary>
        /// 生活部分数据操作
        /// </summary>
        private void BindLife()
        {
            // Builds the one-row Life_Data table behind the lifestyle layout: for each non-empty
            // column of the current assessment's row 0 it stars one of three status cells, chosen
            // from the value's text. Columns the switch doesn't list set nothing. An empty
            // dtresult makes the row-0 read throw before anything is added.
            SelmenexReport_Care_Result.Life_DataDataTable dt2 = new SelmenexReport_Care_Result.Life_DataDataTable();
            DataRow row = dt2.NewRow();
            DataTable dt3 = new DataTable();
            // dt3 refers to the same table as dtresult; no copy is made, so the loop reads the
            // loaded assessment directly.
            dt3 = dtresult;
            for (int i = 0; i < dt3.Columns.Count; i++)
            {
                // DataRow cells are DBNull rather than null, so empty cells are skipped here and
                // the numeric cases below never see "".
                if (dt3.Rows[0][i] != DBNull.Value)
                {
                    string temp = dt3.Rows[0][i].ToString().Trim();
                    switch (dt3.Columns[i].ColumnName)
                    {
                        case "bmi":
                            // BMI bands: below 18.5 is status1, 24 or more is status2, 18.5 to
                            // under 24 is status3.
                            if (Convert.ToDouble(temp) < 18.5)
                            {
                                row["l_bmi_status1"] = "☆";
                            }
                            else if (Convert.ToDouble(temp) >= 24)
                            {
                                row["l_bmi_status2"] = "☆";
                            }
                            else
                            {
                                row["l_bmi_status3"] = "☆";
                            }
                            break;
                        // Text values: "不足" stars status1, "充分" status3, and any other text
                        // status2. The middle value gets the 2 cell here, whereas the bmi case
                        // uses 3 for its middle band, so the status numbers don't follow one fixed
                        // order.
                        case "act_level":
                            if (temp == "不足")
                            {
                                row["l_body_status1"] = "☆";
                            }
                            else if (temp == "充分")
                            {
                                row["l_body_status3"] = "☆";
                            }
                            else
                            {
                                row["l_body_status2"] = "☆";
                            }
                            break;
                        // Current-smoker text stars status1, former-smoker text status2, and any
                        // other text status3.
                        case "smoking_status":
                            if (temp == "吸烟")
                            {
                                row["l_smoke_status1"] = "☆";
                            }
                            else if (temp == "戒烟")
                            {
                                row["l_smoke_status2"] = "☆";
                            }
                            else
                            {
                                row["l_smoke_status3"] = "☆";
                            }
                            break;
                        // Recognised but ignored; no Life_Data cell depends on this column.
                        case "alcohol_daily":
                            break;
                        case "flesh":
                            // Daily meat grams: below 50 is status1, above 75 is status2, and 50
                            // to 75 inclusive is status3. The typed column holds whole
                            // numbers, so a stored "60.5" arrives here as 60.
                            if (Convert.ToInt32(temp) < 50)
                            {
                                row["l_meat_status1"] = "☆";
                            }
                            else if (Convert.ToInt32(temp) > 75)
                            {
                                row["l_meat_status2"] = "☆";
                            }
                            else
                            {
                                row["l_meat_status3"] = "☆";
                            }
                            break;
                        // Below 250 stars status1, above 400 status2, and 250 to 400 inclusive
                        // status3; 300 therefore stars status3.
                        case "grain":
                            if (Convert.ToInt32(temp) < 250)
                            {
                                row["l_grain_status1"] = "☆";
                            }
                            else if (Convert.ToInt32(temp) > 400)
                            {
                                row["l_grain_status2"] = "☆";
                            }
                            else
                            {
                                row["l_grain_status3"] = "☆";
                            }
                            break;
                        // Below 300 stars status1, above 500 status2, and 300 to 500 inclusive
                        // status3; 500 itself stars status3.
                        case "vegetable":
                            if (Convert.ToInt32(temp) < 300)
                            {
                                row["l_vege_status1"] = "☆";
                            }
                            else if (Convert.ToInt32(temp) > 500)
                            {
                                row["l_vege_status2"] = "☆";
                            }
                            else
                            {
                                row["l_vege_status3"] = "☆";
                            }
                            break;
                        // Below 200 stars status1, above 400 status2, otherwise status3; 450 stars
                        // status2.
                        case "fruit":
                            if (Convert.ToInt32(temp) < 200)
                            {
                                row["l_fruit_status1"] = "☆";
                            }
                            else if (Convert.ToInt32(temp) > 400)
                            {
                                row["l_fruit_status2"] = "☆";
                            }
                            else
                            {
                                row["l_fruit_status3"] = "☆";
                            }
                            break;
                        // "差" stars status1 and "适量" status2; any other text, including a
                        // whitespace-only cell trimmed to empty, stars status3.
                        case "mentality":
                            if (temp == "差")
                            {
                                row["l_ment_status1"] = "☆";
                            }
                            else if (temp == "适量")
                            {
                                row["l_ment_status2"] = "☆";
                            }
                            else
                            {
                                row["l_ment_status3"] = "☆";
                            }
                            break;
                        // Same three-way text split as mentality, with "不足" in place of "差" for
                        // status1.
                        case "sleep":
                            if (temp == "不足")
                            {
                                row["l_sleep_status1"] = "☆";
                            }
                            else if (temp == "适量")
                            {
                                row["l_sleep_status2"] = "☆";
                            }
                            else
                            {
                                row["l_sleep_status3"] = "☆";
                            }
                            break;
                        case "grade":
                            // Grade: below 80 is status1, 80 to 99 is status2, 100 or more is
                            // status3.
                            if (Convert.ToInt32(temp) < 80)
                            {
                                row["l_grade_status1"] = "☆";
                            }
                            else if (Convert.ToInt32(temp) >= 80 && Convert.ToInt32(temp) < 100)
                            {
                                row["l_grade_status2"] = "☆";
                            }
                            else
                            {
                                row["l_grade_status3"] = "☆";
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            // Cells never starred keep their column defaults, so each group of three in the layout
            // shows at most one star.
            dt2.Rows.Add(row);
            ReportDataSource _life_data = new ReportDataSource();
            _life_data.Name = "SelmenexReport_Care_Result_Life_Data";
            _life_data.Value = dt2;
            // Added to the sources Bind_Care_Result already attached, then rendered again so the
            // lifestyle layout sees all of them together.
            reportViewer.LocalReport.DataSources.Add(_life_data);
            reportViewer.RefreshReport();
        }

        #endregion

        #region  --------------------       报表潜入源添加       --------------------

        /// <summary>
        /// ---------------------     报表潜入源添加      ---------------------
        /// </summary>
        private void Bind_Care_Result() {
            #region care_result
            // Attaches every source the summary, risk, lifestyle and improvement layouts read, all
            // built from row 0 of dtresult plus dtlasttable and dtuser. Clearing first drops the
            // previous report's sources. Each source name must match a dataset name inside the
            // rdlc, or the viewer reports a missing data source when it renders.
            reportViewer.LocalReport.DataSources.Clear();
            ReportDataSource _care_result = new ReportDataSource();
            _care_result.Name = "SelmenexReport_Care_Result_well_care_result";
            _care_result.Value = dtresult;
            reportViewer.LocalReport.DataSources.Add(_care_result);
            #endregion
            #region care_result_last
            ReportDataSource _care_result_last = new ReportDataSource();
            _care_result_last.Name = "SelmenexReport_Care_Result_well_care_result_last";
            _care_result_last.Value = dtlasttable;
            reportViewer.LocalReport.DataSources.Add(_care_result_last);
            #endregion
            #region User_Basic_Data
            ReportDataSource _userBasicData = new ReportDataSource();
            _userBasicData.Name = "SelmenexReport_Care_Result_User_Basic_Data";
            _userBasicData.Value = dtuser;
            reportViewer.LocalReport.DataSources.Add(_userBasicData);
            #endregion
            #region well_care_advice
            // One-row advice table. Each of the three risk blocks is filled only when its flag
            // column's text is exactly "1"; otherwise both of its cells get empty strings. For
            // example diab_yourrisk 12, diab_youaveragerisk 1.5 and diab_youidealrisk 6 give a
            // sentence quoting 12%, 1.5 times the general population and 6%.
            SelmenexReport_Care_Result.well_care_adviceDataTable _care_advice=new SelmenexReport_Care_Result.well_care_adviceDataTable();
            DataRow _dr = _care_advice.NewRow();
            if (dtresult.Rows[0]["isdiab"].ToString() == "1")
            {
                _dr["Diab_advice1"] = "您未来5年内患有糖尿病的风险为" + dtresult.Rows[0]["diab_yourrisk"].ToString() + "%，是一般人群的" + dtresult.Rows[0]["diab_youaveragerisk"].ToString() + "倍。如果您将现有可改变的危险因素控制到理想水平，您的发病风险可降至" + dtresult.Rows[0]["diab_youidealrisk"].ToString() + "%。";
                _dr["Diab_advice2"] = dtresult.Rows[0]["diab_youamend"].ToString();
            }
            else {
                _dr["Diab_advice2"] = "";
                _dr["Diab_advice1"] = "";
            }
            if (dtresult.Rows[0]["iscardiopathy"].ToString() == "1")
            {
                _dr["Icvd_advice1"] = "您未来10年内患有冠心病和缺血性脑卒的风险为" + dtresult.Rows[0]["cardiopathy_yourisk"].ToString() + "%，是一般人群的" + dtresult.Rows[0]["cardiopathy_youaveragerisk"].ToString() + "%倍，如果您将现有可改变的危险因素控制到理想水平，您的发病风险可降至" + dtresult.Rows[0]["cardiopathy_youidealrisk"].ToString() + "%。";
                _dr["Icvd_advice2"] =dtresult.Rows[0]["cardiopathy_youamend"].ToString();
            }
            else {
                _dr["Icvd_advice1"] = "";
                _dr["Icvd_advice2"] = "";
            }
            if (dtresult.Rows[0]["islungcancer"].ToString() == "1")
            {
                _dr["lung_advice1"] = "您未来五年内患有肺癌的风险为" + dtresult.Rows[0]["lung_yourisk"].ToString() + "%，是一般人群的" + dtresult.Rows[0]["lung_youaveragerisk"].ToString() + "倍。如果您将现有可改变的危险因素控制到理想水平，您的发病风险可降至" + dtresult.Rows[0]["lung_youidealrisk"].ToString() + "%。";
                _dr["lung_advice2"] = dtresult.Rows[0]["lung_youamend"].ToString();
            }
            else{
                _dr["lung_advice1"] = "";
                _dr["lung_advice2"] = "";
            }
            // Always filled whatever the flags: it joins factage, appraiseage, idealage and
            // longage into one text with \n line breaks, so the layout cell has to allow several
            // lines.
            _dr["life_advice1"] = "健康年龄：\n您的实际生理年龄：" + dtresult.Rows[0]["factage"].ToString() + "岁。\n您的评价健康年龄："+ dtresult.Rows[0]["appraiseage"].ToString() + "。根据您目前的生活习惯状况，评价出的反映您目前综合健康状况的年龄。您的评价年龄小于生理年龄，说明您目前的某些生活习惯改善了您的健康状况，延长了寿命。\n您的理想健康年龄：" + dtresult.Rows[0]["idealage"].ToString() + "。如果您将以上不良的生活行为与习惯均改善至理想状态，您将达到健康年龄，开始行动吧，您将变得更年轻。\n您的寿命生长空间：" + dtresult.Rows[0]["longage"].ToString() + "。您目前评价健康年龄与理想健康年龄的差距，也是您养成健康生活方式带来的寿命延长空间。";
            _care_advice.Rows.Add(_dr);
            ReportDataSource _care_advicev = new ReportDataSource();
            _care_advicev.Name = "SelmenexReport_Care_Result_well_care_advice";
            _care_advicev.Value = _care_advice;
            reportViewer.LocalReport.DataSources.Add(_care_advicev);
            #endregion
            #region well_care_diabrisk
            // Risk codes from row 0 become level words: text "3" gives 高危, "2" gives 中危, and
            // anything else, "1", empty or DBNull, gives 低危. The same block fills _lifedr, whose
            // Column1 to Column33 form eleven groups of three cells with one star per group.
            SelmenexReport_Care_Result.well_care_diabriskDataTable _care_diabrisk = new SelmenexReport_Care_Result.well_care_diabriskDataTable();
            SelmenexReport_Care_Result.well_care_liferiskDataTable _care_life = new SelmenexReport_Care_Result.well_care_liferiskDataTable();
            DataRow _diabdr = _care_diabrisk.NewRow();
            DataRow _lifedr = _care_life.NewRow();
            if (dtresult.Rows[0]["age_risk"].ToString() == "3")
            {
                _diabdr["age_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["age_risk"].ToString() == "2")
            {
                _diabdr["age_risk"] = "中危";
            }
            else
            {
                _diabdr["age_risk"] = "低危";
            }
            if (dtresult.Rows[0]["his_risk"].ToString() == "3")
            {
                _diabdr["his_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["his_risk"].ToString() == "2")
            {
                _diabdr["his_risk"] = "中危";
            }
            else
            {
                _diabdr["his_risk"] = "低危";
            }
            if (dtresult.Rows[0]["glu_risk"].ToString() == "3")
            {
                _diabdr["glu_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["glu_risk"].ToString() == "2")
            {
                _diabdr["glu_risk"] = "中危";
            }
            else
            {
                _diabdr["glu_risk"] = "低危";
            }
            if (dtresult.Rows[0]["tlc_risk"].ToString() == "3")
            {
                _diabdr["tlc_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["tlc_risk"].ToString() == "2")
            {
                _diabdr["tlc_risk"] = "中危";
            }
            else
            {
                _diabdr["tlc_risk"] = "低危";
            }
            if (dtresult.Rows[0]["hdl_risk"].ToString() == "3")
            {
                _diabdr["hdl_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["hdl_risk"].ToString() == "2")
            {
                _diabdr["hdl_risk"] = "中危";
            }
            else
            {
                _diabdr["hdl_risk"] = "低危";
            }
            if (dtresult.Rows[0]["bp_risk"].ToString() == "3")
            {
                _diabdr["bp_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["bp_risk"].ToString() == "2")
            {
                _diabdr["bp_risk"] = "中危";
            }
            else
            {
                _diabdr["bp_risk"] = "低危";
            }
            // bmi_risk drives Column1 to Column3; for codes read as 3, 2 and other, "3" stars the
            // first cell of the group.
            if (dtresult.Rows[0]["bmi_risk"].ToString() == "3")
            {
                _diabdr["bmi_risk"] = "高危";

                _lifedr["Column1"] = "☆";
                _lifedr["Column2"] = "";
                _lifedr["Column3"] = "";
            }
            else if (dtresult.Rows[0]["bmi_risk"].ToString() == "2")
            {
                _diabdr["bmi_risk"] = "中危";

                _lifedr["Column1"] = "";
                _lifedr["Column2"] = "☆";
                _lifedr["Column3"] = "";
            }
            else
            {
                _diabdr["bmi_risk"] = "低危";

                _lifedr["Column1"] = "";
                _lifedr["Column2"] = "";
                _lifedr["Column3"] = "☆";
            }
            // smoke_risk drives Column7 to Column9 with the same 3, 2, other pattern.
            if (dtresult.Rows[0]["smoke_risk"].ToString() == "3")
            {
                _diabdr["smoke_risk"] = "高危";

                _lifedr["Column7"] = "☆";
                _lifedr["Column8"] = "";
                _lifedr["Column9"] = "";
            }
            else if (dtresult.Rows[0]["smoke_risk"].ToString() == "2")
            {
                _diabdr["smoke_risk"] = "中危";

                _lifedr["Column7"] = "";
                _lifedr["Column8"] = "☆";
                _lifedr["Column9"] = "";
            }
            else
            {
                _diabdr["smoke_risk"] = "低危";

                _lifedr["Column7"] = "";
                _lifedr["Column8"] = "";
                _lifedr["Column9"] = "☆";
            }
            // act_lung_risk drives Column4 to Column6, although it is checked after the smoking
            // group that fills Column7 to Column9.
            if (dtresult.Rows[0]["act_lung_risk"].ToString() == "3")
            {
                _diabdr["act_lung_risk"] = "高危";

                _lifedr["Column4"] = "☆";
                _lifedr["Column5"] = "";
                _lifedr["Column6"] = "";
            }
            else if (dtresult.Rows[0]["act_lung_risk"].ToString() == "2")
            {
                _diabdr["act_lung_risk"] = "中危";

                _lifedr["Column4"] = "";
                _lifedr["Column5"] = "☆";
                _lifedr["Column6"] = "";
            }
            else
            {
                _diabdr["act_lung_risk"] = "低危";

                _lifedr["Column4"] = "";
                _lifedr["Column5"] = "";
                _lifedr["Column6"] = "☆";
            }

            // diab_risk and the cardiopathy, smoke_index, family, history and air codes below use
            // the same 3, 2, other mapping but set only level words, no star cells.
            if (dtresult.Rows[0]["diab_risk"].ToString() == "3")
            {
                _diabdr["diab_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["diab_risk"].ToString() == "2")
            {
                _diabdr["diab_risk"] = "中危";
            }
            else
            {
                _diabdr["diab_risk"] = "低危";
            }
            if (dtresult.Rows[0]["cardiopathy_h1_risk"].ToString() == "3")
            {
                _diabdr["cardiopathy_h1_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["cardiopathy_h1_risk"].ToString() == "2")
            {
                _diabdr["cardiopathy_h1_risk"] = "中危";
            }
            else
            {
                _diabdr["cardiopathy_h1_risk"] = "低危";
            }
            if (dtresult.Rows[0]["cardiopathy_tc_risk"].ToString() == "3")
            {
                _diabdr["cardiopathy_tc_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["cardiopathy_tc_risk"].ToString() == "2")
            {
                _diabdr["cardiopathy_tc_risk"] = "中危";
            }
            else
            {
                _diabdr["cardiopathy_tc_risk"] = "低危";
            }
            if (dtresult.Rows[0]["cardiopathy_sbp_risk"].ToString() == "3")
            {
                _diabdr["cardiopathy_sbp_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["cardiopathy_sbp_risk"].ToString() == "2")
            {
                _diabdr["cardiopathy_sbp_risk"] = "中危";
            }
            else
            {
                _diabdr["cardiopathy_sbp_risk"] = "低危";
            }
            if (dtresult.Rows[0]["smoke_index_risk"].ToString() == "3")
            {
                _diabdr["smoke_index_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["smoke_index_risk"].ToString() == "2")
            {
                _diabdr["smoke_index_risk"] = "中危";
            }
            else
            {
                _diabdr["smoke_index_risk"] = "低危";
            }
            if (dtresult.Rows[0]["family_risk"].ToString() == "3")
            {
                _diabdr["family_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["family_risk"].ToString() == "2")
            {
                _diabdr["family_risk"] = "中危";
            }
            else
            {
                _diabdr["family_risk"] = "低危";
            }

            if (dtresult.Rows[0]["his_tb_risk"].ToString() == "3")
            {
                _diabdr["his_tb_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["his_tb_risk"].ToString() == "2")
            {
                _diabdr["his_tb_risk"] = "中危";
            }
            else
            {
                _diabdr["his_tb_risk"] = "低危";
            }
            if (dtresult.Rows[0]["his_bronch_risk"].ToString() == "3")
            {
                _diabdr["his_bronch_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["his_bronch_risk"].ToString() == "2")
            {
                _diabdr["his_bronch_risk"] = "中危";
            }
            else
            {
                _diabdr["his_bronch_risk"] = "低危";
            }
            if (dtresult.Rows[0]["his_pneum_risk"].ToString() == "3")
            {
                _diabdr["his_pneum_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["his_pneum_risk"].ToString() == "2")
            {
                _diabdr["his_pneum_risk"] = "中危";
            }
            else
            {
                _diabdr["his_pneum_risk"] = "低危";
            }
            if (dtresult.Rows[0]["air_risk"].ToString() == "3")
            {
                _diabdr["air_risk"] = "高危";
            }
            else if (dtresult.Rows[0]["air_risk"].ToString() == "2")
            {
                _diabdr["air_risk"] = "中危";
            }
            else
            {
                _diabdr["air_risk"] = "低危";
            }
            // veintake_risk fills two groups, Column19 to Column21 and Column22 to Column24, with
            // the same pattern, so both show their star in the same position.
            if (dtresult.Rows[0]["veintake_risk"].ToString() == "3")
            {
                _diabdr["veintake_risk"] = "高危";

                _lifedr["Column19"] = "☆";
                _lifedr["Column20"] = "";
                _lifedr["Column21"] = "";

                _lifedr["Column22"] = "☆";
                _lifedr["Column23"] = "";
                _lifedr["Column24"] = "";
            }
            else if (dtresult.Rows[0]["veintake_risk"].ToString() == "2")
            {
                _diabdr["veintake_risk"] = "中危";

                _lifedr["Column19"] = "";
                _lifedr["Column20"] = "☆";
                _lifedr["Column21"] = "";

                _lifedr["Column22"] = "";
                _lifedr["Column23"] = "☆";
                _lifedr["Column24"] = "";
            }
            else
            {
                _diabdr["veintake_risk"] = "低危";

                _lifedr["Column19"] = "";
                _lifedr["Column20"] = "";
                _lifedr["Column21"] = "☆";

                _lifedr["Column22"] = "";
                _lifedr["Column23"] = "";
                _lifedr["Column24"] = "☆";
            }
            // From here the codes run the other way: "1" stars the first cell, "2" the second,
            // anything else the third. alcohol_intake_risk, flesh_risk, corn_risk, mentality_risk,
            // sleep_risk and grade_risk all follow this, and none of them sets a level word in
            // _diabdr.
            if (dtresult.Rows[0]["alcohol_intake_risk"].ToString() == "1")
            {
                _lifedr["Column10"] = "☆";
                _lifedr["Column11"] = "";
                _lifedr["Column12"] = "";
            }
            else if (dtresult.Rows[0]["alcohol_intake_risk"].ToString() == "2")
            {
                _lifedr["Column10"] = "";
                _lifedr["Column11"] = "☆";
                _lifedr["Column12"] = "";
            }
            else
            {
                _lifedr["Column10"] = "";
                _lifedr["Column11"] = "";
                _lifedr["Column12"] = "☆";
            }
            if (dtresult.Rows[0]["flesh_risk"].ToString() == "1")
            {
                _lifedr["Column13"] = "☆";
                _lifedr["Column14"] = "";
                _lifedr["Column15"] = "";
            }
            else if (dtresult.Rows[0]["flesh_risk"].ToString() == "2")
            {
                _lifedr["Column13"] = "";
                _lifedr["Column14"] = "☆";
                _lifedr["Column15"] = "";
            }
            else
            {
                _lifedr["Column13"] = "";
                _lifedr["Column14"] = "";
                _lifedr["Column15"] = "☆";
            }

            if (dtresult.Rows[0]["corn_risk"].ToString() == "1")
            {
                _lifedr["Column16"] = "☆";
                _lifedr["Column17"] = "";
                _lifedr["Column18"] = "";
            }
            else if (dtresult.Rows[0]["corn_risk"].ToString() == "2")
            {
                _lifedr["Column16"] = "";
                _lifedr["Column17"] = "☆";
                _lifedr["Column18"] = "";
            }
            else
            {
                _lifedr["Column16"] = "";
                _lifedr["Column17"] = "";
                _lifedr["Column18"] = "☆";
            }

            if (dtresult.Rows[0]["mentality_risk"].ToString() == "1")
            {
                _lifedr["Column25"] = "☆";
                _lifedr["Column26"] = "";
                _lifedr["Column27"] = "";
            }
            else if (dtresult.Rows[0]["mentality_risk"].ToString() == "2")
            {
                _lifedr["Column25"] = "";
                _lifedr["Column26"] = "☆";
                _lifedr["Column27"] = "";
            }
            else
            {
                _lifedr["Column25"] = "";
                _lifedr["Column26"] = "";
                _lifedr["Column27"] = "☆";
            }

            if (dtresult.Rows[0]["sleep_risk"].ToString() == "1")
            {
                _lifedr["Column28"] = "☆";
                _lifedr["Column29"] = "";
                _lifedr["Column30"] = "";
            }
            else if (dtresult.Rows[0]["sleep_risk"].ToString() == "2")
            {
                _lifedr["Column28"] = "";
                _lifedr["Column29"] = "☆";
                _lifedr["Column30"] = "";
            }
            else
            {
                _lifedr["Column28"] = "";
                _lifedr["Column29"] = "";
                _lifedr["Column30"] = "☆";
            }

            if (dtresult.Rows[0]["grade_risk"].ToString() == "1")
            {
                _lifedr["Column31"] = "☆";
                _lifedr["Column32"] = "";
                _lifedr["Column33"] = "";
            }
            else if (dtresult.Rows[0]["grade_risk"].ToString() == "2")
            {
                _lifedr["Column31"] = "";
                _lifedr["Column32"] = "☆";
                _lifedr["Column33"] = "";
            }
            else
            {
                _lifedr["Column31"] = "";
                _lifedr["Column32"] = "";
                _lifedr["Column33"] = "☆";
            }

            // Rows are added only after every cell is set; both tables hold a single row.
            _care_diabrisk.Rows.Add(_diabdr);
            _care_life.Rows.Add(_lifedr);
            ReportDataSource _care_diabriskv = new ReportDataSource();
            _care_diabriskv.Name = "SelmenexReport_Care_Result_well_care_diabrisk";
            _care_diabriskv.Value = _care_diabrisk;
            reportViewer.LocalReport.DataSources.Add(_care_diabriskv);

            ReportDataSource _care_liferiskv = new ReportDataSource();
            _care_liferiskv.Name = "SelmenexReport_Care_Result_well_care_liferisk";
            _care_liferiskv.Value = _care_life;
            reportViewer.LocalReport.DataSources.Add(_care_liferiskv);
            #endregion
            #region well_care_diabpillar
            // Chart values for the three diseases, read as doubles from row 0. Each of these risk
            // columns must hold a number: DBNull or non-numeric text makes Convert throw, and
            // Bind_Care_Result stops before any later source is added.
            SelmenexReport_Care_Result.well_care_diabpillarDataTable _care_diabpillar = new SelmenexReport_Care_Result.well_care_diabpillarDataTable();
            DataRow _careDRv = _care_diabpillar.NewRow();
            double _yourrisk = Convert.ToDouble(dtresult.Rows[0]["diab_yourrisk"].ToString());
            double _youidealrisk = Convert.ToDouble(dtresult.Rows[0]["diab_youidealrisk"].ToString());

            _careDRv["pr1"] = _yourrisk;
            _careDRv["pr2"] = _youidealrisk;

            // The lung and cardiovascular values are converted from the cell object directly, the
            // diabetes ones from their text; both forms need a numeric cell.
            double _lung_yourrisk = Convert.ToDouble(dtresult.Rows[0]["lung_yourisk"]);
            double _lung_youidealrisk = Convert.ToDouble(dtresult.Rows[0]["lung_youidealrisk"]);

            _careDRv["icvdpr1"] = Convert.ToDouble(dtresult.Rows[0]["cardiopathy_yourisk"]);
            _careDRv["icvdpr2"] = Convert.ToDouble(dtresult.Rows[0]["cardiopathy_youidealrisk"]);

            _careDRv["lungpr1"] = _lung_yourrisk;
            _careDRv["lungpr2"] = _lung_youidealrisk;

            // input_time is parsed back from its own string form under the current culture, which
            // round-trips the stored date and time.
            _careDRv["input_time"] = Convert.ToDateTime(dtresult.Rows[0]["input_time"].ToString());
            _care_diabpillar.Rows.Add(_careDRv);
            ReportDataSource _care_diabpillarv = new ReportDataSource();
            _care_diabpillarv.Name = "SelmenexReport_Care_Result_well_care_diabpillar";
            _care_diabpillarv.Value = _care_diabpillar;
            reportViewer.LocalReport.DataSources.Add(_care_diabpillarv);
            #endregion

            // Both helpers append their own sources to the set above; the single refresh after
            // them renders with everything attached.
            Diab_Change_Data();
            Multiple();
            
            reportViewer.RefreshReport();
        }

        /// <summary>
        /// ----------------        获取前一次评估        ---------------
        /// </summary>
        /// <returns></returns>
        private DataTable care_result_table() {
            // Loads the current assessment into dtresult. The resolved round stays in _diab_time,
            // so a later call skips the max query and fetches the same round.
            WellReport.SelmenexReport_Care_ResultTableAdapters.well_care_resultTableAdapter _well_care_result = new WellReport.SelmenexReport_Care_ResultTableAdapters.well_care_resultTableAdapter();
            int max;
            if (_diab_time == 0)
            {
                OleDbParameter[] ps = new OleDbParameter[] {
                    new OleDbParameter("@ucode", WellHelper.UserShare.usercode)
                };
                // OleDb binds parameters by position, so the array's order, not the name, ties
                // this value to @ucode.
                max = Convert.ToInt32(WellHelper.AccessHelper.ExecuteScalar(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, "select max(user_times) from well_care_result where user_code=@ucode", ps));
                _diab_time = max;
            }
            // Diab_time and _diab_time are the same field, so this reads the round just resolved;
            // a round without a row leaves dtresult empty, and later row-0 reads throw.
            DataTable dt = _well_care_result.GetDataBy(WellHelper.UserShare.usercode, Diab_time);
            dtresult = dt;
            return dt;
        }

        /// <summary>
        /// -----------           获取上次参数       ------------
        /// </summary>
        /// <returns></returns>
        private DataTable care_result_last_table() {
            DataTable dt;
            // Only a round above 1 has a predecessor to query. For rounds 0 and 1 a one-row
            // placeholder is built: numeric columns DBNull, string columns empty, other types left
            // at their defaults, and user_times "0". If user_code is a string column it becomes
            // empty, which Diab_Change_Data treats as no earlier assessment and Multiple as a
            // different user.
            if (_diab_time > 1)
            {
                WellReport.SelmenexReport_Care_ResultTableAdapters.well_care_result_lastTableAdapter _well_care_result_last = new WellReport.SelmenexReport_Care_ResultTableAdapters.well_care_result_lastTableAdapter();
                // The round asked for is lastservertime, not one derived from _diab_time;
                // dtlasttable takes whatever rows come back, possibly none.
                dt = _well_care_result_last.GetData(WellHelper.UserShare.usercode, lastservertime);
                dtlasttable = dt;
                return dt;
            }
            else {
                SelmenexReport_Care_Result.well_care_result_lastDataTable cc = new SelmenexReport_Care_Result.well_care_result_lastDataTable();
                DataRow dr = cc.NewRow();
                for (int i = 0; i < cc.Columns.Count; i++)
                {
                    switch (cc.Columns[i].DataType.ToString())
                    {
                        case "System.Int32":
                        case "System.Double":
                        case "System.Decimal":
                            dr[i] = DBNull.Value;
                            break;
                        case "System.String":
                            dr[i] = "";
                            break;
                        default:
                            break;
                    }
                    if (cc.Columns[i].ColumnName == "user_times")
                    {
                        // Assigned as text "0"; the DataRow converts it to the column's type if
                        // that type isn't string.
                        dr[i] = "0";
                    }
                }
                cc.Rows.Add(dr);
                dtlasttable = cc;
                return cc;            
            }
        }

        /// <summary>
        /// ----------------      绑定膳食        -----------------
        /// </summary>
        private void BindFood() {
            // Binds the nutrition layout: one nutrition result row, the user's basic row, and a
            // Care_Nur_Control row that stars intake values past their limits and carries a text
            // on energy sources. servertime selects the round; when it is 0 the newest round by
            // input_time is looked up first.
            WellReport.SelmenexReport_Care_ResultTableAdapters.well_care_nur_resultTableAdapter _well_care_nur_result = new WellReport.SelmenexReport_Care_ResultTableAdapters.well_care_nur_resultTableAdapter();
            DataTable dt;
            OleDbParameter[] ps;
            if(servertime!=0){
                dt = _well_care_nur_result.GetDataBy(WellHelper.UserShare.usercode, servertime);
            }
            else
            {
                ps = new OleDbParameter[] { 
                    new OleDbParameter("@ucode",WellHelper.UserShare.usercode)
                };
                // ExecuteScalar returns the first column of the first row, so the descending order
                // makes this the user_times of the newest entry; it is kept in servertime for
                // later binds.
                servertime = Convert.ToInt32(WellHelper.AccessHelper.ExecuteScalar(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, "select [user_times] from well_care_nur_result where user_code=@ucode order by input_time desc", ps));
                dt = _well_care_nur_result.GetDataBy(WellHelper.UserShare.usercode, servertime);
            }

            // Dropped only after the nutrition query has returned, then this layout's sources are
            // attached in its place.
            reportViewer.LocalReport.DataSources.Clear();
            #region care_nur_result
            ReportDataSource _care_result = new ReportDataSource();
            _care_result.Name = "SelmenexReport_Care_Result_well_care_nur_result";
            _care_result.Value = dt;
            reportViewer.LocalReport.DataSources.Add(_care_result);
            #endregion
            ReportDataSource _userBasicData = new ReportDataSource();
            _userBasicData.Name = "SelmenexReport_Care_Result_User_Basic_Data";
            _userBasicData.Value = dtuser;
            reportViewer.LocalReport.DataSources.Add(_userBasicData);

            SelmenexReport_Care_Result.Care_Nur_ControlDataTable _care_control = new SelmenexReport_Care_Result.Care_Nur_ControlDataTable();
            DataRow _dr = _care_control.NewRow();

            // Every column except input_time is turned into an int from its text by cutting at the
            // first '.', so "260.7" gives 260 with no rounding. Each such cell in row 0 therefore
            // needs numeric text, or Convert.ToInt32 throws. Only the eleven columns listed in the
            // switch are then compared.
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                if (dt.Rows[0][i] != null && dt.Columns[i].ColumnName != "input_time")
                {
                    int txt = 0;
                    if (dt.Rows[0][i].ToString().IndexOf('.') > 0)
                    {
                        txt = Convert.ToInt32(dt.Rows[0][i].ToString().Substring(0, dt.Rows[0][i].ToString().IndexOf('.')));
                    }
                    else
                    {
                        txt = Convert.ToInt32(dt.Rows[0][i].ToString());
                    }
                    switch (dt.Columns[i].ColumnName)
                    {
                        // Low-intake limits star values below them: grain 250, fruit 200,
                        // vegetable 300, egg 25, legume 30, milk 300. High-intake limits star
                        // values above them: figh 100, flesh 75, salt_daily 6, water 1200. A value
                        // exactly on its limit gets no star, so salt_daily 6 is unstarred.
                        case "grain":
                            if (txt < 250)
                            {
                                _dr["grain_star"] = "☆";
                            }
                            break;
                        case "fruit":
                            if (txt < 200)
                            {
                                _dr["fruit_star"] = "☆";
                            }
                            break;
                        case "vegetable":
                            if (txt < 300)
                            {
                                _dr["vegetable_star"] = "☆";
                            }
                            break;
                        case "egg":
                            if (txt < 25)
                            {
                                _dr["egg_star"] = "☆";
                            }
                            break;
                        case "figh":
                            if (txt > 100)
                            {
                                _dr["figh_star"] = "☆";
                            }
                            break;
                        case "flesh":
                            if (txt > 75)
                            {
                                _dr["flesh_star"] = "☆";
                            }
                            break;
                        case "legume":
                            if (txt < 30)
                            {
                                _dr["legume_star"] = "☆";
                            }
                            break;
                        case "milk":
                            if (txt < 300)
                            {
                                _dr["milk_star"] = "☆";
                            }
                            break;
                        case "salt_daily":
                            if (txt > 6)
                            {
                                _dr["salt_star"] = "☆";
                            }
                            break;
                        // oil_daily is starred at 30 or more; below 30 the empty branch leaves
                        // oil_star unset. Unlike the other columns, the on-limit value 30 is
                        // starred.
                        case "oil_daily":
                            if (txt < 30)
                            {
                            }
                            else
                            {
                                _dr["oil_star"] = "☆";
                            }
                            break;
                        case "water":
                            if (txt > 1200)
                            {
                                _dr["water_star"] = "☆";
                            }
                            break;
                        default:
                            break;
                    }

                }
            }
            // Opening text of the advice; the fat and carbohydrate ratios are appended to it
            // below.
            _dr["foodadvice"] = "从下图看出，能量的营养素来源：根据您提供的膳食信息，我们对您的能量的营养素来源进行了分析评价，并将这些结果与推荐值进行比较。从下图看出，";
            if (dt.Rows[0]["fat_patio"].ToString() != "0" || !string.IsNullOrEmpty(dt.Rows[0]["fat_patio"].ToString()))
            {
                string fat_patio = dt.Rows[0]["fat_patio"].ToString();
                fat_patio = Convert.ToDouble(fat_patio).ToString("0.00")+"%";
                _dr["foodadvice"] = _dr["foodadvice"] + "脂肪功能比是" + fat_patio + ",推荐水平(20%～30%);";
            }
            if (dt.Rows[0]["carbo_patio"].ToString() != "0" || !string.IsNullOrEmpty(dt.Rows[0]["carbo_patio"].ToString()))
            {
                string txt1 = dt.Rows[0]["carbo_patio"].ToString();
                txt1 = Convert.ToDouble(txt1).ToString("0.00")+"%";
                // Appended straight after the fat part, which ends with its own semicolon, so the
                // two parts read as one sentence.
                _dr["foodadvice"] = _dr["foodadvice"] + "碳水化合物功能比是" + txt1 + ",推荐水平(55%～65%)";
            }
            _care_control.Rows.Add(_dr);
            ReportDataSource _care_controlv = new ReportDataSource();
            _care_controlv.Name = "SelmenexReport_Care_Result_Care_Nur_Control";
            _care_controlv.Value = _care_control;
            reportViewer.LocalReport.DataSources.Add(_care_controlv);
            // Set again here because the Reset in BindLocalReport returns the viewer to its
            // defaults.
            reportViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer.ZoomMode = ZoomMode.PageWidth; 
            reportViewer.RefreshReport(); 
        }

        /// <summary>
        /// ---------------    获取BasicData数据        -------------
        /// </summary>
        /// <returns></returns>
        private DataTable User_Basic_Data() {
            // Builds dtuser as a one-row typed table from the logged-in user's shared fields;
            // gender and age come from UserShare helper calls, not from the database.
            SelmenexReport_Care_Result.User_Basic_DataDataTable dt = new SelmenexReport_Care_Result.User_Basic_DataDataTable();
            DataRow _dr = dt.NewRow();
            _dr["usercode"] = WellHelper.UserShare.usercode;
            _dr["username"] = WellHelper.UserShare.usename;
            _dr["usergender"] = WellHelper.UserShare.genderr();
            _dr["userage"] = WellHelper.UserShare.age();
            dt.Rows.Add(_dr);
            dtuser = dt;
            return dt;
        }

        /// <summary>
        /// ---------------      绑定一般疾病产生变化         ---------------
        /// </summary>
        private void Ill_Change_Data() {
        }

        /// <summary>
        /// -------------        糖尿病产生变化        -------------
        /// </summary>
        private void Diab_Change_Data() {
            // Compares the current assessment with the previous one field by field and stores a
            // one-row Diab_Change_Data table of markers. Both locals point at the shared tables,
            // not copies. age is always marked unchanged.
            DataTable _new_dt = dtresult;
            DataTable _old_dt = dtlasttable;
            SelmenexReport_Care_Result.Diab_Change_DataDataTable _diabdata = new SelmenexReport_Care_Result.Diab_Change_DataDataTable();
            DataRow _dr = _diabdata.NewRow();

            _dr["age"] = strsame;
            try
            {
                // An empty previous user_code, as the placeholder row from care_result_last_table
                // gives, marks every field unchanged. Any exception inside, such as a missing row
                // or a DBNull cell in a numeric comparison, goes to the catch, which overwrites
                // all nineteen fields with the unchanged marker, so a partly filled row never
                // mixes results.
                if (!string.IsNullOrEmpty(_old_dt.Rows[0]["user_code"].ToString()))
                {
                    // Only a move from "无" before to "有" now counts as worse; equal text is
                    // unchanged, and every other pair, a move from "有" to "无" included, counts as
                    // better.
                    if (_new_dt.Rows[0]["diab_family_his"].ToString() == "有" && _old_dt.Rows[0]["diab_family_his"].ToString() == "无")
                    {
                        _dr["diab_family_his"] = strbad;
                    }
                    else if (_new_dt.Rows[0]["diab_family_his"].ToString() == _old_dt.Rows[0]["diab_family_his"].ToString())
                    {
                        _dr["diab_family_his"] = strsame;
                    }
                    else
                    {
                        _dr["diab_family_his"] = strbetter;
                    }

                    // fasting_bg, triglycerin, hdlc, bmi and sbp count a lower current value as
                    // better and a higher one as worse; fasting_bg 6.1 now against 6.5 before is
                    // better, 6.5 against 6.5 unchanged.
                    if (Convert.ToDouble(_new_dt.Rows[0]["fasting_bg"]) < Convert.ToDouble(_old_dt.Rows[0]["fasting_bg"]))
                    {
                        _dr["fasting_bg"] = strbetter;
                    }
                    else if (Convert.ToDouble(_new_dt.Rows[0]["fasting_bg"]) == Convert.ToDouble(_old_dt.Rows[0]["fasting_bg"]))
                    {
                        _dr["fasting_bg"] = strsame;
                    }
                    else
                    {
                        _dr["fasting_bg"] = strbad;
                    }

                    if (Convert.ToDouble(_new_dt.Rows[0]["triglycerin"]) < Convert.ToDouble(_old_dt.Rows[0]["triglycerin"]))
                    {
                        _dr["triglycerin"] = strbetter;
                    }
                    else if (Convert.ToDouble(_new_dt.Rows[0]["triglycerin"]) == Convert.ToDouble(_old_dt.Rows[0]["triglycerin"]))
                    {
                        _dr["triglycerin"] = strsame;
                    }
                    else
                    {
                        _dr["triglycerin"] = strbad;
                    }

                    if (Convert.ToDouble(_new_dt.Rows[0]["hdlc"]) < Convert.ToDouble(_old_dt.Rows[0]["hdlc"]))
                    {
                        _dr["hdlc"] = strbetter;
                    }
                    else if (Convert.ToDouble(_new_dt.Rows[0]["hdlc"]) == Convert.ToDouble(_old_dt.Rows[0]["hdlc"]))
                    {
                        _dr["hdlc"] = strsame;
                    }
                    else
                    {
                        _dr["hdlc"] = strbad;
                    }

                    // Marked better whenever the current sbp is below 120 and the current hbp
                    // column below 80, whatever the earlier values; otherwise unchanged only if
                    // both numbers equal the earlier ones, else worse. So 118 and 78 is better
                    // even when nothing changed.
                    if (Convert.ToDouble(_new_dt.Rows[0]["sbp"]) < 120 && Convert.ToDouble(_new_dt.Rows[0]["hbp"]) < 80)
                    {
                        _dr["hbp_text"] = strbetter;
                    }
                    else if (Convert.ToDouble(_new_dt.Rows[0]["sbp"]) == Convert.ToDouble(_old_dt.Rows[0]["sbp"]) && Convert.ToDouble(_new_dt.Rows[0]["hbp"]) == Convert.ToDouble(_old_dt.Rows[0]["hbp"]))
                    {
                        _dr["hbp_text"] = strsame;
                    }
                    else
                    {
                        _dr["hbp_text"] = strbad;
                    }

                    if (Convert.ToDouble(_new_dt.Rows[0]["bmi"]) < Convert.ToDouble(_old_dt.Rows[0]["bmi"]))
                    {
                        _dr["bmi"] = strbetter;
                    }
                    else if (Convert.ToDouble(_new_dt.Rows[0]["bmi"]) == Convert.ToDouble(_old_dt.Rows[0]["bmi"]))
                    {
                        _dr["bmi"] = strsame;
                    }
                    else
                    {
                        _dr["bmi"] = strbad;
                    }

                    // Better only for the move from "吸" before to "不吸" now; equal text is
                    // unchanged and any other change is worse.
                    if (_new_dt.Rows[0]["smoking_status"].ToString() == "不吸" && _old_dt.Rows[0]["smoking_status"].ToString() == "吸")
                    {
                        _dr["smoking_status"] = strbetter;
                    }
                    else if (_new_dt.Rows[0]["smoking_status"].ToString() == _old_dt.Rows[0]["smoking_status"].ToString())
                    {
                        _dr["smoking_status"] = strsame;
                    }
                    else
                    {
                        _dr["smoking_status"] = strbad;
                    }

                    // Better only for "不足" before and "充分" now; equal text is unchanged and any
                    // other change is worse.
                    if (_new_dt.Rows[0]["act_level"].ToString() == "充分" && _old_dt.Rows[0]["act_level"].ToString() == "不足")
                    {
                        _dr["act_level"] = strbetter;
                    }
                    else if (_new_dt.Rows[0]["act_level"].ToString() == _old_dt.Rows[0]["act_level"].ToString())
                    {
                        _dr["act_level"] = strsame;
                    }
                    else
                    {
                        _dr["act_level"] = strbad;
                    }

                    // diab_his, cvd_family_his, lung_family_his, his_tb, his_bronch and his_pneum
                    // share one rule: "有" before and "无" now is better, equal text unchanged, any
                    // other change worse.
                    if (_new_dt.Rows[0]["diab_his"].ToString() == "无" && _old_dt.Rows[0]["diab_his"].ToString() == "有")
                    {
                        _dr["diab_his"] = strbetter;
                    }
                    else if (_new_dt.Rows[0]["diab_his"].ToString() == _old_dt.Rows[0]["diab_his"].ToString())
                    {
                        _dr["diab_his"] = strsame;
                    }
                    else
                    {
                        _dr["diab_his"] = strbad;
                    }

                    if (_new_dt.Rows[0]["cvd_family_his"].ToString() == "无" && _old_dt.Rows[0]["cvd_family_his"].ToString() == "有")
                    {
                        _dr["cvd_family_his"] = strbetter;
                    }
                    else if (_new_dt.Rows[0]["cvd_family_his"].ToString() == _old_dt.Rows[0]["cvd_family_his"].ToString())
                    {
                        _dr["cvd_family_his"] = strsame;
                    }
                    else
                    {
                        _dr["cvd_family_his"] = strbad;
                    }

                    if (Convert.ToDouble(_new_dt.Rows[0]["sbp"]) < Convert.ToDouble(_old_dt.Rows[0]["sbp"]))
                    {
                        _dr["sbp"] = strbetter;
                    }
                    else if (Convert.ToDouble(_new_dt.Rows[0]["sbp"]) == Convert.ToDouble(_old_dt.Rows[0]["sbp"]))
                    {
                        _dr["sbp"] = strsame;
                    }
                    else
                    {
                        _dr["sbp"] = strbad;
                    }

                    // Better only when the index falls to 0 from a non-zero value; equal values
                    // are unchanged, and any other change, a drop from 20 to 10 included, reaches
                    // the last branch and is marked worse.
                    if (Convert.ToDouble(_new_dt.Rows[0]["smoke_index"]) == 0 && Convert.ToDouble(_old_dt.Rows[0]["smoke_index"]) != 0)
                    {
                        _dr["smoke_index"] = strbetter;
                    }
                    else if (Convert.ToDouble(_new_dt.Rows[0]["smoke_index"]) == Convert.ToDouble(_old_dt.Rows[0]["smoke_index"]))
                    {
                        _dr["smoke_index"] = strsame;
                    }
                    else
                    {
                        _dr["smoke_index"] = strbad;
                    }

                    if (_new_dt.Rows[0]["lung_family_his"].ToString() == "无" && _old_dt.Rows[0]["lung_family_his"].ToString() == "有")
                    {
                        _dr["lung_family_his"] = strbetter;
                    }
                    else if (_new_dt.Rows[0]["lung_family_his"].ToString() == _old_dt.Rows[0]["lung_family_his"].ToString())
                    {
                        _dr["lung_family_his"] = strsame;
                    }
                    else
                    {
                        _dr["lung_family_his"] = strbad;
                    }

                    if (_new_dt.Rows[0]["his_tb"].ToString() == "无" && _old_dt.Rows[0]["his_tb"].ToString() == "有")
                    {
                        _dr["his_tb"] = strbetter;
                    }
                    else if (_new_dt.Rows[0]["his_tb"].ToString() == _old_dt.Rows[0]["his_tb"].ToString())
                    {
                        _dr["his_tb"] = strsame;
                    }
                    else
                    {
                        _dr["his_tb"] = strbad;
                    }

                    if (_new_dt.Rows[0]["his_bronch"].ToString() == "无" && _old_dt.Rows[0]["his_bronch"].ToString() == "有")
                    {
                        _dr["his_bronch"] = strbetter;
                    }
                    else if (_new_dt.Rows[0]["his_bronch"].ToString() == _old_dt.Rows[0]["his_bronch"].ToString())
                    {
                        _dr["his_bronch"] = strsame;
                    }
                    else
                    {
                        _dr["his_bronch"] = strbad;
                    }

                    if (_new_dt.Rows[0]["his_pneum"].ToString() == "无" && _old_dt.Rows[0]["his_pneum"].ToString() == "有")
                    {
                        _dr["his_pneum"] = strbetter;
                    }
                    else if (_new_dt.Rows[0]["his_pneum"].ToString() == _old_dt.Rows[0]["his_pneum"].ToString())
                    {
                        _dr["his_pneum"] = strsame;
                    }
                    else
                    {
                        _dr["his_pneum"] = strbad;
                    }

                    // air has no better case: equal text is unchanged and any change is worse.
                    if (_new_dt.Rows[0]["air"].ToString() == _old_dt.Rows[0]["air"].ToString())
                    {
                        _dr["air"] = strsame;
                    }
                    else
                    {
                        _dr["air"] = strbad;
                    }

                    // Better when the current text is "充足" and the earlier one isn't; equal text
                    // unchanged; anything else worse.
                    if (_new_dt.Rows[0]["veintake"].ToString() == "充足" && _old_dt.Rows[0]["veintake"].ToString() != "充足")
                    {
                        _dr["veintake"] = strbetter;
                    }
                    else if (_new_dt.Rows[0]["veintake"].ToString() == _old_dt.Rows[0]["veintake"].ToString())
                    {
                        _dr["veintake"] = strsame;
                    }
                    else
                    {
                        _dr["veintake"] = strbad;
                    }
                }
                else {
                    _dr["age"] = strsame;
                    _dr["diab_family_his"] = strsame;
                    _dr["fasting_bg"] = strsame;
                    _dr["triglycerin"] = strsame;
                    _dr["hdlc"] = strsame;
                    _dr["hbp_text"] = strsame;
                    _dr["bmi"] = strsame;
                    _dr["smoking_status"] = strsame;
                    _dr["act_level"] = strsame;
                    _dr["diab_his"] = strsame;
                    _dr["cvd_family_his"] = strsame;
                    _dr["sbp"] = strsame;
                    _dr["smoke_index"] = strsame;
                    _dr["lung_family_his"] = strsame;
                    _dr["his_tb"] = strsame;
                    _dr["his_bronch"] = strsame;
                    _dr["his_pneum"] = strsame;
                    _dr["air"] = strsame;
                    _dr["veintake"] = strsame;
                }
            }
            catch
            {
                _dr["age"] = strsame;
                _dr["diab_family_his"] = strsame;
                _dr["fasting_bg"] = strsame;
                _dr["triglycerin"] = strsame;
                _dr["hdlc"] = strsame;
                _dr["hbp_text"] = strsame;
                _dr["bmi"] = strsame;
                _dr["smoking_status"] = strsame;
                _dr["act_level"] = strsame;
                _dr["diab_his"] = strsame;
                _dr["cvd_family_his"] = strsame;
                _dr["sbp"] = strsame;
                _dr["smoke_index"] = strsame;
                _dr["lung_family_his"] = strsame;
                _dr["his_tb"] = strsame;
                _dr["his_bronch"] = strsame;
                _dr["his_pneum"] = strsame;
                _dr["air"] = strsame;
                _dr["veintake"] = strsame;
            }

            // Appended to the sources Bind_Care_Result has attached so far; the refresh at the end
            // of that method renders it.
            _diabdata.Rows.Add(_dr);
            ReportDataSource _report = new ReportDataSource();
            _report.Name = "SelmenexReport_Care_Result_Diab_Change_Data";
            _report.Value = _diabdata;
            reportViewer.LocalReport.DataSources.Add(_report);
        }

        /// <summary>
        /// -----------------        健康评估报告条形图       ------------------
        /// </summary>
        private void Multiple() {
            // Builds the one-row table behind the comparison bars: a level word for each disease
            // ratio against the general population, plus the current and previous grade.
            SelmenexReport_Care_Result.well_care_multipleDataTable dt = new SelmenexReport_Care_Result.well_care_multipleDataTable();
            DataRow _dr = dt.NewRow();

            double _diab = Convert.ToDouble(dtresult.Rows[0]["diab_youaveragerisk"]);
            if (_diab >= 1)
            {
                _dr["diab"] = "高于一般人群";
            }
            else if (_diab <= 1 && _diab >= 0.9)
            {
                _dr["diab"] = "相当于一般人群";
            }
            else
            {
                _dr["diab"] = "低于一般人群";
            }

            double _icvd = Convert.ToDouble(dtresult.Rows[0]["cardiopathy_youaveragerisk"]);
            if (_icvd >= 1)
            {
                _dr["icvd"] = "高于一般人群";
            }
            else if (_icvd <= 1 && _icvd >= 0.9)
            {
                _dr["icvd"] = "相当于一般人群";
            }
            else
            {
                _dr["icvd"] = "低于一般人群";
            }

            // Same bands for the lung ratio; the two tests are written in the other order but
            // cover the same range.
            double _lung = Convert.ToDouble(dtresult.Rows[0]["lung_youaveragerisk"]);
            if (_lung >= 1)
            {
                _dr["lung"] = "高于一般人群";
            }
            else if (_lung >= 0.9 && _lung <= 1)
            {
                _dr["lung"] = "相当于一般人群";
            }
            else
            {
                _dr["lung"] = "低于一般人群";
            }

            // grade1 is the current grade parsed from its text, so the cell must hold an integer
            // string.
            _dr["grade1"] = Convert.ToInt32(dtresult.Rows[0]["grade"].ToString());
            try
            {
                // grade2 is filled only when the previous row belongs to the logged-in user; the
                // placeholder row's empty user_code fails this and leaves grade2 at its column
                // default. A missing row or an unparsable grade goes to the catch, which sets 0.
                if (dtlasttable.Rows[0]["user_code"].ToString() == UserShare.usercode)
                {
                    _dr["grade2"] = Convert.ToInt32(dtlasttable.Rows[0]["grade"].ToString());
                }
            }
            catch {
                _dr["grade2"] =0;
            }

            dt.Rows.Add(_dr);
            ReportDataSource _care_multiple = new ReportDataSource();
            _care_multiple.Name = "SelmenexReport_Care_Result_well_care_multiple";
            _care_multiple.Value = dt;
            reportViewer.LocalReport.DataSources.Add(_care_multiple);
        }

        #endregion

        #region  --------------------     体重报表     ----------------------

        /// <summary>
        /// ------------------     体重报表        ----------------------
        /// </summary>
        protected void BindWeight()
        {
            // Binds the weight layout from two queries: the chosen or newest BMI record joined to
            // the user's registration row, and up to five records for the trend. bmino picks
            // between a fixed record and the newest one.
            string sql = "";
            OleDbParameter[] ps;
            if (bmino != "")
            {
                // In the query, IIf turns gender 1 into the male text and any other value into the
                // female text, format shapes input_time as yyyy-MM-dd, and datediff with 'yyyy'
                // counts year boundaries crossed, so the age shown can run a year ahead of the
                // last birthday.
                sql = "SELECT well_bmi_record.bmino, well_bmi_record.user_code,well_bmi_record.bmi,well_bmi_record.body_weight, well_bmi_record.body_height, well_bmi_record.waist_line,format(well_bmi_record.input_time,'yyyy-MM-dd') as input_time, well_reg_userinfo.user_name,IIf(well_bmi_record.gender=1,'男','女') AS gender, datediff('yyyy',well_reg_userinfo.birth_date,now()) as age FROM well_bmi_record INNER JOIN well_reg_userinfo ON well_bmi_record.user_code = well_reg_userinfo.user_code where well_bmi_record.user_code=@ucode and bmino=@bmino;";
                // OleDb binds parameters by position, so the array follows the order they appear
                // in the SQL: @ucode, then @bmino.
                ps = new OleDbParameter[] {
                    new OleDbParameter("@ucode", WellHelper.UserShare.usercode),
                    new OleDbParameter("@bmino", Convert.ToInt32(bmino))
                };
            }
            else
            {
                sql = "SELECT top 1 well_bmi_record.bmino, well_bmi_record.user_code,well_bmi_record.bmi,well_bmi_record.body_weight, well_bmi_record.body_height, well_bmi_record.waist_line,format(well_bmi_record.input_time,'yyyy-MM-dd') as input_time, well_reg_userinfo.user_name,IIf(well_bmi_record.gender=1,'男','女') AS gender, datediff('yyyy',well_reg_userinfo.birth_date,now()) as age FROM well_bmi_record INNER JOIN well_reg_userinfo ON well_bmi_record.user_code = well_reg_userinfo.user_code where well_bmi_record.user_code=@ucode order by well_bmi_record.input_time desc";
                ps = new OleDbParameter[] {
                    new OleDbParameter("@ucode", WellHelper.UserShare.usercode)
                };
            }
            DataTable dt = new DataTable();
            // Tables[0] holds the query's rows; with no matching record it is empty and the row-0
            // reads below throw, which the weight case of the CheckedChanged handler turns into
            // its message.
            dt = WellHelper.AccessHelper.ExecuteDataset(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, sql, ps).Tables[0];

            // Extra string columns the layout reads: address1 to address4 for the BMI band,
            // danger1 to danger8 for the waist and BMI grid, advice for the text.
            dt.Columns.Add("address1", typeof(string));
            dt.Columns.Add("address2", typeof(string));
            dt.Columns.Add("address3", typeof(string));
            dt.Columns.Add("address4", typeof(string));

            dt.Columns.Add("danger1", typeof(string));
            dt.Columns.Add("danger2", typeof(string));
            dt.Columns.Add("danger3", typeof(string));
            dt.Columns.Add("danger4", typeof(string));
            dt.Columns.Add("danger5", typeof(string));
            dt.Columns.Add("danger6", typeof(string));
            dt.Columns.Add("danger7", typeof(string));
            dt.Columns.Add("danger8", typeof(string));
            dt.Columns.Add("advice", typeof(string));
            // Weight bands: below 18.5, 18.5 to under 24, 24 to under 28, and 28 or more.
            if (Convert.ToDouble(dt.Rows[0]["bmi"]) < 18.5)
            {
                dt.Rows[0]["address1"] = "☆";

                dt.Rows[0]["address2"] = " ";
                dt.Rows[0]["address3"] = " ";
                dt.Rows[0]["address4"] = " ";
            }
            else if (Convert.ToDouble(dt.Rows[0]["bmi"]) < 24 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 18.5)
            {
                dt.Rows[0]["address2"] = "☆";

                dt.Rows[0]["address1"] = " ";
                dt.Rows[0]["address3"] = " ";
                dt.Rows[0]["address4"] = " ";
            }
            else if (Convert.ToDouble(dt.Rows[0]["bmi"]) < 28 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 24)
            {
                dt.Rows[0]["address3"] = "☆";

                dt.Rows[0]["address1"] = " ";
                dt.Rows[0]["address2"] = " ";
                dt.Rows[0]["address4"] = " ";
            }
            else
            {
                dt.Rows[0]["address4"] = "☆";

                dt.Rows[0]["address1"] = " ";
                dt.Rows[0]["address2"] = " ";
                dt.Rows[0]["address3"] = " ";
            }

            // Waist cut-offs depend on gender: 85 and 95 for the male text, 80 and 90 otherwise.
            // Each danger cell pairs a waist band with a BMI band: middle waist with BMI 18.5–24,
            // 24–28 and 28 up gives 1, 4, 7; low waist with 24–28 and 28 up gives 3, 6; high waist
            // gives 2, 5, 8. Low waist with normal BMI, and any BMI under 18.5, leaves all eight
            // empty.
            if (dt.Rows[0]["gender"].ToString() == "男")
            {
                // If waist_line holds fractions, Convert.ToInt32 rounds them to the nearest
                // integer with halves to even, so a stored 84.6 counts as 85 and enters the middle
                // band. A man with waist 90 and BMI 26 gets danger4.
                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 85 && Convert.ToInt32(dt.Rows[0]["waist_line"]) < 95 && Convert.ToDouble(dt.Rows[0]["bmi"]) < 24 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 18.5)
                {
                    dt.Rows[0]["danger1"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger1"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 85 && Convert.ToInt32(dt.Rows[0]["waist_line"]) < 95 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 24 && Convert.ToDouble(dt.Rows[0]["bmi"]) < 28)
                {
                    dt.Rows[0]["danger4"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger4"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 85 && Convert.ToInt32(dt.Rows[0]["waist_line"]) < 95 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 28)
                {
                    dt.Rows[0]["danger7"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger7"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) < 85 && Convert.ToDouble(dt.Rows[0]["bmi"]) < 28 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 24)
                {
                    dt.Rows[0]["danger3"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger3"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) < 85 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 28)
                {
                    dt.Rows[0]["danger6"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger6"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 95 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 18.5 && Convert.ToDouble(dt.Rows[0]["bmi"]) < 24)
                {
                    dt.Rows[0]["danger2"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger2"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 95 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 24 && Convert.ToDouble(dt.Rows[0]["bmi"]) < 28)
                {
                    dt.Rows[0]["danger5"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger5"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 95 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 28)
                {
                    dt.Rows[0]["danger8"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger8"] = "";
                } 
            }
            else
            {
                // Same grid for the other gender, with every waist cut-off 5 lower; a waist of 85
                // and BMI 20 gives danger1 here.
                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 80 && Convert.ToInt32(dt.Rows[0]["waist_line"]) < 90 && Convert.ToDouble(dt.Rows[0]["bmi"]) < 24 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 18.5)
                {
                    dt.Rows[0]["danger1"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger1"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 80 && Convert.ToInt32(dt.Rows[0]["waist_line"]) < 90 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 24 && Convert.ToDouble(dt.Rows[0]["bmi"]) < 28)
                {
                    dt.Rows[0]["danger4"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger4"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 80 && Convert.ToInt32(dt.Rows[0]["waist_line"]) < 90 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 28)
                {
                    dt.Rows[0]["danger7"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger7"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) < 80 && Convert.ToDouble(dt.Rows[0]["bmi"]) < 28 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 24)
                {
                    dt.Rows[0]["danger3"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger3"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) < 80 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 28)
                {
                    dt.Rows[0]["danger6"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger6"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 90 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 18.5 && Convert.ToDouble(dt.Rows[0]["bmi"]) < 24)
                {
                    dt.Rows[0]["danger2"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger2"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 90 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 24 && Convert.ToDouble(dt.Rows[0]["bmi"]) < 28)
                {
                    dt.Rows[0]["danger5"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger5"] = "";
                }

                if (Convert.ToInt32(dt.Rows[0]["waist_line"]) >= 90 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 28)
                {
                    dt.Rows[0]["danger8"] = "☆";
                }
                else
                {
                    dt.Rows[0]["danger8"] = "";
                }
            }

            // BMI for the advice text is recomputed from weight and height in centimetres and
            // formatted to two decimals, while the stars above use the stored bmi column. Weight
            // 70 and height 175 give 70 / 3.0625 = "22.86".
            string bmi = (Convert.ToDouble(dt.Rows[0]["body_weight"]) / (Convert.ToDouble(dt.Rows[0]["body_height"]) * 0.01 * (Convert.ToDouble(dt.Rows[0]["body_height"]) * 0.01))).ToString("0.00");
            // Suggested weight is 21 times the height in metres squared, rounded by
            // Convert.ToInt32: height 175 gives 21 × 3.0625 = 64.31, shown as 64.
            string wt = (Convert.ToInt32((21) * (Convert.ToDouble(dt.Rows[0]["body_height"]) * 0.01 * (Convert.ToDouble(dt.Rows[0]["body_height"]) * 0.01)))).ToString();
            // A stored BMI from 18.5 to under 24 leaves out the suggested-weight sentence.
            if (Convert.ToDouble(dt.Rows[0]["bmi"]) < 24 && Convert.ToDouble(dt.Rows[0]["bmi"]) >= 18.5)
            {
                dt.Rows[0]["advice"] = "☆表示您目前所在位置。根据您的体检结果，您的体重指数是" + bmi + "体重(公斤)/身高（米）的平方，腰围是" + dt.Rows[0]["waist_line"] + "厘米。";
            }
            else
            {
                dt.Rows[0]["advice"] = "☆表示您目前所在位置。根据您的体检结果，您的体重指数是" + bmi + "体重(公斤)/身高（米）的平方，腰围是" + dt.Rows[0]["waist_line"] + "厘米。建议您目前的体重控制在" + wt + "公斤左右。";
            }

            reportViewer.LocalReport.DataSources.Clear();
            ReportDataSource rptds = new ReportDataSource();
            // These source names differ from the typed-dataset names the care layouts use; they
            // must match the dataset names inside the weight layout.
            rptds.Name = "ReportDS_DT_Weight";
            rptds.Value = dt;
            reportViewer.LocalReport.DataSources.Add(rptds);

            string sql1 = "";
            OleDbParameter[] ps1;
            if (bmino != "")
            {
                // Five newest records at or before the chosen record's time, fetched newest first
                // and then re-sorted oldest first for the trend; the subquery finds the chosen
                // record by bmino.
                sql1 = "select * from (select top 5 bmino,user_code,body_weight,body_height,waist_line,bmi,format(input_time,'yyyy-MM-dd') as input_time from well_bmi_record where user_code=@ucode and input_time<=(select input_time from well_bmi_record where bmino=@bmino) order by input_time desc) order by input_time";
                ps1 = new OleDbParameter[] {
                    new OleDbParameter("@ucode", WellHelper.UserShare.usercode),
                    new OleDbParameter("@bmino", Convert.ToInt32(bmino))
                };
            }
            else
            {
                // Without bmino, the user's five newest records, again returned oldest first. This
                // branch selects fewer columns than the other, so the trend layout can rely only
                // on the columns both return.
                sql1 = "select * from (SELECT top 5 well_bmi_record.bmino, well_bmi_record.waist_line, well_bmi_record.bmi, format(well_bmi_record.input_time,'yyyy-MM-dd') as input_time FROM well_bmi_record where user_code=@ucode order by input_time desc) order by input_time";
                ps1 = new OleDbParameter[] {
                    new OleDbParameter("@ucode", WellHelper.UserShare.usercode)
                };
            }
            DataTable dt1 = new DataTable();
            dt1 = WellHelper.AccessHelper.ExecuteDataset(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, sql1, ps1).Tables[0];

            ReportDataSource rptds1 = new ReportDataSource();
            rptds1.Name = "ReportDS_DT_Bmi";
            rptds1.Value = dt1;
            reportViewer.LocalReport.DataSources.Add(rptds1);

            reportViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer.ZoomMode = ZoomMode.PageWidth;    
            reportViewer.RefreshReport();
        }

        #endregion

        #region  ------------------       血压报表       ------------------

        /// <summary>
        /// --------------         血压报表       ------------
        /// </summary>
        protected void BindHbp() {

            // Binds the blood-pressure layout: the chosen or newest reading with the user's name,
            // gender and age, a grade starred in one of hbp1 to hbp5 with an advice text, and up
            // to five readings for the trend.
            string sql = "";
            OleDbParameter[] ps;
            if (hbpno != "")
            {
                // With hbpno the query keeps the descending order but has no top; only row 0 of
                // the result is read.
                sql = "SELECT well_hbp_record.user_code, well_hbp_record.sbp, well_hbp_record.dbp, well_reg_userinfo.user_name, IIf(well_reg_userinfo.gender=1,'男','女') AS gender, datediff('yyyy',well_reg_userinfo.birth_date,now()) as age FROM well_hbp_record INNER JOIN well_reg_userinfo ON well_hbp_record.user_code = well_reg_userinfo.user_code where well_hbp_record.user_code=@ucode and hbp_id=@hbpno order by well_hbp_record.input_time desc;";
                ps = new OleDbParameter[] {
                    new OleDbParameter("@ucode", WellHelper.UserShare.usercode),
                    new OleDbParameter("@hbpno", Convert.ToInt32(hbpno))
                };
            }
            else
            {
                sql = "SELECT top 1 well_hbp_record.user_code, well_hbp_record.sbp, well_hbp_record.dbp, well_reg_userinfo.user_name, IIf(well_reg_userinfo.gender=1,'男','女') AS gender, datediff('yyyy',well_reg_userinfo.birth_date,now()) as age FROM well_hbp_record INNER JOIN well_reg_userinfo ON well_hbp_record.user_code = well_reg_userinfo.user_code where well_hbp_record.user_code=@ucode order by well_hbp_record.input_time desc;"; 
                ps = new OleDbParameter[] {
                    new OleDbParameter("@ucode", WellHelper.UserShare.usercode)
                };
            }
            DataTable dt = new DataTable();
            // No reading gives an empty table and the row-0 reads below throw; the Hbp case of the
            // CheckedChanged handler shows its message for that.
            dt = WellHelper.AccessHelper.ExecuteDataset(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, sql, ps).Tables[0];
            dt.Columns.Add("hbp1",typeof(string));
            dt.Columns.Add("hbp2", typeof(string));
            dt.Columns.Add("hbp3", typeof(string));
            dt.Columns.Add("hbp4", typeof(string));
            dt.Columns.Add("hbp5", typeof(string));
            dt.Columns.Add("advice", typeof(string));
            string texthbp = "";
            // The grade follows the higher of the systolic and diastolic bands. Systolic below
            // 120, 120–139, 140–159, 160–179 and 180 up pair with diastolic below 80, 80–89,
            // 90–99, 100–109 and 110 up. So 118/78 is normal, 135/95 mild, 150/85 mild, 118/102
            // moderate and 170/115 severe.
            if (Convert.ToInt32(dt.Rows[0]["sbp"]) < 120)
            {
                if (Convert.ToInt32(dt.Rows[0]["dbp"]) < 80)
                {
                    texthbp = "正常血压";
                }
                else if (Convert.ToInt32(dt.Rows[0]["dbp"]) <= 89 && Convert.ToInt32(dt.Rows[0]["dbp"]) >= 80)
                {
                    texthbp = "正常高值血压";
                }
                else if (Convert.ToInt32(dt.Rows[0]["dbp"]) <= 99 && Convert.ToInt32(dt.Rows[0]["dbp"]) >= 90)
                {
                    texthbp = "轻度高血压";
                }
                else if (Convert.ToInt32(dt.Rows[0]["dbp"]) <= 109 && Convert.ToInt32(dt.Rows[0]["dbp"]) >= 100)
                {
                    texthbp = "中度高血压";
                }
                else
                {
                    texthbp = "重度高血压";
                }
            }
            else if (Convert.ToInt32(dt.Rows[0]["sbp"]) <= 139 && Convert.ToInt32(dt.Rows[0]["sbp"]) >= 120)
            {
                if (Convert.ToInt32(dt.Rows[0]["dbp"]) <= 89)
                {
                    texthbp = "正常高值血压";
                }
                else if (Convert.ToInt32(dt.Rows[0]["dbp"]) <= 99 && Convert.ToInt32(dt.Rows[0]["dbp"]) >= 90)
                {
                    texthbp = "轻度高血压";
                }
                else if (Convert.ToInt32(dt.Rows[0]["dbp"]) <= 109 && Convert.ToInt32(dt.Rows[0]["dbp"]) >= 100)
                {
                    texthbp = "中度高血压";
                }
                else
                {
                    texthbp = "重度高血压";
                }
            }
            else if (Convert.ToInt32(dt.Rows[0]["sbp"]) <= 159 && Convert.ToInt32(dt.Rows[0]["sbp"]) >= 140)
            {
                if (Convert.ToInt32(dt.Rows[0]["dbp"]) <= 99)
                {
                    texthbp = "轻度高血压";
                }
                else if (Convert.ToInt32(dt.Rows[0]["dbp"]) <= 109 && Convert.ToInt32(dt.Rows[0]["dbp"]) >= 100)
                {
                    texthbp = "中度高血压";
                }
                else
                {
                    texthbp = "重度高血压";
                }
            }
            else if (Convert.ToInt32(dt.Rows[0]["sbp"]) <= 179 && Convert.ToInt32(dt.Rows[0]["sbp"]) >= 160)
            {
                if (Convert.ToInt32(dt.Rows[0]["dbp"]) <= 109)
                {
                    texthbp = "中度高血压";
                }
                else
                {
                    texthbp = "重度高血压";
                }
            }
            else
            {
                texthbp = "重度高血压";
            }
            // Each of the five grade labels stars one of hbp1 to hbp5 and blanks the rest, from
            // normal in hbp1 to severe in hbp5.
            switch (texthbp)
            {
                case "正常血压":
                    dt.Rows[0]["hbp1"] = "☆";

                    dt.Rows[0]["hbp2"] = "";
                    dt.Rows[0]["hbp3"] = "";
                    dt.Rows[0]["hbp4"] = "";
                    dt.Rows[0]["hbp5"] = "";
                    break;
                case "正常高值血压":
                    dt.Rows[0]["hbp2"] = "☆";

                    dt.Rows[0]["hbp1"] = "";
                    dt.Rows[0]["hbp3"] = "";
                    dt.Rows[0]["hbp4"] = "";
                    dt.Rows[0]["hbp5"] = "";
                    break;
                case "轻度高血压":
                    dt.Rows[0]["hbp3"] = "☆";

                    dt.Rows[0]["hbp1"] = "";
                    dt.Rows[0]["hbp2"] = "";
                    dt.Rows[0]["hbp4"] = "";
                    dt.Rows[0]["hbp5"] = "";
                    break;
                case "中度高血压":
                    dt.Rows[0]["hbp4"] = "☆";

                    dt.Rows[0]["hbp1"] = "";
                    dt.Rows[0]["hbp2"] = "";
                    dt.Rows[0]["hbp3"] = "";
                    dt.Rows[0]["hbp5"] = "";
                    break;
                case "重度高血压":
                    dt.Rows[0]["hbp5"] = "☆";

                    dt.Rows[0]["hbp1"] = "";
                    dt.Rows[0]["hbp2"] = "";
                    dt.Rows[0]["hbp3"] = "";
                    dt.Rows[0]["hbp4"] = "";
                    break;
                default:
                    dt.Rows[0]["hbp1"] = "";
                    dt.Rows[0]["hbp2"] = "";
                    dt.Rows[0]["hbp3"] = "";
                    dt.Rows[0]["hbp4"] = "";
                    dt.Rows[0]["hbp5"] = "☆";
                    break;
            }
            string hbp1 = dt.Rows[0]["sbp"].ToString();
            string hbp2 = dt.Rows[0]["dbp"].ToString();
            string txt = "";
            // Quotes the raw systolic and diastolic values and the grade label chosen above.
            txt = txt + "根据您的体检结果，您目前的血压值分别是：收缩压(" + dt.Rows[0]["sbp"].ToString() + ")mmHg,舒张压(" + dt.Rows[0]["dbp"].ToString() + ")mmHg；您的血压属于" + texthbp + "。建议您经常测试血压。";
            dt.Rows[0]["advice"] = txt;
            reportViewer.LocalReport.DataSources.Clear();
            ReportDataSource rptds = new ReportDataSource();
            rptds.Name = "ReportDS_DT_Hbp";
            rptds.Value = dt;
            reportViewer.LocalReport.DataSources.Add(rptds);

            string sql1 = "";
            OleDbParameter[] ps1;
            if (hbpno != "")
            {
                // Five newest readings at or before the chosen reading's time, re-sorted oldest
                // first for the trend.
                sql1 = "select * from (select top 5 hbp_id,user_code,sbp,dbp,format(input_time,'yyyy-MM-dd') as input_time from well_hbp_record where user_code=@ucode and input_time<=(select input_time from well_hbp_record where hbp_id=@hbpno) order by input_time desc) order by input_time";
                ps1 = new OleDbParameter[] {
                    new OleDbParameter("@ucode", WellHelper.UserShare.usercode),
                    new OleDbParameter("@hbpno", Convert.ToInt32(hbpno))
                };
            }
            else
            {
                // Every row's time is at or below the table-wide maximum, so this returns the
                // user's five newest readings, oldest first.
                sql1 = "select * from (select top 5 hbp_id,user_code,sbp,dbp,format(input_time,'yyyy-MM-dd') as input_time from well_hbp_record where user_code=@ucode and input_time<=(select max(input_time) from well_hbp_record) order by input_time desc) order by input_time asc";
                ps1 = new OleDbParameter[] {
                    new OleDbParameter("@ucode", WellHelper.UserShare.usercode)
                };
            }
            DataTable dt1 = new DataTable();
            dt1 = WellHelper.AccessHelper.ExecuteDataset(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, sql1, ps1).Tables[0];
            ReportDataSource rptds1 = new ReportDataSource();
            rptds1.Name = "ReportDS_DT_Hbps";
            rptds1.Value = dt1;
            reportViewer.LocalReport.DataSources.Add(rptds1);
            reportViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer.ZoomMode = ZoomMode.PageWidth;
            reportViewer.RefreshReport();
        }

        #endregion

        #region  -----------------       验证是否操作数据库     --------------------


        //判断是否可用
        protected void IsEnable() {
            // Counts the user's rows in four tables and enables a box only when its count is
            // non-zero; the summary, diabetes, cardiovascular, lung and lifestyle boxes share the
            // well_care_result count. The improvement box is left as the designer set it.
            OleDbParameter[] ps = new OleDbParameter[]{
                new OleDbParameter("@ucode",WellHelper.UserShare.usercode)
            };
            //体重
            int isWeight = Convert.ToInt32(WellHelper.AccessHelper.ExecuteScalar(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, "select count(1) from well_bmi_record where user_code=@ucode", ps));
            if (isWeight == 0)
            {
                this.checkBox_Weight.Enabled = false;
            }
            else
            {
                this.checkBox_Weight.Enabled = true;
            }
            //血压
            int isHbp = Convert.ToInt32(WellHelper.AccessHelper.ExecuteScalar(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, "select count(1) from well_hbp_record where user_code=@ucode", ps));
            if (isHbp == 0)
            {
                this.checkBox_Hbp.Enabled = false;
            }
            else
            {
                this.checkBox_Hbp.Enabled = true;
            }
            //膳食
            int isFood = Convert.ToInt32(WellHelper.AccessHelper.ExecuteScalar(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, "select count(1) from well_care_nur_result where user_code=@ucode", ps));
            if (isFood == 0)
            {
                this.checkBox_Food.Enabled = false;
            }
            else
            {
                this.checkBox_Food.Enabled = true;
            }

            int isDiab=Convert.ToInt32(WellHelper.AccessHelper.ExecuteScalar(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, "select count(1) from well_care_result where user_code=@ucode", ps));
            if (isDiab == 0)
            {
                this.checkBox_Info.Enabled = this.checkBox_Diab.Enabled =
                    this.checkBox_Icvd.Enabled = this.checkBox_Lung.Enabled = this.checkBox_Life.Enabled = false;
            }
            else
            {
                this.checkBox_Info.Enabled = this.checkBox_Diab.Enabled =
                    this.checkBox_Icvd.Enabled = this.checkBox_Lung.Enabled = this.checkBox_Life.Enabled = true;
            }

            
        }

        #endregion

        #region --------------       是否收费     ---------------

        /// <summary>
        /// 找星星
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="isbug"></param>
        /// <returns></returns>
        public int GetHealthStars(string ucode,int isbug) {
            // Charges for a locked risk report. It reads the balance through SP_HealStar; with 10
            // or more and a non-zero isbug it records a -10 star event, rereads the charge code
            // and writes it back with the digit for isbug (1 diabetes, 2 cardiovascular, 3 lung)
            // set to 2, then returns the balance read before the charge. A lower balance, or isbug
            // 0, shows the 10-star message and returns -1.
            int HealStar = -1;
            try
            {
                SqlParameter[] ps = new SqlParameter[]{
                    new SqlParameter("@usercode",ucode)
                };
                HealStar = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection, CommandType.StoredProcedure, "SP_HealStar", ps));
                if (HealStar >= 10 && isbug != 0)
                {
                    DoNoteScore(UserShare.usercode);
                    // GetIsCharege refreshes diab for Diab_time and funstr splits the result into
                    // str1 to str3; a code of 111 with isbug 2 is then written back as "121".
                    funstr(GetIsCharege(UserShare.usercode,Diab_time.ToString()));
                    switch (isbug)
                    {
                        case 1:
                            UpdateCharge("2"+str2+str3);
                            break;
                        case 2:
                            UpdateCharge(str1+"2"+str3);
                            break;
                        case 3:
                            UpdateCharge(str1+str2+"2");
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    ClassMessageBox.MessageInfo("需要10沃分才浏览评估结果。");
                    return -1;    
                }
            }
            catch
            {
                // Errors from any of the procedure calls above, DoNoteScore included, end here;
                // the caller sees -1 and binds nothing.
                HealStar = -1;
            }
            return HealStar;
        }

        /// <summary>
        /// 找星星
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="isbug"></param>
        /// <returns></returns>
        public int GetHealthStarsLoad(string ucode, int isbug)
        {
            // Balance only, used by Load: the same SP_HealStar call with no charge and no message,
            // -1 on any failure.
            int HealStar = -1;
            try
            {
                SqlParameter[] ps = new SqlParameter[]{
                    new SqlParameter("@usercode",ucode)
                };
                HealStar = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection, CommandType.StoredProcedure, "SP_HealStar", ps));
            }
            catch
            {
                HealStar = -1;
            }
            return HealStar;
        }

        /// <summary>
        /// Splits the decimal text of the code into its first three characters, so 121 gives "1",
        /// "2", "1". The value needs at least three digits; a shorter one makes the index throw,
        /// which GetHealthStars catches.
        /// </summary>
        public void funstr(int _diab) {
            char[] _str = new char[3];
            _str = _diab.ToString().ToCharArray();
            str1 = _str[0].ToString();
            str2 = _str[1].ToString();
            str3 = _str[2].ToString();
        }

        /// <summary>
        /// Stores a new charge code for the current round: SQL Server first through
        /// SP_UpdateResult, then diab, then the OleDb well_care_result row. diab changes only after
        /// the first write succeeds, so a failed first write leaves it as it was. Every exception
        /// is swallowed here, so the caller isn't told either way.
        /// </summary>
        public void UpdateCharge(string strresult) {
            try
            {
                SqlParameter[] ps = new SqlParameter[]{
                    new SqlParameter("@user_code",WellHelper.UserShare.usercode),
                    new SqlParameter("@user_times",this.Diab_time),
                    new SqlParameter("@ischarge",strresult)
                };

                WellHelper.SqlHelper.ExecuteNonQuery(WellHelper.SqlHelper.Connection, CommandType.StoredProcedure, "SP_UpdateResult", ps);
                this.diab = Convert.ToInt32(strresult);

                // Parameter order follows the UPDATE text, ischarge, user_code, user_times,
                // because OleDb binds by position.
                OleDbParameter[] ps1 = new OleDbParameter[]{
                    new OleDbParameter("@ischarge",strresult),
                    new OleDbParameter("@user_code",WellHelper.UserShare.usercode),
                    new OleDbParameter("@user_times",this.Diab_time)
                };
                WellHelper.AccessHelper.ExecuteNonQuery(WellHelper.AccessHelper.sysconnectionString, CommandType.Text, "update well_care_result set ischarge=@ischarge where user_code=@user_code and user_times=@user_times", ps1);
            }
            catch
            {
 
            }
        }

        private void DoNoteScore(string usercode)
        {
            // Records a star event through the recommuser procedure with a count of -10 and the
            // report-viewing event text, passing the other values as given. It has no catch, so a
            // failure propagates to GetHealthStars.
            SqlParameter[] _p = new SqlParameter[]{
                new SqlParameter("@recomuser",WellHelper.UserShare.usename),
                new SqlParameter("@healthstarcount",-10),
                new SqlParameter("@healthevent","浏览报表"),
                new SqlParameter("@user_code",usercode),
                new SqlParameter("@user_type","U"), 
                new SqlParameter("@no",2)
            };

            WellHelper.SqlHelper.ExecuteNonQuery(WellHelper.SqlHelper.Connection, CommandType.StoredProcedure, "recommuser", _p);
        }


        /// <summary>
        /// Reads the charge code for the user and round through SP_IsCharge, stores it in diab and
        /// returns it. On any exception diab becomes 111, which GetIsDiab, GetIsIcvd and GetIsLung
        /// all read as not yet charged.
        /// </summary>
        public int GetIsCharege(string ucode, string strtime)
        {
            try
            {
                SqlParameter[] ps = new SqlParameter[]{
                    new SqlParameter("@user_code",ucode),
                    new SqlParameter("@user_times",strtime)
                };
                this.diab = Convert.ToInt32(WellHelper.SqlHelper.ExecuteScalar(WellHelper.SqlHelper.Connection, CommandType.StoredProcedure, "SP_IsCharge", ps));
            }
            catch
            {
                this.diab = 111;
            }
            return diab;
        }

        /// <summary>
        /// Tests the first character of the code's decimal text: '2' gives 2, meaning open
        /// directly, anything else 1, meaning charge first. So 211 gives 2 and 121 gives 1.
        /// </summary>
        public int GetIsDiab(int _diab)
        {
            int isdiab;
            char[] _str = new char[3];
            _str = _diab.ToString().ToCharArray();
            if (_str[0] == '2')
            {
                isdiab = 2;
            }
            else
            {
                isdiab = 1;
            }
            return isdiab;
        }


        /// <summary>
        /// Same test on the second character: 121 gives 2, 211 gives 1. A code with fewer than two
        /// digits makes the index throw.
        /// </summary>
        public int GetIsIcvd(int _icvd)
        {
            int isicvd;
            char[] _str = new char[3];
            _str = _icvd.ToString().ToCharArray();
            if (_str[1] == '2')
            {
                isicvd = 2;
            }
            else
            {
                isicvd = 1;
            }
            return isicvd;
        }

        /// <summary>
        /// Same test on the third character: 112 gives 2, 121 gives 1. The code needs at least
        /// three digits here.
        /// </summary>
        public int GetIsLung(int _lung)
        {
            int islung;
            char[] _str = new char[3];
            _str = _lung.ToString().ToCharArray();
            if (_str[2] == '2')
            {
                islung = 2;
            }
            else
            {
                islung = 1;
            }
            return islung;
        }
        #endregion
    }
}
