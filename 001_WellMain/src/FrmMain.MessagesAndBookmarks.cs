/*
 * Event handlers and helpers of the main form for three jobs: short messages between accounts of
 * usertype U, A and D; saving RSS health items the user ticks into a local well_rss table; and
 * copying agent-managed user rows from SQL Server into a local Jet database. Message handlers read
 * the current row of dataGridViewnote and open FrmTitle to write or reply. After a submit they
 * reload the list through cdocinfo and replay a click on the first row so the reading pane
 * follows. The field fjx holds the open folder; it decides whether a click marks a note read and
 * which folder filter reruns after a delete. RSS grids keep their tick in column 0 as the strings
 * "1" and "0", and a background thread recolors saved titles after each sort.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;//Assembly读取资源
using System.Threading;
using WellApp;//视图样式换肤方式之一
using WellNote;//短消息能
using WellHelper;//系统功能三层帮助类
using WellData;//病历类
using WellUpdate;//系统更新
using WellPhysicResource;//数据存储
using WellPsychology;//个人心理
using WellRisk;//风险评估
using WellBMI;//体重指数相关功能
using WellHBP;//高血压管理
using WellNutrition;//饮食营养
using WellSport;//运动健康
using WellReport;//二维报表


namespace WellMain
{
	/// <summary>
	/// FrmMain 的摘要说明。
	/// </summary>
    #region 主窗体
    public partial class FrmMain : System.Windows.Forms.Form
        {
        
        /// <summary>
        /// Runs on every mouse move over pictureBox51, and each call shows the tooltip again with a
        /// 1000 ms display time.
        /// </summary>
        private void pictureBox51_MouseMove(object sender, MouseEventArgs e)
        {
            toolTip1.Show("请参看肺癌评估报告", this.pictureBox51, 1000);
        }

        private void btnaskmore_Click(object sender, EventArgs e)
        {
            // Starts iexplore.exe as a separate process with the portal address as its argument;
            // the handler returns without waiting for the browser.
            System.Diagnostics.Process.Start("iexplore.exe", "http://www.healthportal.example");
        }

        /// <summary>
        /// Keeps dataGridHospital in step with this separate scroll bar by using the scroll value
        /// as the first visible row index.
        /// </summary>
        private void vScrollBar2_Scroll(object sender, ScrollEventArgs e)
        {
            try
            {
                // A value past the last row, or an empty grid, makes the setter throw; the empty
                // catch drops the exception and the grid stays where it was.
                this.dataGridHospital.FirstDisplayedScrollingRowIndex = e.NewValue;
            }
            catch
            {
            }
        }

        private void linkLabel3_Click(object sender, EventArgs e)
        {
            // Only hides Panel_Main; the selected tab underneath is left unchanged.
            this.Panel_Main.Visible = false;
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Bind22();
        }


        /// <summary>
        /// Copies each account whose agent_id equals the signed-in usercode into the local database
        /// if it is missing there. The list comes from SQL Server through SqlHelper, and each code
        /// is passed to Well_Access_Userinfor in turn.
        /// </summary>
        private void well_access_ageneuser()
        {
            string strsql = "select user_code from well_reg_userinfo where agent_id='" + EscapeSqlLiteral(UserShare.usercode) + "'";
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.Text, strsql);
            DataTable dt = ds.Tables[0];
            int count = dt.Rows.Count;
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    // Null or DBNull codes are skipped, so a row without a user_code is never
                    // looked up or copied.
                    if (dt.Rows[i][0] != DBNull.Value && dt.Rows[i][0] != null)
                    {
                        string code = dt.Rows[i][0].ToString();
                        Well_Access_Userinfor(code);
                    }
                }
            }
          
        }

        /// <summary>
        /// Copies one well_reg_userinfo row from SQL Server into the local table of the same name,
        /// but only when the local count for that user_code is zero. An existing local row is left
        /// alone, so repeated calls for one code copy it once.
        /// </summary>
        private void Well_Access_Userinfor(string code)
        {

            string strsql = "select count(1) from well_reg_userinfo where user_code='" + EscapeSqlLiteral(code) + "'";
            // A new Jet OLE DB connection to the database file in the application start-up folder
            // is built on every call; Mode=Share Deny None lets other connections open the same
            // file at once.
            OleDbConnection oleconn = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + @"\Selmenex.dll;Mode=Share Deny None;Jet OLEDB:Database Password=YOUR_DB_PASSWORD");
            int j = Convert.ToInt32(AccessHelper.ExecuteScalar(oleconn, CommandType.Text, strsql));
            // count(1) gives zero or more, so j <= 0 means the code has no local row yet.
            if (j <= 0)
            {
                string strsql1 = "select * from well_reg_userinfo where user_code='" + EscapeSqlLiteral(code) + "'";
                DataSet ds = new DataSet();
                ds = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.Text, strsql1);
                // The fetched table is renamed to well_reg_userinfo before
                // UserShare.well_health_server turns row 0 of the DataSet into the statement that
                // is then run on the local connection.
                ds.Tables[0].TableName = "well_reg_userinfo";
                string straccess = UserShare.well_health_server(ds, 0);
                AccessHelper.ExecuteNonQuery(oleconn, CommandType.Text, straccess);
            }
        }

        private void panelcondition_Paint(object sender, PaintEventArgs e)
        {

        }

        #region 短消息操作
        /// <summary>
        /// Shows the note of the grid's current row in labelnotetitle and richTextBox1. It reads
        /// CurrentCell instead of the event arguments, so the synthetic calls with (0, 0) elsewhere
        /// display whichever row is current after a rebind.
        /// </summary>
        private void dataGridViewnote_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string fid = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FID"].Value.ToString();
            // A note is marked read only when its flag_re reads 未读 and fjx is 2. The grid cell
            // changes first so the row updates at once, then UpdateNoteStatusByID stores the
            // change by the integer FID.
            if (dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["flag_re"].Value.ToString() == "未读" && fjx == 2)
            {
                this.dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["flag_re"].Value = "已读";
                cdocinfo.UpdateNoteStatusByID(int.Parse(fid));
            }
            string fusercode = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FUsercode"].Value.ToString();
            dsReplyNotes = new DataSet();
            // Loads the notes for this FID and sender. Row 0's Le_Content is the text shown, and
            // an empty result makes Rows[0] throw, which the callers in this file catch.
            dsReplyNotes = cdocinfo.dsMyNoteByFID(fid, fusercode);
            int totalcount = dsReplyNotes.Tables[0].Rows.Count;
            // Assigning here replaces the previous body. The text is built as a blank line, the
            // content indented by three spaces, then another blank line.
            richTextBox1.Text = "  ";
            labelnotetitle.Text = " " + dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FTitle"].Value.ToString();
            richTextBox1.Text += "  \n";
            richTextBox1.Text += "   " + dsReplyNotes.Tables[0].Rows[0]["Le_Content"].ToString() + "\n";
            richTextBox1.Text += "  \n";
        }

        /// <summary>
        /// The reply path depends on UserShare.usertype. For D, the handler stops with a message
        /// when NoteIsSend reports an earlier reply; otherwise it opens FrmTitle in mode R,
        /// addressed to Column16/Column17 with title, FID and target user filled in. For U it opens
        /// FrmTitle with FDoccode and dr_name, then refreshes the list after a submit.
        /// </summary>
        private void btnnotereply_Click(object sender, EventArgs e)
        {
            try
            {
                string strfid = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FID"].Value.ToString();
                string strfusercode = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FUsercode"].Value.ToString();
                if (UserShare.usertype == "D")
                {
                    // A true result means this note already has a reply, so only a message is
                    // shown and no dialog opens.
                    if (opearnote.NoteIsSend(strfusercode, strfusercode, strfid, "D"))
                    {
                        ClassMessageBox.MessageInfo("您已经回复了该用户的短消息。");
                    }
                    else
                    {
                        string DocCode = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["Column16"].Value.ToString();
                        string DocName = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["Column17"].Value.ToString();
                        FrmTitle ftitle = new FrmTitle(DocCode, DocName, "R");
                        ftitle.noteproperty.Title = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FTitle"].Value.ToString();
                        ftitle.noteproperty.Fid = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FID"].Value.ToString();
                        ftitle.noteproperty.Tousercode = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FUsercode"].Value.ToString();
                        // ShowDialog blocks until FrmTitle closes; in this branch the list is not
                        // reloaded afterwards.
                        ftitle.ShowDialog();
                    }
                }
                if (UserShare.usertype == "U")
                {
                    try
                    {
                        FrmTitle ftitle = new FrmTitle(dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FDoccode"].Value.ToString(), dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["dr_name"].Value.ToString(), "R");
                        ftitle.noteproperty.Title = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FTitle"].Value.ToString();
                        ftitle.ShowDialog();
                        // IsSub is read after the modal dialog has closed, and only a submitted
                        // message leads to the reload below.
                        if (ftitle.IsSub)
                        {
                            dsMyUserNote = new DataSet();
                            if (UserShare.usertype == "A")
                            {
                                dsMyUserNote = cdocinfo.dsMyUserNote(UserShare.a_usercode);
                            }
                            else
                            {
                                dsMyUserNote = cdocinfo.dsMyUserNote(UserShare.usercode);
                            }
                            // An empty reloaded list disables send and delete and leaves the empty
                            // state to IsNoteManage, returning before the grid is rebound.
                            if (dsMyUserNote.Tables[0].Rows.Count == 0)
                            {
                                this.btnSendNewNote.Enabled = false;
                                this.btnDeleteNote.Enabled = false;
                                IsNoteManage();
                                return;
                            }
                            else
                            {
                                this.btnSendNewNote.Enabled = true;
                                this.btnDeleteNote.Enabled = true;
                            }
                            // Binding to DefaultView replaces the grid rows. The synthetic
                            // CellClick that follows redraws the reading pane from the new current
                            // row, and any exception from it is caught and ends the handler.
                            dataGridViewnote.DataSource = dsMyUserNote.Tables[0].DefaultView;
                            if (UserShare.usertype == "U" || UserShare.usertype == "A")
                            {
                                try
                                {
                                    dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
                                }
                                catch
                                {
                                    return;
                                }
                            }
                            else if (UserShare.usertype == "D")
                            {
                                dataGridViewnote_CurrentCellChanged(new object(), new DataGridViewCellEventArgs(0, 0));
                                try
                                {
                                    dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
                                }
                                catch
                                {
                                    return;
                                }
                            }

                        }
                    }
                    catch
                    {
                        return;
                    }
                }
            }
            catch
            {
                // Reached when there is no current cell or a needed cell value is null, and also
                // for any other failure in the D branch.
                ClassMessageBox.MessageInfo("请选择您所要回复的短消息。");
            }
        }

        /// <summary>
        /// Opens the short-message tab. Send and delete are enabled only while
        /// WellBindData.IsConnetNet reports a connection, and the ucMenuItem1 icons are reloaded
        /// from embedded resources before the information view opens.
        /// </summary>
        private void TSMItemNote_Click(object sender, System.EventArgs e)
        {

            if (WellBindData.IsConnetNet() == false)
            {
                btnSendNewNote.Enabled = btnDeleteNote.Enabled = false;
            }
            else
            {
                btnSendNewNote.Enabled = btnDeleteNote.Enabled = true;
            }
            Panel_Main.Visible = false;
                ((PictureBox)this.ucMenuItem1.Controls["pictureBox1"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu1.png"));
                ((PictureBox)this.ucMenuItem1.Controls["pictureBox2"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu2.png"));
                ((PictureBox)this.ucMenuItem1.Controls["pictureBox3"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu3.png"));
                ((PictureBox)this.ucMenuItem1.Controls["pictureBox4"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu44.png"));
                ((PictureBox)this.ucMenuItem1.Controls["pictureBox6"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu6.png"));
            // The tab index is set after InformationStripButton_ButtonClick returns, so index 3 is
            // the one that stays selected.
            InformationStripButton_ButtonClick(sender, e);
            Tab_UserInfo.SelectedIndex = 3;
        }
        #endregion

        #region RSS资讯思博标准
        /// <summary>
        /// When Allcheck becomes checked, every row of dataGridRss is ticked as "1" and painted
        /// LightYellow; unchecking Allcheck leaves the rows as they are.
        /// </summary>
        private void Allcheck_CheckedChanged(object sender, EventArgs e)
        {
            if (Allcheck.Checked == true)
            {
                if (Nocheck.Checked == true)
                {
                    // Clearing Nocheck raises its CheckedChanged, which does nothing because that
                    // handler only acts when its box becomes checked, so the two handlers do not
                    // call each other in a loop.
                    Nocheck.Checked = false;
                }
                for (int i = 0; i < this.dataGridRss.Rows.Count; i++)
                {
                    string CheckValue = this.dataGridRss.Rows[i].Cells[0].FormattedValue.ToString();
                    // A cell that was never touched has a null Value whose formatted value reads
                    // False. Both that case and "0" become "1", while a cell already "1" is left
                    // alone.
                    if (this.dataGridRss.Rows[i].Cells[0].Value == null)
                    {
                        if (CheckValue == "False")
                        {
                            this.dataGridRss.Rows[i].Cells[0].Value = "1";
                            this.dataGridRss.Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
                        }
                    }
                    else if (this.dataGridRss.Rows[i].Cells[0].Value != null)
                    {
                        string CheckFalse = this.dataGridRss.Rows[i].Cells[0].Value.ToString();
                        if (CheckFalse == "0")
                        {
                            this.dataGridRss.Rows[i].Cells[0].Value = "1";
                            this.dataGridRss.Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inverts the ticks of dataGridRss: null or "0" become "1" with LightYellow, and "1"
        /// becomes "0" with White. For example, rows [null, "1", "0"] end as ["1", "0", "1"].
        /// Allcheck is cleared first.
        /// </summary>
        private void Nocheck_CheckedChanged(object sender, EventArgs e)
        {
            if (Nocheck.Checked == true)
            {
                if (Allcheck.Checked == true)
                {
                    Allcheck.Checked = false;
                }
                for (int i = 0; i < this.dataGridRss.Rows.Count; i++)
                {
                    string CheckValue = this.dataGridRss.Rows[i].Cells[0].FormattedValue.ToString();
                    if (this.dataGridRss.Rows[i].Cells[0].Value == null)
                    {
                        if (CheckValue == "False")
                        {
                            this.dataGridRss.Rows[i].Cells[0].Value = "1";
                            this.dataGridRss.Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
                        }
                    }
                    else if (this.dataGridRss.Rows[i].Cells[0].Value != null)
                    {
                        string CheckFalse = this.dataGridRss.Rows[i].Cells[0].Value.ToString();
                        if (CheckFalse == "0")
                        {
                            this.dataGridRss.Rows[i].Cells[0].Value = "1";
                            this.dataGridRss.Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
                        }
                        else if (CheckFalse == "1")
                        {
                            this.dataGridRss.Rows[i].Cells[0].Value = "0";
                            this.dataGridRss.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the ticked dataGridRss rows into well_rss for the current user. The usercode
        /// 000000 gets the prompt for anonymous users instead, and when the registration dialog
        /// returns OK the form runs menuItem_zhuxiao_Click.
        /// </summary>
        private void simaddinfor_Click(object sender, EventArgs e)
        {
            if (UserShare.usercode == "000000")
            {
                if (MessageBox.Show("此功能不支持匿名用户使用，是否立即免费注册一个新帐户?", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    FormUser frmlogin = new FormUser(1);
                    frmlogin.ShowDialog();
                    if (frmlogin.DialogResult == DialogResult.OK)
                    {
                        this.menuItem_zhuxiao_Click(sender, e);
                    }
                }
            }
            else
            {
                // j counts rows for which an insert was attempted. Rows skipped because they are
                // already saved, or because their pubdate does not parse, are not counted.
                int j = 0;
                for (int i = 0; i < this.dataGridRss.Rows.Count; i++)
                {
                    if (this.dataGridRss.Rows[i].Cells[0].Value != null)
                    {
                        string CheckValue = this.dataGridRss.Rows[i].Cells[0].Value.ToString();
                        // Rows whose title the current user already stored in well_rss are skipped
                        // before the checkbox value is read, so a row that is ticked but already
                        // stored is neither inserted again nor counted as selected.
                        string strsql1 = "select count(*) from well_rss where infor_title='" + EscapeSqlLiteral(this.dataGridRss.Rows[i].Cells["rTitle"].Value.ToString().Trim()) + "' and user_code='" + EscapeSqlLiteral(UserShare.usercode) + "'";
                        int j1 = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, strsql1));
                        if (j1 > 0)
                        {
                            //提交收藏=========当前记录已经收藏=====================
                        }
                        else
                        {
                            // Only the value "1" acts; "0" or any other text leaves the row
                            // unsaved.
                            switch (CheckValue)
                            {
                                case "1":
                                    // pubdate must parse as a date here; a row with an unparsable
                                    // value is not stored and the scan goes on with the next row.
                                    DateTime pubTime;
                                    if (!DateTime.TryParse(this.dataGridRss.Rows[i].Cells["pubdate"].Value.ToString(), out pubTime))
                                    {
                                        break;
                                    }
                                    // Only the date part is kept, written as yyyy-MM-dd text, so
                                    // the time of day is dropped.
                                    string time = pubTime.ToString("yyyy-MM-dd");
                                    // The inserted row holds the trimmed rTitle, the date text,
                                    // source and rlink, each text from the grid passed through
                                    // EscapeSqlLiteral.
                                    string strsql = "insert into well_rss(user_code,infor_title,infor_data,infor_from,infor_link) values('" + EscapeSqlLiteral(UserShare.usercode) + "','" + EscapeSqlLiteral(this.dataGridRss.Rows[i].Cells["rTitle"].Value.ToString().Trim()) + "','" + time + "','" + EscapeSqlLiteral(this.dataGridRss.Rows[i].Cells["source"].Value.ToString()) + "','" + EscapeSqlLiteral(this.dataGridRss.Rows[i].Cells["rlink"].Value.ToString()) + "')";
                                    int j2 = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql);
                                    j++;
                                    // Only an insert that reports an affected row changes the
                                    // addinfor link to 已收藏 in green; j has already gone up in both
                                    // cases.
                                    if (j2 > 0)
                                    {
                                        this.dataGridRss.Rows[i].Cells["addinfor"].Value = "已收藏";
                                        ((DataGridViewLinkCell)this.dataGridRss.Rows[i].Cells["addinfor"]).LinkColor = Color.Green;
                                    }
                                    break;
                            }
                        }
                    }
                    if (i == 49 && j <= 0)
                    {
                        ClassMessageBox.MessageInfo("您还没有选择任何健康资讯。");
                    }
                }
            }
        }

        /// <summary>
        /// Loads the current user's saved items from well_rss into dataGridmyrss and writes the
        /// ColDel and ColView link texts on each row. The three bulk controls are enabled only when
        /// at least one row comes back.
        /// </summary>
        private void MyRssBind()
        {
            string strsql = "select rss_no,infor_title,infor_data,infor_from,infor_link from well_rss where user_code='" + EscapeSqlLiteral(UserShare.usercode) + "'";
            DataSet ds = new DataSet();
            // A new DataSet has no tables, so this test always passes and the query always runs.
            if (!(ds.Tables.Count > 0))
            {
                ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, strsql);
            }
            dataGridmyrss.DataSource = ds.Tables[0];
            // The link texts are written after binding, once the grid rows exist.
            for (int i = 0; i < this.dataGridmyrss.Rows.Count; i++)
            {
                this.dataGridmyrss.Rows[i].Cells["ColDel"].Value = "删除";
                this.dataGridmyrss.Rows[i].Cells["ColView"].Value = "点击查看";
            }
            if (ds.Tables[0].Rows.Count > 0)
            {
                this.Allinfordel.Enabled = Allinforsel.Enabled = inforsel.Enabled = true;
            }
            else if (ds.Tables[0].Rows.Count <= 0)
            {
                this.Allinfordel.Enabled = Allinforsel.Enabled = inforsel.Enabled = false;
            }
        }

        /// <summary>
        /// Dispatches on the clicked column index as a string: 2 and 4 open the row's ColAddress in
        /// iexplore.exe, 0 toggles the tick, and 1 deletes after a confirmation. Any exception,
        /// such as a header click with RowIndex -1, goes to the empty catch.
        /// </summary>
        private void dataGridmyrss_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string colindex = e.ColumnIndex.ToString();
                switch (colindex)
                {
                    case "2":
                        System.Diagnostics.Process.Start("iexplore.exe", this.dataGridmyrss.Rows[e.RowIndex].Cells["ColAddress"].Value.ToString());
                        break;
                    case "4":
                        System.Diagnostics.Process.Start("iexplore.exe", this.dataGridmyrss.Rows[e.RowIndex].Cells["ColAddress"].Value.ToString());
                        break;
                    case "0":
                        int rowIndex = e.RowIndex;
                        // The edited formatted value picks the branch: False stores "1" and paints
                        // LightSeaGreen, and True stores "0" and paints White.
                        string CheckValue = this.dataGridmyrss.Rows[rowIndex].Cells[0].EditedFormattedValue.ToString();
                        switch (CheckValue)
                        {
                            case "False": this.dataGridmyrss.Rows[rowIndex].Cells[0].Value = "1"; ;
                                this.dataGridmyrss.Rows[rowIndex].DefaultCellStyle.BackColor = Color.LightSeaGreen;
                                break;
                            case "True":
                                this.dataGridmyrss.Rows[rowIndex].Cells[0].Value = "0";
                                this.dataGridmyrss.Rows[rowIndex].DefaultCellStyle.BackColor = Color.White;
                                break;
                        }
                        break;
                    case "1":
                        DialogResult result = MessageBox.Show("您确定要删除当前选定记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
                        if (result == DialogResult.Yes)
                        {
                            int rowIndex1 = e.RowIndex;
                            // Rows are deleted by the numeric rss_no in Colno. Convert.ToInt32
                            // makes only a number reach the SQL text, and a non-numeric value
                            // throws into the empty catch.
                            int rss_no = Convert.ToInt32(this.dataGridmyrss.Rows[rowIndex1].Cells["Colno"].Value.ToString());
                            string strsql1 = "delete from well_rss where rss_no=" + rss_no;
                            int j2 = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql1);
                            // A successful delete reloads the grid through MyRssBind; zero
                            // affected rows shows a failure message instead.
                            if (j2 > 0)
                            {
                                this.MyRssBind();
                            }
                            else
                            {
                                ClassMessageBox.MessageInfo("健康资讯删除失败。");
                            }
                        }
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Ticks every row of dataGridmyrss in the same way Allcheck does for dataGridRss, clearing
        /// inforsel first; unchecking changes no rows.
        /// </summary>
        private void Allinforsel_CheckedChanged(object sender, EventArgs e)
        {
            if (Allinforsel.Checked == true)
            {
                if (inforsel.Checked == true)
                {
                    inforsel.Checked = false;
                }
                for (int i = 0; i < this.dataGridmyrss.Rows.Count; i++)
                {
                    string CheckValue = this.dataGridmyrss.Rows[i].Cells[0].FormattedValue.ToString();
                    if (this.dataGridmyrss.Rows[i].Cells[0].Value == null)
                    {
                        if (CheckValue == "False")
                        {
                            this.dataGridmyrss.Rows[i].Cells[0].Value = "1";
                            this.dataGridmyrss.Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
                        }
                    }
                    else if (this.dataGridmyrss.Rows[i].Cells[0].Value != null)
                    {
                        string CheckFalse = this.dataGridmyrss.Rows[i].Cells[0].Value.ToString();
                        if (CheckFalse == "0")
                        {
                            this.dataGridmyrss.Rows[i].Cells[0].Value = "1";
                            this.dataGridmyrss.Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inverts the ticks of dataGridmyrss in the same way Nocheck does for dataGridRss,
        /// clearing Allinforsel first.
        /// </summary>
        private void inforsel_CheckedChanged(object sender, EventArgs e)
        {
            if (inforsel.Checked == true)
            {
                if (Allinforsel.Checked == true)
                {
                    Allinforsel.Checked = false;
                }
                for (int i = 0; i < this.dataGridmyrss.Rows.Count; i++)
                {
                    string CheckValue = this.dataGridmyrss.Rows[i].Cells[0].FormattedValue.ToString();
                    if (this.dataGridmyrss.Rows[i].Cells[0].Value == null)
                    {
                        if (CheckValue == "False")
                        {
                            this.dataGridmyrss.Rows[i].Cells[0].Value = "1";
                            this.dataGridmyrss.Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
                        }
                    }
                    else if (this.dataGridmyrss.Rows[i].Cells[0].Value != null)
                    {
                        string CheckFalse = this.dataGridmyrss.Rows[i].Cells[0].Value.ToString();
                        if (CheckFalse == "0")
                        {
                            this.dataGridmyrss.Rows[i].Cells[0].Value = "1";
                            this.dataGridmyrss.Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
                        }
                        else if (CheckFalse == "1")
                        {
                            this.dataGridmyrss.Rows[i].Cells[0].Value = "0";
                            this.dataGridmyrss.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After confirmation, deletes each dataGridmyrss row whose column 0 holds "1", one
        /// statement per rss_no. On the last row it either reloads, if anything was deleted, or
        /// reports that nothing was ticked; an empty grid triggers neither. IsRssCollection runs
        /// whether or not the user confirmed.
        /// </summary>
        private void Allinfordel_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("您确定要删除当前选定记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
            if (result == DialogResult.Yes)
            {
                int j = 0;
                for (int i = 0; i < this.dataGridmyrss.Rows.Count; i++)
                {
                    if (this.dataGridmyrss.Rows[i].Cells[0].Value != null)
                    {
                        string CheckValue = this.dataGridmyrss.Rows[i].Cells[0].Value.ToString();
                        switch (CheckValue)
                        {
                            case "1":
                                int rss_no = Convert.ToInt32(this.dataGridmyrss.Rows[i].Cells["Colno"].Value.ToString());
                                string strsql1 = "delete from well_rss where rss_no=" + rss_no;
                                int j2 = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql1);
                                // j counts attempted deletes, whatever ExecuteNonQuery returned.
                                j++;
                                break;
                        }
                    }
                    // The reload happens on the last pass of the loop, so no row is read from the
                    // old binding after it.
                    if (i == this.dataGridmyrss.Rows.Count - 1 && j > 0)
                    {
                        this.MyRssBind();
                    }
                    if (i == this.dataGridmyrss.Rows.Count - 1 && j <= 0)
                    {
                        ClassMessageBox.MessageInfo("您还没有选择任何健康资讯。");
                    }
                }
            }
            IsRssCollection();
        }

        /// <summary>
        /// Opens the saved-items tab at index 4. For usercode 000000 the bulk controls are disabled
        /// and nothing loads. Otherwise they are enabled and MyRssBind reloads, which turns them
        /// off again if the list is empty.
        /// </summary>
        private void jkzixun_Click(object sender, System.EventArgs e)
        {
            this.Panel_Main.Visible = false;
            
            if (UserShare.usercode == "000000")
            {
                this.Allinfordel.Enabled = Allinforsel.Enabled = inforsel.Enabled = false;
            }
            else
            {
                this.Allinfordel.Enabled = Allinforsel.Enabled = inforsel.Enabled = true;
                MyRssBind();
                this.Panel_Main.Visible = false; 
            }
            InformationStripButton_ButtonClick(sender, e);
            Tab_UserInfo.SelectedIndex = 4;


        }

        private void zixunview_Click(object sender, EventArgs e)
        {
            this.Panel_Main.Visible = false;
            Bind22();
        }

        private void panelControl4_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

        #region  关于系统
        private void linkwellweb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.healthportal.example");
        }

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:support@healthportal.example");
        }
        #endregion

        private void Getendip()
        {
            // Writes the address from UserShare.GetIPaddress into the endip column of the
            // signed-in user's row on SQL Server.
            string strsql = "update well_reg_userinfo set endip='" + EscapeSqlLiteral(UserShare.GetIPaddress()) + "' where user_code='" + EscapeSqlLiteral(UserShare.usercode) + "'";
            SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.Text, strsql);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// it's becomes it''s. Null comes back as null, which concatenates as an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 线程方法
        /// <summary>
        /// Starts a fresh background SortRss pass after each sort of dataGridRss. A pass still
        /// running is aborted and joined first, so only one pass touches the grid at a time, and
        /// IsBackground lets the process exit without waiting for it.
        /// </summary>
        private void dataGridRss_Sorted(object sender, EventArgs e)
        {
            if (tdsortrss != null && tdsortrss.IsAlive)
            {
                tdsortrss.Abort();
                tdsortrss.Join();
            }
            tdsortrss = null;
            tdsortrss = new Thread(new ThreadStart(SortRss));
            tdsortrss.IsBackground = true;
            tdsortrss.Start();
        }

        /// <summary>
        /// Runs on a worker thread and reads and writes dataGridRss through Invoke on the UI
        /// thread; any exception, including the ThreadAbortException raised by a new sort,
        /// is swallowed by the empty catch.
        /// </summary>
        private void SortRss()
        {
            try
            {
                string[] titles = null;
                // Titles are copied on the UI thread through Invoke, because WinForms controls
                // must be read on the thread that owns them. The database lookups that follow run
                // on this worker thread.
                this.Invoke((MethodInvoker)delegate
                {
                    titles = new string[dataGridRss.Rows.Count];
                    for (int k = 0; k < titles.Length; k++)
                    {
                        // A null rTitle throws here; the outer catch ends the whole pass and no
                        // rows are colored.
                        titles[k] = dataGridRss.Rows[k].Cells["rTitle"].Value.ToString();
                    }
                });
                for (int i = 0; i < titles.Length; i++)
                {
                    string title = titles[i];
                    // Like the collect check in simaddinfor_Click, this lookup filters by
                    // user_code, so only titles the current user has stored turn green.
                    string strsql7 = "select count(*) from well_rss where infor_title='" + EscapeSqlLiteral(title) + "' and user_code='" + EscapeSqlLiteral(UserShare.usercode) + "'";
                    // This lookup goes through the oleconn connection, while simaddinfor_Click
                    // uses AccessHelper.sysconnectionString.
                    int j = Convert.ToInt32(AccessHelper.ExecuteScalar(oleconn, CommandType.Text, strsql7));
                    if (j > 0)
                    {
                        // Invoke is synchronous, so the delegate sees the same i as the loop, and
                        // rows are matched by their index in the snapshot.
                        this.Invoke((MethodInvoker)delegate
                        {
                            ((DataGridViewLinkCell)this.dataGridRss.Rows[i].Cells["addinfor"]).LinkColor = Color.Green;
                        });
                    }
                }
            }
            catch
            { 
            }
        }
        #endregion

        private void btnphonereferlook_Click(object sender, EventArgs e)
        {
        }

        private void btnphonereferedit_Click(object sender, EventArgs e)
        {
        }

        private void btnphonereferdelete_Click(object sender, EventArgs e)
        {
        }

        public void BindPhoneRefer()
        {
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
        }

        private void dataGridViewPhoneRefer_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridViewnote_CurrentCellChanged(object sender, EventArgs e)
        {
            // With no current row, as on an empty grid, the handler does nothing.
            if (dataGridViewnote.CurrentRow == null)
            {
            }
            else
            {
                // Convert.ToString turns a null cell value into an empty string, and Trim removes
                // padding before the status is matched.
                string fStatus = Convert.ToString(dataGridViewnote["flag_re", dataGridViewnote.CurrentRow.Index].Value).Trim();

                switch (fStatus)
                {
                    case "已经回复":
                        if (UserShare.usertype == "D")
                        {

                        }
                        break;
                    case "等待回复":
                        if (UserShare.usertype == "D")
                        {


                        }
                        break;
                    default:
                        if (UserShare.usertype == "U")
                        {
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Opens FrmTitle in mode F to write a new message to the current row's FDoccode, and
        /// refuses rows whose dr_name is 健康管家. The display name comes from dr_name when fjx is 2
        /// and from Column17 otherwise. After a submit, the list is reloaded and the first row
        /// redrawn as in btnnotereply_Click.
        /// </summary>
        private void btnSendNewNote_Click(object sender, EventArgs e)
        {
            // Any failure, including having no current cell, is swallowed without a message,
            // unlike the reply handler.
            try
            {

                if (dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["dr_name"].Value.ToString() == "健康管家")
                {
                    ClassMessageBox.MessageInfo("对不起，您不能给此用户发送信息！");
                    return;
                }
                FrmTitle ftitle;
                if (fjx == 2)
                {
                    ftitle = new FrmTitle(dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FDoccode"].Value.ToString(), dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["dr_name"].Value.ToString(), "F");
                }
                else
                {
                    ftitle = new FrmTitle(dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FDoccode"].Value.ToString(), dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["Column17"].Value.ToString(), "F");
                }
                ftitle.ShowDialog();
                if (ftitle.IsSub)
                {
                    dsMyUserNote = new DataSet();
                    if (UserShare.usertype == "A")
                    {
                        dsMyUserNote = cdocinfo.dsMyUserNote(UserShare.a_usercode);
                    }
                    else
                    {
                        dsMyUserNote = cdocinfo.dsMyUserNote(UserShare.usercode);
                    }
                    if (dsMyUserNote.Tables[0].Rows.Count == 0)
                    {
                        this.btnSendNewNote.Enabled = false;
                        this.btnDeleteNote.Enabled = false;
                        IsNoteManage();
                        return;
                    }
                    else
                    {
                        this.btnSendNewNote.Enabled = true;
                        this.btnDeleteNote.Enabled = true;
                    }
                    dataGridViewnote.DataSource = dsMyUserNote.Tables[0].DefaultView;
                    if (UserShare.usertype == "U" || UserShare.usertype == "A")
                    {
                        try
                        {
                            dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
                        }
                        catch
                        {
                            return;
                        }
                    }
                    else if (UserShare.usertype == "D")
                    {
                        // For usertype D the current-cell handler runs before the synthetic click,
                        // with the same (0, 0) arguments.
                        dataGridViewnote_CurrentCellChanged(new object(), new DataGridViewCellEventArgs(0, 0));
                        try
                        {
                            dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
                        }
                        catch
                        {
                            return;
                        }
                    }

                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Marks the selected note deleted through cdocinfo.UpdateNoteByFid, replays the tab-change
        /// handler, selects tab 3, then reruns the filter of the folder that was open. If the user
        /// declines, nothing is deleted but IsNoteManage and the folder filter still run; with no
        /// current cell the handler returns at once.
        /// </summary>
        private void btnDeleteNote_Click(object sender, EventArgs e)
        {
            int folder = fjx; // the tab-change handler below resets fjx to the inbox
            try
            {
                string fid = dataGridViewnote.Rows[dataGridViewnote.CurrentCell.RowIndex].Cells["FID"].Value.ToString();
                DialogResult dr = ClassMessageBox.MessageQuestion("您确定要删除此消息吗？");
                if (dr == DialogResult.OK)
                {
                    cdocinfo.UpdateNoteByFid(fid);
                    // The tab-change handler is called directly because setting SelectedIndex to
                    // the index already selected raises no SelectedIndexChanged event.
                    Tab_UserInfo_SelectedIndexChanged(new object(), new EventArgs());
                    this.Tab_UserInfo.SelectedIndex = 3;
                }
            }
            catch
            {
                return;
            }
            IsNoteManage();
            // Re-runs the list filter of the folder shown before. An unknown value falls back to button1, the
            // same handler as case 1.
            switch (folder)
            {
                case 1:
                    button1_Click(new object(), new EventArgs());
                    break;
                case 2:
                    button2_Click(new object(), new EventArgs());
                    break;
                case 3:
                    button3_Click(new object(), new EventArgs());
                    break;
                default:
                    button1_Click(new object(), new EventArgs());
                    break;
            }

        }
    }
    #endregion
}
