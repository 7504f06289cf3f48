/*
 * Handles the main form's health-record features: a background hospital search, dialogs that add,
 * edit, view and delete questionnaire and sport records in the local Access database, and exchange
 * of those records with SQL Server and a web service. Most handlers open a modal dialog, then
 * reload a grid through getHealthdata or BindSportDefaultByName, so that record counts and button
 * states follow the stored data. The form field dt carries the search result from
 * bgcondition_DoWork to bgcondition_RunWorkerCompleted, so DoWork must set it before the
 * completion handler reads it. Records are keyed by UserShare.usercode, except in uploadDataa and
 * GetXmlString, which use UserShare.a_usercode for user type "A". GetXmlString fills an XML
 * template from the server, and delstar charges a coin or star balance through stored procedures.
 */
using WellHelper;
using System;
using System.IO;
using System.Xml;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using WellPhysicResource;
using WellRisk;
using WellSport;
using WellNutrition;
using WellPsychology;

namespace WellMain
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on the BackgroundWorker thread and decides what dt holds for the completion
        /// handler. If the user confirms conditions in FormHospitalCon, dt gets a filtered server
        /// result. Otherwise it gets the unfiltered table dtdefault.
        /// </summary>
        private void bgcondition_DoWork(object sender, DoWorkEventArgs e)
        {
            FormHospitalCon frmhosptialcon = new FormHospitalCon();
            frmhosptialcon.ShowDialog();
            // Isselect is read only after ShowDialog returns, so the values in Cshc are the ones
            // the user left in the dialog.
            if (frmhosptialcon.Isselect)
            {
                #region "按条件重载datagrid"
                // The eleven condition values from Cshc are passed by parameter name to the stored
                // procedure Well_HosptialByCon, which does the filtering. Only the first returned
                // table is kept.
                SqlParameter[] paramsQ = new SqlParameter[]{
                 new SqlParameter("@wh_h_name",frmhosptialcon.Cshc.Whname)                  
                ,new SqlParameter("@wh_h_province",frmhosptialcon.Cshc.Province)
                ,new SqlParameter("@wh_h_city",frmhosptialcon.Cshc.City)
                ,new SqlParameter("@wh_h_area",frmhosptialcon.Cshc.Area)
                ,new SqlParameter("@het_h_content_name",frmhosptialcon.Cshc.Economy)
                ,new SqlParameter("@hmt_h_content_name",frmhosptialcon.Cshc.Management)
                ,new SqlParameter("@hutc_h_content_name",frmhosptialcon.Cshc.Bigunit)
                ,new SqlParameter("@hut_h_content_name",frmhosptialcon.Cshc.Unit)
                ,new SqlParameter("@hul_h_content_name",frmhosptialcon.Cshc.Unitlevel)
                ,new SqlParameter("@hol_h_content_name",frmhosptialcon.Cshc.Orglevel)
                ,new SqlParameter("@hoc_h_content_name",frmhosptialcon.Cshc.Classlevel)};
                // dt is cleared before the query. If ExecuteDataset throws, BackgroundWorker hands
                // the exception to RunWorkerCompleted and dt stays null, so the completion handler
                // shows the no-result message instead of an earlier table.
                dt = null;

                dt = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.StoredProcedure, "Well_HosptialByCon", paramsQ).Tables[0];
                #endregion
            }

            else
            {
                // Closing the dialog without confirming puts the default table back, so the grid
                // returns to the full list.
                dt = dtdefault;
            }

        }
        /// <summary>
        /// Runs after DoWork finishes. It binds dt only when dt holds at least one row and writes
        /// the count into lblcountresult; for example, 12 rows gives a label containing 12. With
        /// null or zero rows the grid keeps its previous data and only a message box appears.
        /// </summary>
        private void bgcondition_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                this.dataGridHospital.DataSource = dt;
                int i = dt.Rows.Count;
                lblcountresult.Text = "共有" + i.ToString() + "条记录。";
            }

            else
            {

                MessageBox.Show("没有符合您的查询结果，请您重新设置查询条件。", "系统提示");
            }
            // The search button is re-enabled in both branches, so another search can be started
            // after either outcome.
            btnbycon.Enabled = true;

        }

        #region 添加评估记录
        /// <summary>
        /// Adds a health questionnaire. For the fixed user code "000000" the user is offered
        /// registration through FormUser instead. Any other code opens HealthQuestion in add mode
        /// and then reloads the record grid.
        /// </summary>
        private void addillrecord_Click(object sender, System.EventArgs e)
        {

            if (UserShare.usercode == "000000")
            {
                if (MessageBox.Show("此功能不支持匿名用户使用，是否立即免费注册一个新帐户?", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // FormUser is created with argument 1. Only an OK result from it leads to
                    // menuItem_zhuxiao_Click, which gets this handler's own sender and event args.
                    FormUser form_user = new FormUser(1);
                    form_user.ShowDialog();
                    if (form_user.DialogResult == DialogResult.OK)
                    {
                        menuItem_zhuxiao_Click(sender, e);
                    }
                }
            }
            else
            {

                HealthQuestion newquess = new HealthQuestion();
                // In_Update_Value picks the dialog's mode: 1 here for a new record, 2 in
                // updateillrecord_Click for editing a draft, 0 in viewillrecord_Click for viewing.
                newquess.In_Update_Value = 1;
                // The server time for the new record comes from evaluatebll for the current user
                // code and is set before the dialog opens.
                newquess.Server_time = evaluatebll.GetServerTimeByCodeAll(UserShare.usercode);
                newquess.ShowDialog();
                if (newquess.DialogResult == DialogResult.OK)
                {

                }
                // The grid reloads whatever the dialog result, so a record saved as a draft shows
                // up as well.
                getHealthdata();
            }


            // IsDisEvaluate runs on both branches, including after the registration path.
            IsDisEvaluate();
        }
        #endregion

        #region 添加更改删除运动记录
        private void btnSportResult_Click(object sender, System.EventArgs e)
        {
            // The six par fields are cleared before each FrmSport dialog opens, here and in
            // btnSportEdit_Click.
            parstatic = ""; parhouse = ""; parfree = ""; parmusic = ""; parsport = ""; parforce = "";
            FrmSport SportData = new FrmSport();
            SportData.ShowDialog();
            // IsConSport is read only after the modal dialog closes. When it is false the grid is
            // not rebound.
            if (SportData.IsConSport == true)
            {
                this.BindSportDefaultByName();
                // After rebinding, the selection moves from the first row to the last row. Because
                // BindSportDefaultByName orders by S_ID, the last row is the one with the highest
                // S_ID.
                if (this.dataGridViewSport.Rows.Count >= 1)
                {
                    this.dataGridViewSport.Rows[0].Selected = false;
                    this.dataGridViewSport.Rows[this.dataGridViewSport.Rows.Count - 1].Selected = true;
                }
            }
            // IsSportEvaluate runs whether or not a record was added.
            IsSportEvaluate();

        }

        /// <summary>
        /// Edits the sport record in the grid's current row. It reads that row's S_ID and opens
        /// FrmSport in edit mode with it. On confirmation it rebinds the grid and selects the same
        /// row index again.
        /// </summary>
        private void btnSportEdit_Click(object sender, System.EventArgs e)
        {
            parstatic = ""; parhouse = ""; parfree = ""; parmusic = ""; parsport = ""; parforce = "";
            string myupdate = "";
            FrmSport SportData = new FrmSport();
            try
            {
                // Parsing throws when there is no current row or the S_ID cell is empty or not an
                // integer. The catch then skips the dialog altogether.
                int recidvar = int.Parse(dataGridViewSport.Rows[dataGridViewSport.CurrentRow.Index].Cells["S_ID"].Value.ToString());
                int indexid = 0;
                // The row index is saved before the dialog because BindSportDefaultByName replaces
                // the data source. Selection is restored by position in the rebound table, not by
                // S_ID.
                indexid = dataGridViewSport.CurrentRow.Index;
                if (recidvar.ToString() != "")
                {
                    SportData.IsEdit = true;
                    SportData.IdEdit = recidvar.ToString();
                    SportData.ShowDialog();
                    if (SportData.IsSure == true)
                    {
                        BindSportDefaultByName();
                        this.dataGridViewSport.Rows[0].Selected = false;
                        this.dataGridViewSport.Rows[indexid].Selected = true;
                    }
                }
            }
            catch (Exception ee)
            {
                SportData.IsEdit = false;
            }
            finally
            {
                // The finally block resets IsEdit and IsSure on this FrmSport instance in every
                // case: a confirmed dialog, a cancelled one, or an exception.
                SportData.IsEdit = false;
                SportData.IsSure = false;
            }
        }

        /// <summary>
        /// Deletes all selected sport rows after a single confirmation. It runs one DELETE
        /// statement per row, keyed by S_ID, then rebinds the grid once.
        /// </summary>
        private void btnSportDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                string myupdate = "";
                DialogResult result = MessageBox.Show("您确定要删除当前选中记录吗？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    // The delete statements change only the database, not the bound DataTable, so
                    // SelectedRows keeps the same rows for the whole loop. The grid changes only
                    // at the rebind afterwards.
                    int h = dataGridViewSport.SelectedRows.Count;
                    for (int i = 0; i < h; i++)
                    {
                        int myindex2 = dataGridViewSport.SelectedRows[i].Index;
                        // S_ID is parsed to int before being joined into the SQL text, so only a
                        // number reaches the statement. A non-numeric cell throws and lands in the
                        // catch.
                        int myS_ID = int.Parse(dataGridViewSport.Rows[myindex2].Cells["S_ID"].Value.ToString());
                        myupdate = "delete from Well_Sport_Record where S_ID=" + myS_ID + ";";
                        AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, myupdate);
                    }
                    this.BindSportDefaultByName();
                }

            }
            catch (Exception ee)
            {
                // Any exception, including a failed delete, shows the select-a-row prompt and
                // returns before IsSportEvaluate. Rows deleted before the failure stay deleted,
                // and the grid is not rebound.
                ClassMessageBox.MessageInfo("请选定行！");
                return;
            }
            IsSportEvaluate();
        }
        #endregion
       
        /// <summary>
        /// Reopens a questionnaire for editing only when the current datahealth row has the draft
        /// label in the sjzt column set by getHealthdata. Submitted rows only produce a message.
        /// </summary>
        private void updateillrecord_Click(object sender, System.EventArgs e)
        {
            string query = "select count(*) from well_care_data where user_code=@uname";
            // The record count is checked before the grid's current row is read. With no local
            // records for the user, a message appears and no row is touched. A null user code is
            // sent as an empty string.
            int myvarcount = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, query, new OleDbParameter[] { new OleDbParameter("@uname", UserShare.usercode ?? "") }));
            if (myvarcount <= 0)
            {
                WellHelper.ClassMessageBox.MessageInfo("无记录");
            }
            else
            {
                // This string must match the label getHealthdata writes for flag "0", or no record
                // would ever count as a draft.
                if (datahealth["sjzt", datahealth.CurrentRow.Index].Value.ToString() == "草稿箱")
                {
                    HealthQuestion newquess = new HealthQuestion();
                    newquess.In_Update_Value = 2;
                    // servertime is user_times renamed in getHealthdata's query. It tells the
                    // dialog which record to load.
                    newquess.Server_time = Convert.ToInt32(datahealth["servertime", datahealth.CurrentRow.Index].Value.ToString());
                    // VieworUpdate is called after the mode and server time are set, and before
                    // the dialog is shown.
                    newquess.VieworUpdate();
                    newquess.ShowDialog();
                    if (newquess.DialogResult == DialogResult.OK)
                    {
                    }
                    getHealthdata();
                }
                else
                {
                    WellHelper.ClassMessageBox.MessageInfo("数据已正式提交");
                }
            }
        }


        /// <summary>
        /// Opens the current row's questionnaire in mode 0, after the same record-count check as
        /// the edit handler. No reload follows.
        /// </summary>
        private void viewillrecord_Click(object sender, System.EventArgs e)
        {
            string query = "select count(*) from well_care_data where user_code=@uname";
            int myvarcount = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, query, new OleDbParameter[] { new OleDbParameter("@uname", UserShare.usercode ?? "") }));
            if (myvarcount <= 0)
            {
                ClassMessageBox.MessageInfo("无记录");
            }
            else
            {
                HealthQuestion newquess = new HealthQuestion();
                newquess.In_Update_Value = 0;
                newquess.Server_time = Convert.ToInt32(datahealth["servertime", datahealth.CurrentRow.Index].Value.ToString());
                newquess.VieworUpdate();
                newquess.ShowDialog();
            }
        }
       

        #region 运动记录
        /// <summary>
        /// Loads the current user's sport records ordered by S_ID. Edit and delete are enabled only
        /// when at least one row exists, and a uname column is filled with UserShare.usename before
        /// binding.
        /// </summary>
        private void BindSportDefaultByName()
        {
            string myquery = "select S_ID,body_weight,S_Hot,input_time from Well_Sport_Record where user_code=@uname order by S_ID;";
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, myquery, new OleDbParameter("@uname", UserShare.usercode));
            if (ds.Tables[0].Rows.Count <= 0)
            {
                btnSportDelete.Enabled = false;
                btnSportEdit.Enabled = false;
            }
            else
            {
                btnSportDelete.Enabled = true;
                btnSportEdit.Enabled = true;
            }

            // uname exists only in the bound DataTable, not in Well_Sport_Record, so each grid row
            // can show the user's name.
            ds.Tables[0].Columns.Add("uname", typeof(System.String));
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                ds.Tables[0].Rows[i]["uname"] = UserShare.usename;
            }
            dataGridViewSport.DataSource = ds.Tables[0];

            //结果记录数
            int getcount = ds.Tables[0].Rows.Count;
            // With zero records the count label is hidden. With 3 records it becomes visible and
            // shows a text containing 3.
            if (getcount <= 0)
            {
                sportno.Visible = false;
            }
            else
            {
                sportno.Visible = true;
                sportno.Text = "共有" + getcount + "条记录";
            }
        }

        #endregion

        /// <summary>
        /// Uploads the user's local well_care_data rows with flag_risk 0 to the web service. It
        /// first checks that any rows exist for the user and that IsConnetNet returns true. For
        /// user type "A", rows belonging to UserShare.a_usercode are used.
        /// </summary>
        private void uploadDataa()
        {
            string query = "";
            if (UserShare.usertype=="U")
            { query = "select count(*) from well_care_data where user_code=@uname"; }
            if (UserShare.usertype == "A")
            { query = "select count(*) from well_care_data where user_code=@uname"; }
            // A null code becomes an empty string, so the parameter always has a value. The same
            // code is used for the count and the upload query.
            string querycode = (UserShare.usertype == "A" ? UserShare.a_usercode : UserShare.usercode) ?? "";
           
            DataSet dsnum = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, query, new OleDbParameter[] { new OleDbParameter("@uname", querycode) });
            // The count is read as text from the first cell of the first row and converted to int.
            if (Convert.ToInt32(dsnum.Tables[0].Rows[0][0].ToString()) <= 0)
            {
                ClassMessageBox.MessageInfo("无记录");
            }
            else
            {
                try
                {
                    // When the connectivity check fails, the method stops without a message.
                    if (WellBindData.IsConnetNet())
                    {
                        string uploadquery = "";
                        if (UserShare.usertype == "U")
                        { uploadquery = "select * from well_care_data where flag_risk=0 and user_code=@uname"; }
                        if (UserShare.usertype == "A")
                        { uploadquery = "select * from well_care_data where flag_risk=0 and user_code=@uname"; }
                        DataSet DsUpload = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, uploadquery, new OleDbParameter[] { new OleDbParameter("@uname", querycode) });
                        // The table is renamed to well_care_data, and the whole DataSet goes to
                        // Get_well_health.
                        DsUpload.Tables[0].TableName = "well_care_data";
                        WellMain.wellservice.WellService ws = new WellMain.wellservice.WellService();

                        // Only a false result produces a message; a successful upload is silent.
                        if (ws.Get_well_health(DsUpload))
                        {
                        }
                        else
                        {
                            WellHelper.ClassMessageBox.MessageInfo("上传数据失败");
                        }

                    }

                }
                catch (Exception er)
                {
                    // An exception from the connectivity check, the query or the service call is
                    // shown as its message text.
                    WellHelper.ClassMessageBox.MessageInfo(er.Message);
                }
            }
        }


        /// <summary>
        /// Copies the user's server records into the local database. A new DiabBLL replaces
        /// diabevaluate on each call. well_care_data is fetched first. Only when it returns rows
        /// are well_care_nur, well_care_sport and well_care_result fetched as well. The nutrition
        /// table goes through Insert_AccessDataNur and the others through Insert_AccessData. No
        /// insert result is checked.
        /// </summary>
        private void gethealserver()
        {
            OleDbConnection sqlconn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Selmenex.dll;Mode=Share Deny None;Jet OLEDB:Database Password=YOUR_DB_PASSWORD");
            DataSet mydata = new DataSet();
            diabevaluate = new DiabBLL();
            #region 个人健康数据
            mydata = diabevaluate.GetDataByServer(UserShare.usercode, "well_care_data");
            if (mydata.Tables[0].Rows.Count != 0)
            {
                // Each fetched table is renamed to its source table name before insertion.
                mydata.Tables[0].TableName = "well_care_data";
                bool re1 = diabevaluate.Insert_AccessData(mydata);
                #region 个人饮食数据
                DataSet nurdatatable = new DataSet();
                nurdatatable = diabevaluate.GetDataByServer(UserShare.usercode, "well_care_nur");
                nurdatatable.Tables[0].TableName = "well_care_nur";
                bool notedindb2 = diabevaluate.Insert_AccessDataNur(nurdatatable);
                #endregion
                DataSet healthacitertable = new DataSet();
                healthacitertable = diabevaluate.GetDataByServer(UserShare.usercode, "well_care_sport");
                healthacitertable.Tables[0].TableName = "well_care_sport";
                bool healthind = diabevaluate.Insert_AccessData(healthacitertable);

                DataSet moniortable = new DataSet();
                moniortable = diabevaluate.GetDataByServer(UserShare.usercode, "well_care_result");
                moniortable.Tables[0].TableName = "well_care_result";
                bool moni = diabevaluate.Insert_AccessData(moniortable);
            }
            #endregion
        }


        /// <summary>
        /// Rebuilds the health-record grid from the current user's local well_care_data rows and
        /// adds the display columns name, sex, sjzt and pgzt. Flag "0" gives the draft and
        /// awaiting-submission labels. Flag "2" gives submitted and awaiting assessment. Flag "1"
        /// gives submitted and assessment done. Any other flag leaves both status columns empty.
        /// </summary>
        private void getHealthdata()
        {
            int isdraft = 0;
            string searchq = "";
            DataSet buffer = new DataSet();
            // Access formats input_time as yyyy-MM-dd, and user_times is renamed servertime, the
            // column that the edit and view handlers read.
            searchq = "select user_times as servertime,format(input_time,'yyyy-MM-dd') as recordtime,flag as flag from well_care_data where user_code=@uname";
            buffer = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, searchq, new OleDbParameter[] { new OleDbParameter("@uname", UserShare.usercode ?? "") });
            // This local dt hides the form field of the same name, so the hospital search result
            // is not touched.
            DataTable dt = buffer.Tables[0];
            dt.Columns.Add("name", typeof(System.String));
            dt.Columns.Add("sex", typeof(System.String));
            dt.Columns.Add("sjzt", typeof(System.String));
            dt.Columns.Add("pgzt", typeof(System.String));
            string status;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["name"] = UserShare.usename;
                dt.Rows[i]["sex"] = UserShare.genderr();
                status = dt.Rows[i]["flag"].ToString();
                #region 提交数据状态
                if (status == "0")
                {
                    isdraft = 1;
                    dt.Rows[i]["sjzt"] = "草稿箱";
                    dt.Rows[i]["pgzt"] = "等待提交";
                }
                else if (status == "2")
                {
                    isdraft = 1;
                    dt.Rows[i]["sjzt"] = "正式提交";
                    dt.Rows[i]["pgzt"] = "等待评估";
                }
                else if (status == "1")
                {
                    dt.Rows[i]["sjzt"] = "正式提交";
                    dt.Rows[i]["pgzt"] = "评估完成";
                }
                #endregion
            }
            datahealth.DataSource = dt;
            int getcount = buffer.Tables[0].Rows.Count;
            // Zero rows hide illdata. Four rows show it with a text containing 4.
            if (getcount <= 0)
            {
                illdata.Visible = false;
            }
            else
            {
                illdata.Visible = true;
                illdata.Text = "共有" + getcount + "条记录";
            }
        }

        /// <summary>
        /// A click on any cell selects the whole current row, so the row is part of SelectedRows,
        /// which btnSportDelete_Click deletes from.
        /// </summary>
        private void dataGridViewSport_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            dataGridViewSport.Rows[dataGridViewSport.CurrentRow.Index].Selected = true;
        }

        /// <summary>
        /// For the fixed user code "000000", this disables registration, the account fields and
        /// three buttons, and sets reccount1's text. For any other code it changes nothing.
        /// </summary>
        private void fobit()
        {
            if (UserShare.usercode == "000000")
            {
                this.btnReg.Enabled = false;
                this.area_id.Enabled = this.area_id.Enabled = this.email.Enabled = this.province_id.Enabled = 
                this.city_id.Enabled = this.simpleButton17.Enabled = this.simpleButton18.Enabled = 
                this.simpleButton19.Enabled = this.txtoldpwd.Enabled = this.txtnewPwd.Enabled = this.txtnewpwd1.Enabled =false;

                reccount1.Text = "匿名用户服务";
   

            }

        }

        /// <summary>
        /// Turns the XML template in XmlClass.strXML into a filled XML string. The template is read
        /// into a DataSet and one joined record is fetched from SQL Server. Each template column
        /// that matches a case gets its value from the mapped server column in the template's first
        /// row. Columns without a case keep their template value.
        /// </summary>
        private string GetXmlString()
        {
            StringReader rdr = null;
            XmlTextReader xmlrdr = null;
            DataSet newds = new DataSet();
            rdr = new StringReader(XmlClass.strXML);
            xmlrdr = new XmlTextReader(rdr);
            // A null XmlResolver keeps the reader from fetching external resources that the
            // template might reference.
            xmlrdr.XmlResolver = null;
            newds.ReadXml(xmlrdr);
            // The readers are closed once ReadXml has loaded the data into newds.
            if (xmlrdr != null)
            {
                xmlrdr.Close();
                rdr.Close();
                rdr.Dispose();
            }

            string selectn = "";
            if (UserShare.usertype == "A")
            { selectn = "select * from well_care_data a inner join well_reg_userinfo b on a.user_code=b.user_code where a.user_code=@user_code and flag_risk=0"; }
            else
            { selectn = "select * from well_care_data a inner join well_reg_userinfo b on a.user_code=b.user_code where a.user_code=@user_code and flag_risk=0"; }
            string selectcode = (UserShare.usertype == "A" ? UserShare.a_usercode : UserShare.usercode) ?? "";

            // The query joins well_care_data with well_reg_userinfo on user_code and keeps rows
            // with flag_risk 0. Only the first returned row is read, so the code needs at least
            // one such row, and the template needs at least one row.
            DataSet datagets = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.Text, selectn, new SqlParameter[] { new SqlParameter("@user_code", selectcode) });
            for (int i = 0; i < newds.Tables[0].Columns.Count; i++)
            {
                // The switch matches exact template column names. For example, "sg" receives
                // body_height, "tz" receives body_weight and "gy" receives sbp.
                switch (newds.Tables[0].Columns[i].ColumnName)
                {
                    #region 基本数据初始化
                    case "name":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["user_name"].ToString();
                        break;
                    case "times":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["user_times"].ToString();
                        break;
                    case "operatedate":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["input_time"].ToString();
                        break;
                    case "sex":
                        // sex comes from UserShare.sexx, not from the server row.
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = UserShare.sexx;
                        break;
                    case "bdate":
                        // birth_date is parsed through DateTime and written back as yyyy-MM-dd. A
                        // value that does not parse as a date throws here.
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = Convert.ToDateTime(datagets.Tables[0].Rows[0]["birth_date"].ToString()).ToString("yyyy-MM-dd");
                        break;
                    #endregion
                    #region 疾病史数据
                    case "jb":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["disease_his"].ToString();
                        break;
                    case "gxy":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["hypertension_medicine"].ToString();
                        break;
                    case "fz":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["ecg_1"].ToString();
                        break;
                    case "zxsfd":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["ecg_2"].ToString();
                        break;
                    case "fyjsf":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["estro_medicine"].ToString();
                        break;
                    #endregion
                    #region 家族疾病史数据
                    case "tnb1":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["diab_fmaily_his"].ToString();
                        break;
                    case "zf1":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["stk_fmaily_his"].ToString();
                        break;
                    case "fa1":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["lung_fmaily_his"].ToString();
                        break;
                    case "gxb1":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["chd_fmaily_his"].ToString();
                        break;
                    #endregion
                    #region 体检数据
                    case "sg":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["body_height"].ToString();
                        break;
                    case "tz":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["body_weight"].ToString();
                        break;
                    case "yw":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["waist_cir"].ToString();
                        break;
                    case "gy":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["sbp"].ToString();
                        break;
                    case "dy":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["dbp"].ToString();
                        break;
                    #endregion
                    #region 体检结果数据
                    case "rglu":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["fasting_bg"].ToString();
                        break;
                    case "ra":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["balb"].ToString();
                        break;
                    case "rtc":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["cholesterol"].ToString();
                        break;
                    case "rtg":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["triglycerin"].ToString();
                        break;
                    case "rhdl":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["hdlc"].ToString();
                        break;
                    case "rldl":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["ldlc"].ToString();
                        break;
                    #endregion
                    #region 饮食特征数据
                    case "scl":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["vegetables_num"].ToString();
                        break;
                    case "sgd":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["vegetables_day"].ToString();
                        break;
                    case "sgw":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["vegetables_year"].ToString();
                        break;
                    case "sgm":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["vegetables_month"].ToString();
                        break;
                    #endregion
                    #region 吸烟特征
                    case "xy1":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["smoking_status"].ToString();
                        break;
                    case "xy2":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["daily_amount"].ToString();
                        break;
                    case "xy3":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["smoking03"].ToString();
                        break;
                    case "xy4":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["smoke_start_age"].ToString();
                        break;
                    case "xy5":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["smoking05"].ToString();
                        break;
                    case "xy6":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["Smoking06"].ToString();
                        break;
                    case "xy7":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["smoking07"].ToString();
                        break;
                    case "xy8":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["smoking08"].ToString();
                        break;
                    case "xy9":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["smoking09"].ToString();
                        break;
                    case "xy10":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["smoking10"].ToString();
                        break;
                    #endregion
                    #region 工作
                    case "gz1":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["week_work_day"].ToString();
                        break;
                    case "gz2":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["day_work_hour"].ToString();
                        break;
                    #endregion
                    #region 交通工具
                    case "cx1":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["trans_type"].ToString();
                        break;
                    case "cx2":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["trans_time_length"].ToString();
                        break;
                    #endregion
                    #region 运动
                    case "dl1":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["sports_yn"].ToString();
                        break;
                    case "dl2":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["sports_num"].ToString();
                        break;
                    case "dl3":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["sports_type"].ToString();
                        break;
                    case "dl4":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["sports_minutes"].ToString();
                        break;
                    #endregion
                    #region 精神心里
                    case "js1":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["spirit01"].ToString();
                        break;
                    case "js2":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["spirit02"].ToString();
                        break;
                    case "js3":
                        newds.Tables[0].Rows[0][newds.Tables[0].Columns[i].ColumnName] = datagets.Tables[0].Rows[0]["spirit03"].ToString();
                        break;
                    #endregion
                }
            }

            // Returns the filled DataSet serialized by GetXml.
            return newds.GetXml();

        }

        /// <summary>
        /// Charges the user for an assessment and returns whether the server recorded the charge. A
        /// coin balance of 20 or more costs 20 and is labelled a full assessment. A balance of 5 to
        /// 19 costs 5 and is labelled a diabetes assessment. Below 5, param becomes -50 and the
        /// event text stays empty.
        /// </summary>
        private bool delstar(int healthtime)
        {
            int coin = UserShare.GetCoin();
            int param = 0;
            string parreturn = "";
            if (coin >= 20)
            {
                param = -20;
                parreturn = healthtime + "全部评估";
            }
            else if (coin >= 5 && coin < 20)
            {
                param = -5;
                parreturn = healthtime + "糖尿病评估";
            }
            else
            {
                param = -50; ;
            }
            // -param is the cost, so this test passes when the balance covers it. Coin 25 gives
            // param -20, and 25 >= 20 passes. Coin 3 gives param -50, and 3 >= 50 fails, which
            // leads to the star branch.
            if (coin > 0 && coin >= -param)

            {
                SqlParameter[] paramsQ = new SqlParameter[]{
                new SqlParameter("@user_code",UserShare.usercode)
                  ,new SqlParameter("@user_type","U")
                  ,new SqlParameter("@coinno",param)
                   ,new SqlParameter("@coin_event",parreturn)};

                // The result counts as success only when healthcoin reports more than zero
                // affected rows.
                Int32 i = SqlHelper.ExecuteNonQuery(SqlHelper.Connection, "healthcoin", paramsQ);
                if (i > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // The fallback uses UserShare.healthstar. With 50 or more stars, it records the
                // event through healthcoin and then calls recommuser with a star change of -50.
                // Only recommuser's affected-row count decides the return value.
                if (UserShare.healthstar >= 50)
                {
                    parreturn = healthtime + "糖尿病评估";
                    SqlParameter[] paramsQ = new SqlParameter[]{
                new SqlParameter("@user_code",UserShare.usercode)
                  ,new SqlParameter("@user_type","U")
                  ,new SqlParameter("@coinno",SqlDbType.BigInt )
                   ,new SqlParameter("@coin_event",parreturn)};

                    Int32 i = SqlHelper.ExecuteNonQuery(SqlHelper.Connection, "healthcoin", paramsQ);
                    //推荐用户分红
                    SqlParameter[] paramst = new SqlParameter[]{
          new SqlParameter("@recomuser","111")
                  ,new SqlParameter("@healthstarcount",-50)
                  ,new SqlParameter("@healthevent","用户评估一次")
                   ,new SqlParameter("@user_code",UserShare.usercode)
                       ,new SqlParameter("@user_type","U")
                     ,new SqlParameter("@no",2)};
                   int isdefect = SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.StoredProcedure, "recommuser", paramst);
                    
                    
                    
                    if (isdefect > 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // With too little coin and fewer than 50 stars, nothing is sent to the
                    // database and the method returns false.
                    return false;
                }
            }
        }
    }
}
