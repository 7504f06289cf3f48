/*
 * Handles the account, navigation and shutdown parts of the main window. It loads the signed-in
 * user's profile from the web service into the user-info tabs, and it turns the edit controls and
 * save buttons on or off depending on the user code and on network availability. It also swaps the
 * menu images and lists and deletes local nutrition records through AccessHelper. The shared field
 * maxmin carries the close decision: the logout and exit handlers set it before calling Close or
 * Application.Exit, FrmMain_FormClosing may rewrite it from the stored close preference, and
 * FrmMain_FormClosed then hides the window to the tray, exits the thread or shows the owner form,
 * depending on its final value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using WellReport;
using WellPsychology;
using WellBMI;
using WellNutrition;
using WellSport;
using WellRisk;
using WellNote;
using WellHelper;
using WellApp;
using System.Net.NetworkInformation;
using System.Data;
using WellData;
using WindowControl;
using System.Web;
using System.Web.Security;
using WellPhysicResource;
using WellHBP;
using WellMain.wellservice;

namespace WellMain
{
    public partial class FrmMain : Form
    {
        #region 查询用户的基本信息
        /// <summary>
        /// 查询用户的基本信息
        /// </summary>
        /// <param name="uname">用户名</param>
        protected void GetDataByCode(string uname)
        {
            // BindSex fills the gender combo first, so the gender value assigned to SelectedValue
            // further down has items to match against.
            BindSex();
            // Name, gender and birth date are filled in below but stay read-only on this screen;
            // only the other profile fields can be edited.
            user_name.Enabled = false;
            gender.Enabled = false;
            birth_date.Enabled = false;
            // The row is matched on both user name and password. The plain password in
            // UserShare.userpwd is MD5-hashed through FormsAuthentication and upper-cased to
            // compare with the stored value. Both values pass through EscapeSqlLiteral before they
            // go into the quoted literals. The name comes from UserShare.usename rather than the
            // method argument.
            DataSet dt = webService.GetDataAll("", "", "select user_name,email,province_id,city_id,area_id,rec_user,gender,convert(varchar(100),birth_date,23) as birth_date,occupation,ed_background,marital_status,name,address,post_code,nation_code,tel,mobile from well_reg_userinfo where user_name='" + EscapeSqlLiteral(UserShare.usename) + "' and user_pwd='" + EscapeSqlLiteral(FormsAuthentication.HashPasswordForStoringInConfigFile(UserShare.userpwd, "MD5").ToUpper()) + "'");
            // The recommender box is editable only when a row came back and its rec_user is empty.
            // Once a recommender is stored, or when no row matches, the box is disabled.
            if (dt.Tables[0].Rows.Count > 0 && dt.Tables[0].Rows[0]["rec_user"].ToString() == "")
            {
                rec_user.Enabled = true;
            }
            else
            {
                rec_user.Enabled = false;
            }
            // With no matching row, every input keeps whatever it held before; nothing is cleared.
            if (dt.Tables[0].Rows.Count > 0)
            {
                //用户ID
                this.user_name.Text = dt.Tables[0].Rows[0]["user_name"].ToString();
                //省份
                this.province_id.SelectedValue = dt.Tables[0].Rows[0]["province_id"].ToString();
                //市
                this.city_id.SelectedValue = dt.Tables[0].Rows[0]["city_id"].ToString();
                //区
                this.area_id.SelectedValue = dt.Tables[0].Rows[0]["area_id"].ToString();
                //性别
                this.gender.SelectedValue = dt.Tables[0].Rows[0]["gender"].ToString();
                //民族
                if (!string.IsNullOrEmpty(dt.Tables[0].Rows[0]["nation_code"].ToString()))
                {
                    // An empty stored value is skipped, so the combo keeps its current selection
                    // instead of being given an empty key.
                    this.nation_code.SelectedValue = dt.Tables[0].Rows[0]["nation_code"].ToString();
                }
                // A stored "0" is first tried as SelectedValue and then forced to the first entry
                // (index 0). Occupation, education and marital status below repeat this pattern.
                if (dt.Tables[0].Rows[0]["nation_code"].ToString() == "0")
                {
                    nation_code.SelectedIndex = 0;
                }
                //生日
                this.birth_date.Text = dt.Tables[0].Rows[0]["birth_date"].ToString();
                //Email
                this.email.Text = dt.Tables[0].Rows[0]["email"].ToString();
                //推荐人
                this.rec_user.Text = dt.Tables[0].Rows[0]["rec_user"].ToString();
                //职业
                if (!string.IsNullOrEmpty(dt.Tables[0].Rows[0]["occupation"].ToString()))
                {
                    this.occupation.SelectedValue = dt.Tables[0].Rows[0]["occupation"].ToString();
                }
                if (dt.Tables[0].Rows[0]["occupation"].ToString() == "0")
                {
                    occupation.SelectedIndex = 0;
                }
                //文化程度
                if (!string.IsNullOrEmpty(dt.Tables[0].Rows[0]["ed_background"].ToString()))
                {
                    this.ed_background.SelectedValue = dt.Tables[0].Rows[0]["ed_background"].ToString();
                }
                if (dt.Tables[0].Rows[0]["ed_background"].ToString() == "0")
                {
                    ed_background.SelectedIndex = 0;
                }
                //婚姻状况
                if (!string.IsNullOrEmpty(dt.Tables[0].Rows[0]["marital_status"].ToString()))
                {
                    this.marital_status.SelectedValue = dt.Tables[0].Rows[0]["marital_status"].ToString();
                }
                if (dt.Tables[0].Rows[0]["marital_status"].ToString() == "0")
                {
                    marital_status.SelectedIndex = 0;
                }
                //用户昵称
                this.name.Text = dt.Tables[0].Rows[0]["name"].ToString();
                //用户地址
                this.address.Text = dt.Tables[0].Rows[0]["address"].ToString();
                //邮编
                if (dt.Tables[0].Rows[0]["post_code"].ToString() != "0")
                {
                    // A stored post code of "0" is shown as an empty box. Any other value,
                    // including an empty one, is copied as is.
                    this.post_code.Text = dt.Tables[0].Rows[0]["post_code"].ToString();
                }
                else
                {
                    this.post_code.Text = "";
                }
                //电话号码
                this.tel.Text = dt.Tables[0].Rows[0]["tel"].ToString();
                //手机号码
                this.mobile.Text = dt.Tables[0].Rows[0]["mobile"].ToString();
            }
        }
        #endregion

        #region 离线状态禁止修改
        /// <summary>
        /// 设置用户信息输入控件是否可用
        /// </summary>
        /// <param name="istemp">判断是True/False</param>
        private void UserInfoEnable(bool istemp)
        {
            // Only direct children of panel6 and panel4 are toggled. Because the check compares
            // GetType() for equality, a control whose type merely derives from TextBox, ComboBox
            // or TextBoxControl is skipped, and controls nested inside child containers are not
            // reached.
            foreach (Control con in this.panel6.Controls)
            {
                if (con.GetType() == typeof(TextBox) || con.GetType() == typeof(ComboBox) || con.GetType() == typeof(TextBoxControl))
                {
                    con.Enabled = istemp;
                }
            }
            foreach (Control con in this.panel4.Controls)
            {
                if (con.GetType() == typeof(TextBox) || con.GetType() == typeof(ComboBox) || con.GetType() == typeof(TextBoxControl))
                {
                    con.Enabled = istemp;
                }
            }
        }
        #endregion
        private void InformationStripButton_ButtonClick(object sender, EventArgs e)
        {
            // For the user code "000000" the inputs are only disabled; no profile data is loaded
            // and the save buttons keep their current state.
            if (UserShare.usercode == "000000")
            {
                UserInfoEnable(false);
            }
            else
            {
                // When online, the detail view and the profile fields are loaded and the four save
                // buttons are enabled. When offline, the inputs and those buttons are all
                // disabled.
                if (WellBindData.IsConnetNet())
                {
                    btnReg.Enabled = true;
                    UserDetailInfo();
                    GetDataByCode(UserShare.usename);
                    simpleButton17.Enabled = true;
                    simpleButton18.Enabled = true;
                    simpleButton19.Enabled = true;
                }
                else
                {
                    UserInfoEnable(false);
                    btnReg.Enabled = false;
                    simpleButton17.Enabled = false;
                    simpleButton18.Enabled = false;
                    simpleButton19.Enabled = false;
                }
            }
            // In every branch the view switches to the user-info tabs on their first page and the
            // other panels are hidden.
            this.Panel_Main.Visible = false;
            this.Tab_UserInfo.Visible = true;
            pl_hospital.Visible = pl_rss.Visible = false;
            pl_evaluate_result.Visible = false;
            this.Tab_HealthManage.Visible = false;
            this.Tab_UserInfo.SelectedIndex = 0;
        }
        //关于CydaLin
        private void helpinformation_Click(object sender, EventArgs e)
        {
            // The About dialog is shown modally, so the main window waits until it closes.
            FrmAbout frmabout = new FrmAbout();
            frmabout.ShowDialog();
        }

        /// <summary>
        /// 注销用户事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserStripButton_Click(object sender, EventArgs e)
        {
            // FormUser is opened modally with argument 1. Only an OK result logs out, through
            // menuItem_zhuxiao_Click, which sets maxmin to 1 and closes this form.
            FormUser formUser = new FormUser(1);
            formUser.ShowDialog();
            if (formUser.DialogResult == DialogResult.OK)
            {
                menuItem_zhuxiao_Click(sender, e);
            }
        }
        #region 资料修改事件
        private void EditDataStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reuses the info-view handler to switch panels and set the initial enabled state,
            // then adjusts the controls for editing.
            InformationStripButton_ButtonClick(sender, e);
            // For the code "000000" the identity and recommender fields are locked and the gender
            // list is rebound.
            if (UserShare.usercode == "000000")
            {
                user_name.Enabled = false;
                gender.Enabled = false;
                birth_date.Enabled = false;
                this.rec_user.Enabled = false;
                BindSex();
            }
            else
            {
                try
                {
                    // If GetSelete throws, the exception is swallowed and the four save buttons
                    // are disabled, so a failed load cannot be followed by a save.
                    GetSelete(UserShare.usename);
                    btnReg.Enabled = true;
                    simpleButton17.Enabled = true;
                    simpleButton18.Enabled = true;
                    simpleButton19.Enabled = true;
                }
                catch (Exception)
                {
                    btnReg.Enabled = false;
                    simpleButton17.Enabled = false;
                    simpleButton18.Enabled = false;
                    simpleButton19.Enabled = false;
                }
            }
            Panel_Main.Visible = false;
        }
        #endregion
        #region 信息修改事件
        /// <summary>
        /// 重写个人信息修改
        /// </summary>
        private void EditpwdStripMenuItem_Click(object sender, EventArgs e)
        {
            Panel_Main.Visible = false;
            InformationStripButton_ButtonClick(sender, e);
            // Same view as the info button, but opened on the second tab (index 1) instead of the
            // first.
            Tab_UserInfo.SelectedIndex = 1;
        }
        #endregion
        /// <summary>
        /// Bind22, Bind33 and Bind44 each load all five menu pictures from embedded resources. They
        /// differ only in which slot gets the double-digit image: slot 3 here (menu33), slot 4 in
        /// Bind33 and slot 5 in Bind44. A resource name that does not exist makes
        /// GetManifestResourceStream return null, and Image.FromStream then throws.
        /// </summary>
        private void Bind22()
        {
            ((PictureBox)ucMenuItem1.Controls["pictureBox1"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu1.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox2"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu2.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox3"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu33.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox4"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu4.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox5"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu5.png"));
        }
        /// <summary>
        /// Highlights slot 4 with menu44; the other slots get their plain images.
        /// </summary>
        private void Bind33()
        {
            ((PictureBox)ucMenuItem1.Controls["pictureBox1"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu1.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox2"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu2.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox3"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu3.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox4"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu44.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox5"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu5.png"));

        }
        /// <summary>
        /// Highlights slot 5 with menu55; the other slots get their plain images.
        /// </summary>
        private void Bind44()
        {
            ((PictureBox)ucMenuItem1.Controls["pictureBox1"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu1.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox2"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu2.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox3"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu3.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox4"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu4.png"));
            ((PictureBox)ucMenuItem1.Controls["pictureBox5"]).Image = Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("WellMain.MenuImage.menu55.png"));
        }
        #region 查看健康资讯
        /// <summary>
        /// 查看各医院
        /// </summary>
        private void AllhospitalStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets the menu images with slot 3 highlighted, then hands off to the hospital
            // split-button handler for the actual view change.
            Bind22();
            HospHealSplitButton_ButtonClick(sender, e);
        }
        #endregion
        #region 查看关注专科
        private void DoctorserverMenuItem_Click(object sender, EventArgs e)
        {
            this.Panel_Main.Visible = false;
            this.Tab_UserInfo.Visible = false;
            this.Tab_HealthManage.Visible = false;
            Bind22();
            // The tab handler is called directly rather than through the tab control, so a fresh
            // sender object and empty EventArgs are passed in.
            Tab_Resource_SelectedIndexChanged(new object(), new EventArgs());
        }
        #endregion
        #region 我的咨询
        private void calldocMenuItem6_Click(object sender, EventArgs e)
        {
            // Only hides the main panel and updates the menu images; no other view is shown here.
            this.Panel_Main.Visible = false;
            Bind22();
        }
        #endregion
        #region 最小化到托盘事件
        private void HideMainForm()
        {
            // The form is only hidden, not closed; the tray icon's double-click or its show menu
            // item brings it back.
            this.Hide();
        }
        private void ShowMainForm()
        {
            this.Show();
            // Restores the window from a minimized state before activating it, so it comes back at
            // normal size and in front.
            this.WindowState = FormWindowState.Normal;
            this.Activate();
        }
        private void FrmMain_SizeChanged(object sender, EventArgs e)
        {
            switch (this.WindowState)
            {
                case FormWindowState.Minimized:
                default:
                    break;
            }
        }
        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the tray icon restores the window through ShowMainForm.
            ShowMainForm();
        }
        #endregion
        #region 窗体关闭事件
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The exit and logout paths set maxmin to 0 or 1 before closing, and 6 is set by the
            // prompt path below. For any of these three values the stored close preference is not
            // consulted again.
            if (maxmin != 1 && maxmin != 0 && maxmin != 6)
            {
                string xmlcon = UserShare.getxmlclose();
                // The preference string is read by its ends. A trailing "1" applies the leading
                // character at once. A trailing "0" first shows the ForMessClose dialog. A leading
                // "0" cancels the close and hides to the tray with maxmin 2; a leading "1" sets
                // maxmin 0 for a real exit.
                if (xmlcon.EndsWith("1"))
                {
                    if (xmlcon.StartsWith("0"))
                    {
                        e.Cancel = true;
                        maxmin = 2;
                        notifyIcon1.Visible = true;
                        notifyIcon1.ShowBalloonTip(1000, "尊敬的用户您好：", "CydaLin健康管理已经最小化到托盘，双击进入主界面。", ToolTipIcon.Info);
                        HideMainForm();
                    }
                    else if (xmlcon.StartsWith("1"))
                    {
                        maxmin = 0;
                        notifyIcon1.Dispose();
                    }
                }
                else if (xmlcon.EndsWith("0"))
                {
                    ForMessClose forcloseform = new ForMessClose();
                    forcloseform.Owner = this;
                    forcloseform.ShowDialog();
                    if (forcloseform.DialogResult == DialogResult.OK)
                    {
                        maxmin = 6;
                        // The setting is read again after the dialog closes, so the leading
                        // character used is whatever the setting holds at that moment.
                        xmlcon = UserShare.getxmlclose();
                        if (xmlcon.StartsWith("0"))
                        {
                            // With messclose not 1, nothing is cancelled here and maxmin stays 6.
                            // The form then closes, and FrmMain_FormClosed turns the 6 into a tray
                            // hide and sets messclose to 1.
                            if (messclose == 1)
                            {
                                e.Cancel = true;
                                maxmin = 2;
                                notifyIcon1.Visible = true;
                                notifyIcon1.ShowBalloonTip(1000, "尊敬的用户您好：", "CydaLin健康管理已经最小化到托盘，双击进入主界面。", ToolTipIcon.Info);
                                HideMainForm();
                            }
                        }
                        else if (xmlcon.StartsWith("1"))
                        {
                            maxmin = 0;
                            notifyIcon1.Dispose();
                        }
                    }
                    else
                    {
                        // Dismissing the dialog without OK cancels the close and leaves the window
                        // open.
                        e.Cancel = true;
                        if (maxmin == 6)
                        {
                            messclose = 1;
                            maxmin = 2;
                        }
                    }
                }
            }
            // The second stage acts on maxmin as it stands after the preference handling. For 8,
            // 6, 2 and any unlisted value it returns and leaves e.Cancel as already set.
            if (maxmin == 8)
            {
                return;
            }
            else if (maxmin == 0)
            {
                maxmin = 0;
                // Forces the close to go ahead for an exit, even if an earlier step had set
                // Cancel.
                e.Cancel = false;
                if (WellBindData.IsConnetNet())
                {
                    try
                    {
                        // UpdateNoOnLine retries once, and a second failure is swallowed here, so
                        // an error while marking the user offline never blocks the exit.
                        UpdateNoOnLine();
                    }
                    catch
                    {
                    }
                }
                return;
            }
            else if (maxmin == 1)
            {
                e.Cancel = false;
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// Runs after the close has happened and finishes the action chosen in FormClosing through
        /// maxmin.
        /// </summary>
        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The prompt path left maxmin at 6. The window is hidden to the tray here, and
            // messclose is set to 1 so a later prompt with a leading "0" hides without closing.
            if (maxmin == 6)
            {
                messclose = 1;
                maxmin = 2;
                notifyIcon1.Visible = true;
                notifyIcon1.ShowBalloonTip(1000, "尊敬的用户您好：", "CydaLin健康管理已经最小化到托盘，双击进入主界面。", ToolTipIcon.Info);
                HideMainForm();
            }
            if (maxmin == 8)
            {
                return;
            }
            else if (maxmin == 0)
            {
                // For a full exit: remove the tray icon, and if online record the logout through
                // the web service and compact the local database file in the startup folder, then
                // end the UI thread.
                notifyIcon1.Dispose();
                if (WellBindData.IsConnetNet())
                {
                    wchs.UserLoginon(UserShare.usercode, UserShare.usertype, 2);
                    UserShare.CompactAccessDB("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Selmenex.dll;Mode=Share Deny None;Jet OLEDB:Database Password=YOUR_DB_PASSWORD", "Selmenex.dll");
                }
                Application.ExitThread();
            }
            else if (maxmin == 1)
            {
                // For a logout: the same cleanup as an exit, but the owner form is shown again
                // instead of ending the thread.
                notifyIcon1.Dispose();
                if (WellBindData.IsConnetNet())
                {
                    wchs.UserLoginon(UserShare.usercode, UserShare.usertype, 2);
                    UserShare.CompactAccessDB("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Selmenex.dll;Mode=Share Deny None;Jet OLEDB:Database Password=YOUR_DB_PASSWORD", "Selmenex.dll");
                }
                Owner.Show();
            }
            else if (maxmin == 9)
            {
                return;
            }
        }
        private void menuItem_show_Click(object sender, EventArgs e)
        {
            ShowMainForm();
            this.Panel_Main.Visible = true;
            // Restores the window, returns to the main panel and reloads its pictures.
            BindPic();
        }
        /// <summary>
        /// 注销CydaLin健康管理(1)
        /// </summary>
        public void menuItem_zhuxiao_Click(object sender, EventArgs e)
        {
            // maxmin is set to 1 before Close, so FormClosing skips the close preference and
            // FormClosed shows the owner form. The user is marked offline here because the maxmin
            // 1 branch of FormClosing does not do it.
            maxmin = 1;
            if (WellBindData.IsConnetNet())
            {
                UpdateNoOnLine();
            }
            this.Close();
        }
        #region 离线操作
        /// <summary>
        /// On any exception the stored procedure is tried exactly once more. A second failure
        /// propagates to the caller: FrmMain_FormClosing swallows it, but menuItem_zhuxiao_Click
        /// does not.
        /// </summary>
        private void UpdateNoOnLine()
        {
            try
            {
                UpdateNoOnlineChild();
            }
            catch (Exception)
            {
                UpdateNoOnlineChild();
            }
        }
        private void UpdateNoOnlineChild()
        {
            // SP_LoginOut is called with the single @usercode parameter, taken from
            // UserShare.usercode, on SqlHelper.Connection.
            SqlParameter[] spa = {                                                          
                                                                                                    
                               new SqlParameter("@usercode",UserShare.usercode)
                             };
            SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.StoredProcedure, "SP_LoginOut", spa);
        }
        #endregion
        /// <summary>
        /// 官方网站(3)
        /// </summary>
        private void menuItem1_Click(object sender, EventArgs e)
        {
            // Opens the site in the system default browser through the shell.
            System.Diagnostics.Process.Start("http://www.healthportal.example");
        }
        /// <summary>
        /// 退出CydaLin健康管理(4)
        /// </summary>
        private void menuItem_out_Click(object sender, EventArgs e)
        {
            DialogResult myResult;
            myResult = MessageBox.Show("您确定要退出CydaLin健康管理吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
            // Only an explicit No aborts; any other result carries on with the exit.
            if (myResult.Equals(DialogResult.No))
            {
                return;
            }
            // maxmin is set to 0 before Application.Exit, which raises FormClosing and FormClosed
            // for open forms. FormClosing then allows the close and marks the user offline, and
            // FormClosed disposes the icon, logs out and ends the thread.
            maxmin = 0;
            Application.Exit();
            notifyIcon1.Dispose();
        }
        #endregion
        #region  所有健康引导

        private void updatenurtition_Click(object sender, EventArgs e)
        {
            // Nutrrec is put in mode 2 for the record whose n_id is in the grid's current row.
            // View_Nur_Record runs before ShowDialog so the record is loaded when the dialog
            // appears. An OK result reloads the list.
            Nutrrec nutrechealth = new Nutrrec();
            nutrechealth.In_Update_LocalHost1 = 2;
            nutrechealth.Nur_Server_Time1 = Convert.ToInt32(datanurrition.CurrentRow.Cells["n_id"].Value.ToString());
            nutrechealth.View_Nur_Record();
            nutrechealth.ShowDialog();
            if (nutrechealth.DialogResult == DialogResult.OK)
            {
                BindNurrition();
            }


        }
        private void BindNurrition()
        {
            // UserShare.UpdateNutrTable runs before the query, so the list reflects the nutrition
            // table after that update. Only results whose matching well_care_nur row (same
            // user_code and user_times) has nflag=1 are listed.
            UserShare.UpdateNutrTable();
            string sql = "select a.user_times as nu_no,energy_total as all_enery,"
                       + "a.input_time as ninput_name from well_care_nur_result as a inner join well_care_nur as b on "
                       + "(a.user_code=b.user_code and a.user_times=b.user_times) where b.nflag=1 and a.user_code='" + UserShare.usercode + "'";
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, sql);
            // The edit, view and two other record buttons are enabled only when at least one
            // record exists.
            if (ds.Tables[0].Rows.Count > 0)
            {
                simpleButton13.Enabled = true;
                this.simpleButton14.Enabled = true;
                this.updatenurtition.Enabled = true;
                this.btnnurlook.Enabled = true;
            }
            else
            {
                simpleButton13.Enabled = false;
                this.simpleButton14.Enabled = false;
                this.updatenurtition.Enabled = false;
                this.btnnurlook.Enabled = false;
            }

            // The query has no user name or gender columns, so two string columns are added and
            // every row is filled with the current user's name and gender for display.
            ds.Tables[0].Columns.Add("nuser_name", System.Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("genderr", System.Type.GetType("System.String"));
            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                ds.Tables[0].Rows[j]["nuser_name"] = UserShare.usename; //用户名称
                ds.Tables[0].Rows[j]["genderr"] = UserShare.genderr();
            }
            datanurrition.DataSource = ds.Tables[0];
            int totalRowCount = ds.Tables[0].Rows.Count;
            // For example, three rows give the label text "共有3条记录"; with no rows the label is
            // hidden.
            if (totalRowCount > 0)
            {
                this.nutrecdatano.Visible = true;
                this.nutrecdatano.Text = "共有" + totalRowCount + "条记录";
            }
            else
            {
                this.nutrecdatano.Visible = false;
            }
        }
        private void deletenurition_Click(object sender, EventArgs e)
        {
            string nutrer = "select count(*) from well_care_nur_result where user_code='" + UserShare.usercode + "'";
            // Counts all of the user's result rows, whatever their flag. With a count of 0 the
            // prompt and the delete are skipped and only IsNurEvaluate runs.
            int m = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, nutrer));
            if (m > 0)
            {
                DialogResult Message = MessageBox.Show("您确认要删除当前所选中的记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
                if (Message == DialogResult.Yes)
                {
                    // Each selected row's n_id is used as user_times. The result row is deleted
                    // without a flag filter, while the well_care_nur row is deleted only where
                    // nflag=1.
                    int count = datanurrition.SelectedRows.Count;
                    for (int i = 0; i < count; i++)
                    {
                        int sels = datanurrition.SelectedRows[i].Index;
                        int numid = Convert.ToInt32(datanurrition.Rows[sels].Cells["n_id"].Value.ToString());
                        string p = "delete from well_care_nur_result where user_code='" + UserShare.usercode + "' and user_times=" + numid;
                        string u = "delete from well_care_nur where user_code='" + UserShare.usercode + "'" + " and user_times=" + numid + " and nflag=1";
                        AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, p);
                        AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, u);
                    }
                }
                // The list is reloaded whether the user answered Yes or No, as long as the count
                // was above 0.
                BindNurrition();
            }
            // The nutrition evaluation state is rechecked on every path, including when nothing
            // was deleted.
            IsNurEvaluate();
        }
        #endregion
        #region 心理测试
        private void btnupsymptom_Click(object sender, EventArgs e)
        {
            // Each of the nine test buttons opens the same FrmHeart dialog modally and differs
            // only in the key set in Convalue, which selects the test ("symptom" here).
            FrmHeart heart = new FrmHeart();
            heart.Convalue = "symptom";
            heart.ShowDialog();
        }

        private void btnupmarray_Click(object sender, EventArgs e)
        {
            FrmHeart heart = new FrmHeart();
            heart.Convalue = "marry";
            heart.ShowDialog();
        }

        private void btnuptrust_Click(object sender, EventArgs e)
        {
            FrmHeart heart = new FrmHeart();
            heart.Convalue = "trust";
            heart.ShowDialog();
        }

        private void btnupself_Click(object sender, EventArgs e)
        {
            FrmHeart heart = new FrmHeart();
            heart.Convalue = "self";
            heart.ShowDialog();
        }

        private void btnupdepress_Click(object sender, EventArgs e)
        {
            FrmHeart heart = new FrmHeart();
            heart.Convalue = "depress";
            heart.ShowDialog();
        }

        private void btnupold_Click(object sender, EventArgs e)
        {
            FrmHeart heart = new FrmHeart();
            heart.Convalue = "old";
            heart.ShowDialog();
        }

        private void btnupanxious_Click(object sender, EventArgs e)
        {
            FrmHeart heart = new FrmHeart();
            heart.Convalue = "anxious";
            heart.ShowDialog();
        }

        private void btnupsocial_Click(object sender, EventArgs e)
        {
            FrmHeart heart = new FrmHeart();
            heart.Convalue = "social";
            heart.ShowDialog();
        }

        private void btnupchild_Click(object sender, EventArgs e)
        {
            FrmHeart heart = new FrmHeart();
            heart.Convalue = "child";
            heart.ShowDialog();
        }

        #endregion
    }
}
