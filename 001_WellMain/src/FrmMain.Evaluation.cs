/*
 * Runs the health-risk evaluation for a stored health record and shows its report, copies
 * evaluation results from SQL Server into the local Jet database, builds INSERT statements from
 * result DataSets, and switches the main window between its health, hospital and home panels. The
 * evaluation sends three local tables to a SOAP service, gets back an id, then fetches the results
 * for that id, writes them to local tables and pushes copies to the server. If any of those writes
 * fails, it undoes the work in both databases. The download methods copy a user's rows only when
 * the local database has none, so they fill an empty local copy and leave an existing one alone.
 * All of them key on the static UserShare.usercode and quote text values through QuoteSql or check
 * numbers through SqlNumber.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using WellHelper;
using WellData;
using WellNutrition;
using WellReport;
using WellRisk;
using WellPhysicResource;
using WindowControl;
using WellBMI;
using WellHBP;
using WellMain.wellservice;
using WellMain.ZalsaVioService;
using WellSport;
using WellNote;
using WellPsychology;
using WellApp;
using WellUpdate;
using System.Security.Cryptography;


namespace WellMain
{
    /// <summary>
    /// 主程序窗体
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Evaluates the selected health record if needed, then opens its report. Data flows as:
        /// local tables, upload XML, evaluateData, an id, evaluateDistill, a result DataSet, then
        /// local inserts and server pushes.
        /// </summary>
        private void health_data_report_Click(object sender, EventArgs e)
        {
            ConMade.SetSysCon();
            // Both values come from the grid's current row, so the record acted on is whichever
            // row the user has selected.
            string servertime = datahealth["servertime", datahealth.CurrentRow.Index].Value.ToString();
            string flag = datahealth["pgzt", datahealth.CurrentRow.Index].Value.ToString();
            diabevaluate = new DiabBLL();
            bool downloadFlag = false;
            // Any status other than "评估完成" (evaluation completed) runs the remote evaluation
            // first. A completed record skips straight to the report.
            if (flag != "评估完成")  // 进入评估
            {

                DialogResult result = MessageBox.Show("请确保您的网络通畅，才能进行评估！", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                // Cancelling the prompt, or having no connection, ends the handler without
                // evaluating or opening the report.
                if (result != DialogResult.OK) return;

                if (!WellBindData.IsConnetNet())
                {

                    ClassMessageBox.MessageInfo("请您链接互联网才能进行评估操作。");

                    return;
                }

                // Set before any remote call so that, after the report closes, getHealthdata
                // reloads the grid and it shows the changed status.
                downloadFlag = true;
                DataTable dt_diab = new DataTable();
                // All three tables are selected by the same user code and servertime, so the
                // upload describes one record.
                dt_diab = diabevaluate.GetDiabByCode(UserShare.usercode, servertime);
                DataTable dt_nur = new DataTable();
                dt_nur = diabevaluate.GetNurByCode(UserShare.usercode, servertime);
                DataTable dt_sport = new DataTable();
                dt_sport = diabevaluate.GetSportByCode(UserShare.usercode, servertime);
                DataTransferService dts = new DataTransferService();
                dts.Url = Properties.Settings.Default.WellMain_ZalsaVioService_DataTransferService; //正式访问路径
                dts.Credentials = new NetworkCredential("YOUR_SERVICE_USER", "YOUR_SERVICE_PASSWORD");
                string strDsUp = diabevaluate.GetUpXml(dt_diab, dt_nur, dt_sport);
                // The upload returns a reply, not results. GetIDByReturn takes an id from it, and
                // "0" is treated as a failed upload.
                string well_care_data = dts.evaluateData(strDsUp);
                string strUpId = diabevaluate.GetIDByReturn(well_care_data);
                if (strUpId == "0")
                {
                    ClassMessageBox.MessageInfo("系统错误，请稍候评估！");
                    return;
                }
                else
                {
                    // A second call asks the service for the results of that id, and StrToDs turns
                    // the reply text into a DataSet.
                    string xml = DiabEvaluate.well_care_resultxml(strUpId);
                    string strevaluateResult = dts.evaluateDistill(xml);
                    DataSet ds = new DataSet();
                    ds = diabevaluate.StrToDs(strevaluateResult);
                    // Everything in this try writes the results. Any exception leads to the
                    // rollback below. The two service calls above sit outside it.
                    try
                    {
                        // Each insert reads its own part of the same result DataSet. The returned
                        // counts are not checked, so only exceptions count as failure.
                        int a = diabevaluate.InsertDiabResult(UserShare.usercode, servertime, ds);
                        int b = diabevaluate.InsertIcvdResult(UserShare.usercode, servertime, ds);
                        int c = diabevaluate.InsertLungResult(UserShare.usercode, servertime, ds);
                        int d = diabevaluate.InsertLifeResult(UserShare.usercode, servertime, ds);
                        int g = diabevaluate.InsertInfoResult(UserShare.usercode, servertime, ds);
                        int f = diabevaluate.UpdateRisk(UserShare.usercode, servertime, ds);
                        // A flag of 1 marks the record as evaluated. The rollback sets it back to
                        // 0 in both databases.
                        int h = diabevaluate.UpdateDataFlag(UserShare.usercode, servertime, 1);
                        DataSet dsZalsavioData = new DataSet();
                        // The flag is set on the first row of the copy sent to the server, so that
                        // copy also shows the record as evaluated. An empty dt_diab throws here
                        // and lands in the rollback.
                        dt_diab.Rows[0]["flag"] = 1;
                        // Each table goes into its own DataSet because Get_well_health takes a
                        // DataSet. The three pushes happen one after another and their results are
                        // not checked.
                        dsZalsavioData.Tables.Add(dt_diab);
                        DataSet dsnur = new DataSet();
                        dsnur.Tables.Add(dt_nur);
                        DataSet dssport = new DataSet();
                        dssport.Tables.Add(dt_sport);
                        bool i = welllocal.Get_well_health(dsZalsavioData);
                        bool j = welllocal.Get_well_health(dsnur);
                        bool k = welllocal.Get_well_health(dssport);
                        //添加至服务器
                        DataSet dszalsavioresult = new DataSet();
                        dszalsavioresult = diabevaluate.dszalsavioresult(UserShare.usercode, servertime);
                        // The result table is renamed before it is pushed, so the DataSet carries
                        // the well_care_result name whatever name dszalsavioresult gave it.
                        dszalsavioresult.Tables[0].TableName = "well_care_result";
                        bool l = welllocal.Get_well_health(dszalsavioresult);
                    }
                    catch 
                    {
                        // Removes the result rows for this user and servertime from both the
                        // Access and SQL Server databases and resets the flag in both, so the next
                        // click starts the evaluation again from scratch.
                        ClassMessageBox.MessageInfo("评估错误，请重新评估。");
                        deleteclass delet = new deleteclass();
                        delet.DeleteDataByAccess(UserShare.usercode, servertime, "well_care_result");
                        delet.DeleteDataBySql(UserShare.usercode, servertime, "well_care_result");
                        diabevaluate.UpdateDataFlag(UserShare.usercode, servertime, 0);
                        diabevaluate.UpdateDataFlagBySqlServer(UserShare.usercode, servertime, 0);
                        return;
                    }
                }
            }
            // Reached after a successful evaluation, or right away for a completed record.
            FrmReport frmreport = new FrmReport();
            // The previous row's servertime is passed for comparison only when a previous row
            // exists. For example, with the current row at index 2, row 1's servertime becomes
            // lastservertime. At index 0 it is left unset.
            if (datahealth.Rows.Count > 1)
            {
                string well_care_data_server = datahealth["servertime", datahealth.CurrentRow.Index].Value.ToString();
                int servertimes = Convert.ToInt32(datahealth.CurrentRow.Index.ToString());
                if (servertimes != 0)
                {
                    frmreport.lastservertime = Convert.ToInt32(datahealth.Rows[datahealth.CurrentRow.Index - 1].Cells["servertime"].Value);
                }
            }
            frmreport.strtemp = "diab";
            // int.Parse requires servertime to be plain integer text. Anything else throws here,
            // after the evaluation work is already saved.
            frmreport.Diab_time = int.Parse(servertime);
            frmreport.ShowDialog();
            if (downloadFlag)
            {
                getHealthdata();
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can go inside a '...' SQL literal. For example,
        /// O'Neil becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Checks that a value is a finite number in invariant-culture form and returns the trimmed
        /// original text, not a reformatted number. For example, " 12.5 " gives "12.5" and "1e3"
        /// stays "1e3". Null, "", "1,5", "1,000", "NaN" and "Infinity" all throw FormatException.
        /// </summary>
        private static string SqlNumber(object value)
        {
            string text = value == null ? "" : value.ToString().Trim();
            double number;
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                || double.IsNaN(number) || double.IsInfinity(number))
            {
                throw new FormatException("Invalid numeric value: " + text);
            }
            return text;
        }

        /// <summary>
        /// 下载代理人的所有评估结果
        /// </summary>
        private void downagentHealthresult()
        {
            // For each user whose agent_id is the current user code, copies that user's
            // well_care_data rows from SQL Server into the local database, but only when the local
            // database holds none for that user.
            string strSql = "select user_code from well_reg_userinfo where agent_id='" + QuoteSql(UserShare.usercode) + "'";
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.Connection, System.Data.CommandType.Text, strSql);
            DataTable dt = ds.Tables[0];
            int count = dt.Rows.Count;
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    if (dt.Rows[i][0] != DBNull.Value && dt.Rows[i][0] != null)
                    {
                        string user_code = dt.Rows[i][0].ToString();
                        string sql = "select count(*) from well_care_data where user_code='" + QuoteSql(user_code) + "'";
                        // A separate OleDbConnection to the Jet database file in the startup
                        // folder is used for the local count. The inserts below go through
                        // AccessHelper.sysconnectionString instead.
                        OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Selmenex.dll;Mode=Share Deny None;Jet OLEDB:Database Password=YOUR_DB_PASSWORD");
                        int count_data = Convert.ToInt32(AccessHelper.ExecuteScalar(conn, System.Data.CommandType.Text, sql));
                        // Only a user with no local rows is downloaded. A user with even one local
                        // row is skipped entirely, so partial local data is never topped up.
                        if (count_data <= 0)
                        {
                            string strSuccessInsertSql = "";
                            string strWellSql = "select * from well_care_data where user_code='" + QuoteSql(user_code) + "'";
                            DataSet dsWell = SqlHelper.ExecuteDataset(SqlHelper.Connection, System.Data.CommandType.Text, strWellSql);
                            if (dsWell.Tables[0].Rows.Count > 0)
                            {
                                dsWell.Tables[0].TableName = "well_care_data";
                                for (int u = 0; u < dsWell.Tables[0].Rows.Count; u++)
                                {
                                    // Each row becomes one INSERT statement from
                                    // well_health_server, and the statements are joined with '&'.
                                    strSuccessInsertSql = strSuccessInsertSql + UserShare.well_health_server(dsWell, u) + "&";
                                }
                                string[] strNewArray = strSuccessInsertSql.Split('&');
                                // The string ends with '&', so Split leaves an empty last element.
                                // Length - 1 skips it, and n rows give n statements.
                                for (int k = 0; k < strNewArray.Length - 1; k++)
                                {
                                    AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, System.Data.CommandType.Text, strNewArray[k]);
                                }
                                // After the copy, rows for this user still at flag_risk 0 are set
                                // to 2. Rows copied with any other flag_risk keep it.
                                string strSuccessUpdateSql = "update well_care_data set flag_risk=2 where user_code='" + QuoteSql(user_code) + "' and flag_risk=0";
                                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, System.Data.CommandType.Text, strSuccessUpdateSql);
                            }
                            else
                            {
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 已经下载代理人评估结果
        /// </summary>
        private void downagentHealthResult()
        {
            // Same agent loop as downagentHealthresult, applied to well_health_result. Here the
            // server count is checked before rows are fetched, and nothing is flagged afterwards.
            string strSql = "select user_code from well_reg_userinfo where agent_id='" + QuoteSql(UserShare.usercode) + "'";
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.Connection, System.Data.CommandType.Text, strSql);
            DataTable dt = ds.Tables[0];
            int count = dt.Rows.Count;
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    if (dt.Rows[i][0] != DBNull.Value && dt.Rows[i][0] != null)
                    {
                        string user_code = dt.Rows[i][0].ToString();
                        string strSql1 = "";
                        string sql = "select count(*) from well_health_result where user_code='" + QuoteSql(user_code) + "'";
                        OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Selmenex.dll;Mode=Share Deny None;Jet OLEDB:Database Password=YOUR_DB_PASSWORD");
                        int count_data = Convert.ToInt32(AccessHelper.ExecuteScalar(conn, System.Data.CommandType.Text, sql));
                        if (count_data <= 0)
                        {
                            string strWellSql = "select * from well_health_result where user_code='" + QuoteSql(user_code) + "'";
                            // The same count query text is run against SQL Server, so rows are
                            // fetched only when the server actually has some for this user.
                            int count1 = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection, System.Data.CommandType.Text, sql));
                            if (count1 > 0)
                            {
                                DataSet dsWell = new DataSet();
                                dsWell = SqlHelper.ExecuteDataset(SqlHelper.Connection, System.Data.CommandType.Text, strWellSql);
                                if (dsWell.Tables[0].Rows.Count > 0)
                                {
                                    dsWell.Tables[0].TableName = "well_health_result";
                                    for (int u = 0; u < dsWell.Tables[0].Rows.Count; u++)
                                    {
                                        strSql1 = strSql1 + UserShare.well_health_server(dsWell, u) + "&";
                                    }
                                    string[] strNewArray = strSql1.Split('&');
                                    // Statements run on the local connection made above, one per
                                    // row, skipping the empty piece after the last '&'.
                                    for (int u = 0; u < strNewArray.Length - 1; u++)
                                    {
                                        AccessHelper.ExecuteNonQuery(conn, System.Data.CommandType.Text, strNewArray[u]);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 已经下载评估结果
        /// </summary>
        private void downHealthResult()
        {
            string strSql1 = "";
            // Copies the current user's well_health_result rows from SQL Server into the local
            // database when the local copy has none. It is the single-user form of
            // downagentHealthResult.
            string sql = "select count(*) from well_health_result where user_code='" + QuoteSql(UserShare.usercode) + "'";
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Selmenex.dll;Mode=Share Deny None;Jet OLEDB:Database Password=YOUR_DB_PASSWORD");
            int count_data = Convert.ToInt32(AccessHelper.ExecuteScalar(conn, System.Data.CommandType.Text, sql));
            if (count_data <= 0)
            {
                string strWellSql = "select * from well_health_result where user_code='" + QuoteSql(UserShare.usercode) + "'";
                // The local count query is reused on the server. A server count of zero ends the
                // method without a fetch.
                int count = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection, System.Data.CommandType.Text, sql));
                if (count > 0)
                {
                    DataSet dsWell = new DataSet();
                    dsWell = SqlHelper.ExecuteDataset(SqlHelper.Connection, System.Data.CommandType.Text, strWellSql);
                    if (dsWell.Tables[0].Rows.Count > 0)
                    {
                        dsWell.Tables[0].TableName = "well_health_result";
                        for (int u = 0; u < dsWell.Tables[0].Rows.Count; u++)
                        {
                            strSql1 = strSql1 + UserShare.well_health_server(dsWell, u) + "&";
                        }
                        string[] strNewArray = strSql1.Split('&');
                        for (int u = 0; u < strNewArray.Length - 1; u++)
                        {
                            AccessHelper.ExecuteNonQuery(conn, System.Data.CommandType.Text, strNewArray[u]);
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Turns an XML result document into one INSERT for well_health_result, using only the
        /// first row of the first table it parses to. Columns not named in the switch are dropped,
        /// and the column order follows the XML.
        /// </summary>
        private string GetResutlInser(String knyResult)
        {

            string well_health_result = "insert into well_health_result(";
            string strSql = "values(";
            StringReader stream = new StringReader(knyResult);
            XmlTextReader reader = new XmlTextReader(stream);
            // A document with a DTD makes reading throw an XmlException instead of processing it.
            reader.DtdProcessing = DtdProcessing.Prohibit;
            DataSet ds = new DataSet();
            ds.ReadXml(reader);
            for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
            {
                switch (ds.Tables[0].Columns[i].ColumnName)
                {
                    case "username": well_health_result += "user_code,";
                        // The username column's own value is ignored. The user code is taken from
                        // UserShare instead: a_usercode when usertype is "A", otherwise usercode.
                        if (UserShare.usertype == "A")
                        {
                            strSql = strSql + "'" + QuoteSql(UserShare.a_usercode) + "',";
                        }
                        else
                        {
                            strSql = strSql + "'" + QuoteSql(UserShare.usercode) + "',";
                        }
                        break;
                    // jb is stored as disease_his and is the only value besides the user code
                    // written as quoted text.
                    case "jb": well_health_result += "disease_his,";
                        strSql = strSql + "'" + QuoteSql(ds.Tables[0].Rows[0]["jb"].ToString()) + "',"; break;
                    // times is stored as user_times. From here on, values go through SqlNumber, so
                    // a non-numeric field throws FormatException and no statement is returned.
                    case "times": well_health_result+="user_times,";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0]["times"]) + ","; break;
                    case "age": well_health_result +="age,";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0]["age"]) + ","; break;
                    // The remaining known columns keep their XML name as the table column name and
                    // are written as unquoted numbers.
                    case "ps_diab": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "pi_diab": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "pp_diab": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "ps_chd": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "pi_chd": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "pp_chd": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "ps_stk": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "pi_stk": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "pp_stk": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "ps_lung": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "pi_lung": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "act": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "pas_smk": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "smk_dose": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "vegetable": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "bmi": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                    case "risklevel": well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        strSql = strSql + SqlNumber(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName]) + ","; break;
                }
                
            }
            // Drops the trailing comma from both lists and joins them. For example, "insert into
            // well_health_result(user_code,age," and "values('u1',40," become "insert into
            // well_health_result(user_code,age)values('u1',40)".
            well_health_result = well_health_result.Substring(0, well_health_result.Length - 1) + ")" + strSql.Substring(0, strSql.Length - 1) + ")";
            return well_health_result;
        }

        private void downloaddata()
        {


        }

        /// <summary>
        /// Builds one INSERT for the table named by the first table of ds, from its first row only.
        /// Each column's .NET type decides how its value is written.
        /// </summary>
        public string well_health_result(DataSet ds)
        {
            string well_health_result = "insert into " + ds.Tables[0].TableName + "(";
            string strSql = "values(";
            for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
            {
                // The type name is lowercased for the match, for example System.Int32 becomes
                // "system.int32". Columns of types not listed, such as bool or decimal, are left
                // out of the statement.
                switch (ds.Tables[0].Columns[i].DataType.ToString().ToLower())
                {
                    case "system.string":
                    case "system.text":
                        well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                        // Text is always included, quoted through QuoteSql. A DBNull value becomes
                        // ''.
                        strSql = strSql + "'" + QuoteSql(ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString()) + "',";
                        break;
                    case "system.int16":
                    case "system.int32":
                    case "system.int64":
                    case "system.double":
                    case "system.single":
                        // Numbers are included only when their text is not empty, so a DBNull
                        // value (whose ToString is "") leaves the column out entirely. The value
                        // is written with its default ToString.
                        if (ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString()!="")
                        {
                            well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                            strSql = strSql + ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString() + ",";
                        }
                        break;
                    case "system.datetime":
                        if (ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString() != "")
                        {
                            well_health_result = well_health_result + ds.Tables[0].Columns[i].ColumnName + ",";
                            // Dates are quoted as their default ToString text and are left out
                            // when null.
                            strSql = strSql + "'" + ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString() + "',";
                        }
                        break;
                }
            }
            string knnyResult = "";
            // The same trailing-comma trim as GetResutlInser. For example, "(a,b," and
            // "values(1,'x'," become "(a,b)values(1,'x')".
            knnyResult = well_health_result.Substring(0, well_health_result.Length - 1) + ")" + strSql.Substring(0, strSql.Length - 1) + ")";
            return knnyResult;
        }

        
        private void datahealth_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
          
        }

        private void dataGridViewSport_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
      


        /// <summary>
        /// Loads five menu images from resources embedded in this assembly into the named picture
        /// boxes of ucMenuItem1. A missing resource name gives a null stream, which fails in
        /// Image.FromStream.
        /// </summary>
        private void BindPic()
        {
            ((PictureBox)ucMenuItem1.Controls["pictureBox1"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu1.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox2"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu22.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox3"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu3.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox4"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu4.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox6"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu6.png"));
        }

        /// <summary>
        /// 疾病
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void illMenuItem_Click(object sender, EventArgs e)
        {
            // The health-record handler always selects tab 0 at its end. The tab index must
            // therefore be set after it, or this menu's tab would be overwritten.
            HealthdataSplitButton1_ButtonClick(new object(), new EventArgs());
            Tab_HealthManage.SelectedIndex = 0;
            this.BindPic();
        }

        /// <summary>
        /// 减体重
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void weightMenuItem2_Click(object sender, EventArgs e)
        {
            // Same order as the other menu handlers: open the health panel, then pick tab 1.
            HealthdataSplitButton1_ButtonClick(new object(), new EventArgs());
            Tab_HealthManage.SelectedIndex = 1;
            this.BindPic();
        }
        /// <summary>
        /// 控制高血压
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hbpMenuItem3_Click(object sender, EventArgs e)
        {
            // Opens the health panel, then picks tab 2.
            HealthdataSplitButton1_ButtonClick(new object(), new EventArgs());
            Tab_HealthManage.SelectedIndex = 2;
            this.BindPic();
        }
        /// <summary>
        /// 吃得好
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mealMenuItem4_Click(object sender, EventArgs e)
        {
            // Opens the health panel, then picks tab 3.
            HealthdataSplitButton1_ButtonClick(new object(), new EventArgs());
            Tab_HealthManage.SelectedIndex = 3;
            this.BindPic();
        }
        /// <summary>
        /// 动得适当
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sportMenuItem5_Click(object sender, EventArgs e)
        {
            // Opens the health panel, then picks tab 4.
            HealthdataSplitButton1_ButtonClick(new object(), new EventArgs());
            Tab_HealthManage.SelectedIndex = 4;
            this.BindPic();
        }
        /// <summary>
        /// 睡得香
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xinliMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the health panel, then picks tab 5.
            HealthdataSplitButton1_ButtonClick(new object(), new EventArgs());
            Tab_HealthManage.SelectedIndex = 5;
            this.BindPic();
        }


        private void mealdesign_Click(object sender, EventArgs e)
        {
            // Opens the nutrition dialog with In_Update_LocalHost1 set to 1 and the user's server
            // time taken from evaluatebll.
            Nutrrec nut = new Nutrrec();
            nut.In_Update_LocalHost1 = 1;
            nut.Nur_Server_Time1 = evaluatebll.GetServerTimeByCode(UserShare.usercode);
            nut.ShowDialog();
            if (nut.DialogResult == DialogResult.OK)
            {
                this.BindNurrition();
                // After an OK close, the grid is rebound and the selection moves from the first
                // row to the last.
                if (datanurrition.Rows.Count > 0)
                {
                    datanurrition.Rows[0].Selected = false;
                    datanurrition.Rows[datanurrition.Rows.Count - 1].Selected = true;
                }
            }
            // Runs whether the dialog was confirmed or cancelled.
            this.IsNurEvaluate();
        }

        #region 健康档案
        /// <summary>
        /// 健康档案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HealthdataSplitButton1_ButtonClick(object sender, EventArgs e)
        {
            // Shows the health-record tab. Local data is loaded first, and when there is none and
            // a connection exists, the server copy is fetched before loading.
            pl_evaluate_result.Visible = false;
            try
            {
                string str = "select count(*) from well_care_data where user_code='" + QuoteSql(UserShare.usercode) + "'";
                int count = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString,System.Data.CommandType.Text, str));
                // Any local well_care_data row for the user means the local copy is used without
                // contacting the server.
                if (count > 0)
                {
                    getHealthdata();
                }
                else
                {
                    // Without a connection, getHealthdata still runs, on an empty local table.
                    if (WellBindData.IsConnetNet())
                    {
                        gethealserver();
                    }
                    getHealthdata();
                }
                
                Panel_Main.Visible = false;
                this.Tab_UserInfo.Visible = this.pl_rss.Visible = this.pl_hospital.Visible = false;
                this.Tab_HealthManage.Visible = true;
                // Runs after the panels are switched, so the evaluation check applies to the
                // visible health tab.
                this.IsDisEvaluate();
            }
            catch
            {
                // On any exception the handler leaves early. The panels may already be switched,
                // and tab 0 is not selected.
                return;
            }
            this.Tab_HealthManage.SelectedIndex = 0;
        }

        private void ChangePictureImage(Panel pb, string path)
        {
            // The path must be the full manifest name of a resource embedded in this assembly.
            pb.BackgroundImage = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream(path));
        }

        /// <summary>
        /// Shows the hospital panel. With a connection it binds the hospital list and its record
        /// count. Without one it shows the no-network panel and turns off the search and paging
        /// buttons.
        /// </summary>
        void HospHealSplitButton_ButtonClick(object sender, EventArgs e)
        {
            pl_evaluate_result.Visible = false;
            Panel_Main.Visible = false;
            pl_hospital.Visible = true;
            this.Tab_UserInfo.Visible = this.Tab_HealthManage.Visible = pl_rss.Visible = false;
            btnMore.Enabled = true;
            btnNew.Enabled = true;
            if (WellBindData.IsConnetNet())
            {
                pl_evaluate_result.Visible = false;
                // When the field dt is set, the existing grid is kept and dtdefault is cleared.
                // Otherwise BindmainHospital fills dtdefault, and that becomes the grid's source.
                if (dt != null)
                {
                    pl_evaluate_result.Visible = false;
                    dtdefault = null;
                }
                else
                {
                    this.BindmainHospital();
                    dataGridHospital.DataSource = dtdefault;
                    // The count comes from the grid's rows after binding, so it shows what is
                    // actually displayed.
                    lblcountresult.Text = "共有" + dataGridHospital.Rows.Count.ToString() + "条记录！";
                    lblcountresult.Visible = true;
                    pl_evaluate_result.Visible = false;
                }
                btnbycon.Enabled = true;
            }
            else
            {
                // Offline, the buttons enabled at the start are turned off again.
                lblcountresult.Visible = false;
                pl_evaluate_result.Visible = true;
                pl_nonet.Visible = true;
                btnbycon.Enabled = false;
                btnMore.Enabled = false;
                btnNew.Enabled = false;
            }
            // Only this user code also runs the tabHospital_Enter handler directly.
            if (UserShare.usercode == "000000")
            {
                tabHospital_Enter(new object(), new EventArgs());
            }
            // These run online or offline, after the panels are set.
            Tab_Resource_SelectedIndexChanged(new object(), new EventArgs());
            Bind22();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Returns to the home panel by hiding every other panel, and restores the window if it
            // is minimized or maximized.
            Panel_Main.Visible = true;
            this.pl_evaluate_result.Visible = this.Tab_HealthManage.Visible = this.Tab_UserInfo.Visible = pl_hospital.Visible = pl_rss.Visible = false;
            if (this.WindowState != System.Windows.Forms.FormWindowState.Normal)
            {
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                this.Activate();
            }
        }
        #endregion
        #region 初始化
        private void UserDetailInfo()
        {
            // Each lookup table is loaded once into the static UserShare fields and then reused,
            // so later calls only rebind the combo boxes.
            if (UserShare.dt_occupation == null) healthquestion.bindoccupation();
            if (UserShare.dt_nation == null) healthquestion.bindnation();
            if (UserShare.dt_gender == null) healthquestion.bindsex();
            if (UserShare.dt_education == null) healthquestion.bindeducation();
            if (UserShare.dt_marital_status == null) healthquestion.bindmarital_status();
            if (UserShare.dtProvince == null) UserShare.getProvince();
            // DataSource is set before ValueMember and DisplayMember, and each combo uses the
            // column names of its own lookup table.
            this.ed_background.DataSource = UserShare.dt_education;
            this.ed_background.ValueMember = "code";
            this.ed_background.DisplayMember = "name";

            this.gender.DataSource = UserShare.dt_gender;
            this.gender.ValueMember = "cid";
            this.gender.DisplayMember = "context";

            this.nation_code.DataSource = UserShare.dt_nation;
            this.nation_code.ValueMember = "code";
            this.nation_code.DisplayMember = "name";

            this.occupation.DataSource = UserShare.dt_occupation;
            this.occupation.ValueMember = "code";
            this.occupation.DisplayMember = "name";

            this.marital_status.DataSource = UserShare.dt_marital_status;
            this.marital_status.ValueMember = "code";
            this.marital_status.DisplayMember = "name";

            this.province_id.DataSource = UserShare.dtProvince;
            this.province_id.ValueMember = "province_id";
            this.province_id.DisplayMember = "province";

            // Calls the province handler directly with province_id as sender, so its logic runs
            // for the province selected right after binding.
            province_id_SelectedIndexChanged(province_id, new EventArgs());
        }
        #endregion
    }
}
