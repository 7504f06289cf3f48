/*
 * Runs the home page and doctor panels of the main window. Announcement link clicks open web
 * addresses taken from a cached dataset. The updater executable is started from a button or from a
 * timer through the shared process1 component. Two dataset-driven lists of doctor cards are built
 * into flowLayoutPanelmydoc, and every card is wired to the same click and hover handlers, which
 * find their doctor through the sender. Both card builders cache their dataset in a field and
 * return early once it is set, so the panel is filled only once while those fields stay non-null.
 * Health-level icons are added as rows of pictures beside panhealth. Throughout, user code
 * "000000" is treated as the anonymous account.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using System.Web;
using System.Drawing;
using WellHelper;
using WellReport;
using WindowControl;
using System.Drawing.Imaging;
using WellUpdate;
using WellBMI;
using WellNutrition;
using WellPsychology;
using WellPhysicResource;
using WellRisk;
using WellNote;

namespace WellMain
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// One handler serves twelve link labels. The sender's control name chooses the row of
        /// table 0 in dsAnnounceFromClient: "linkN" reads row N-1, so "link8" reads Rows[7]. Only a
        /// non-empty Well_Url value is passed on to OpenAnnounceUrl.
        /// </summary>
        private void link1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string kk = ((LinkLabel)sender).Name;
            try
            {
                // A sender name outside link1 to link12 matches no case and does nothing. If the
                // table has fewer rows than the link's position, or the column or dataset is
                // missing, the exception lands in the empty catch below and the click has no
                // effect.
                switch (kk)
                {
                    case "link1":
                        if (dsAnnounceFromClient.Tables[0].Rows[0]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[0]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[0]["Well_Url"].ToString());
                            }

                        }
                        break;
                    case "link2":
                        if (dsAnnounceFromClient.Tables[0].Rows[1]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[1]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[1]["Well_Url"].ToString());
                            }

                        }

                        break;
                    case "link3":
                        if (dsAnnounceFromClient.Tables[0].Rows[2]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[2]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[2]["Well_Url"].ToString());
                            }

                        }
                        break;
                    case "link4":

                        if (dsAnnounceFromClient.Tables[0].Rows[3]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[3]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[3]["Well_Url"].ToString());
                            }

                        }
                        break;
                    case "link5":
                        if (dsAnnounceFromClient.Tables[0].Rows[4]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[4]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[4]["Well_Url"].ToString());
                            }

                        }

                        break;
                    case "link6":

                        if (dsAnnounceFromClient.Tables[0].Rows[5]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[5]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[5]["Well_Url"].ToString());
                            }

                        }


                        break;
                    case "link7":
                        if (dsAnnounceFromClient.Tables[0].Rows[6]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[6]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[6]["Well_Url"].ToString());
                            }
                        }
                        break;
                    case "link8":

                        string  resulrt = dsAnnounceFromClient.Tables[0].Rows[7]["Well_Url"].ToString().Trim();
                        // This case trims before the emptiness test, so a Well_Url made only of
                        // whitespace is dropped here. The other cases pass such a value on, and
                        // OpenAnnounceUrl then rejects it after its own Trim.
                        if (dsAnnounceFromClient.Tables[0].Rows[7]["Well_Url"].ToString().Trim() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[7]["Well_Url"].ToString().Trim() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[7]["Well_Url"].ToString());
                            }

                        }


                        break;
                    case "link9":
                        if (dsAnnounceFromClient.Tables[0].Rows[8]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[8]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[8]["Well_Url"].ToString());
                            }

                        }



                        break;
                    case "link10":

                        if (dsAnnounceFromClient.Tables[0].Rows[9]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[9]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[9]["Well_Url"].ToString());
                            }

                        }

                        break;
                    case "link11":
                        if (dsAnnounceFromClient.Tables[0].Rows[10]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[10]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[10]["Well_Url"].ToString());
                            }

                        }

                        break;
                    case "link12":
                        if (dsAnnounceFromClient.Tables[0].Rows[11]["Well_Url"].ToString() != null)
                        {
                            if (dsAnnounceFromClient.Tables[0].Rows[11]["Well_Url"].ToString() != "")
                            {
                                OpenAnnounceUrl(dsAnnounceFromClient.Tables[0].Rows[11]["Well_Url"].ToString());
                            }

                        }
                        break;
                }
            }
            catch
            {

            }
        }

        private static void OpenAnnounceUrl(string url)
        {
            Uri uri;
            if (Uri.TryCreate(url.Trim(), UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(uri.AbsoluteUri);
            }
        }

        /// <summary>
        /// Opens the report dialog for the selected nutrition row, with strtemp set to "food" and
        /// Servertime set to that row's n_id. With no current row it returns at once.
        /// </summary>
        private void simpleButton13_Click(object sender, EventArgs e)
        {
            if (datanurrition.CurrentRow == null)
            {
                return;
            }

            FrmReport newReport = new FrmReport();
            newReport.strtemp = "food";
            // The n_id cell must hold an integer string. A non-numeric or empty value makes
            // Convert.ToInt32 throw, and this handler has no catch around it.
            newReport.Servertime = System.Convert.ToInt32(datanurrition.Rows[datanurrition.CurrentRow.Index].Cells["n_id"].Value.ToString());
            newReport.ShowDialog();
        }

        private void dataGridRss_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Sets every paint part except Focus, so rows of dataGridRss never draw the dotted
            // focus rectangle. Background, selection and content are still painted as usual.
            e.PaintParts = DataGridViewPaintParts.Background
                | DataGridViewPaintParts.Border
                | DataGridViewPaintParts.ContentBackground
                | DataGridViewPaintParts.ContentForeground
                | DataGridViewPaintParts.ErrorIcon
                | DataGridViewPaintParts.SelectionBackground;
        }

        // 判断是否可以启动升级程序
        private bool IsUpdateRun()
        {
            // Scans all running processes for the updater. ProcessName comes without an extension,
            // so ".exe" is appended and the name is lowercased before the comparison. For example,
            // "WellUpdate" becomes "wellupdate.exe" and matches. The method returns true at the
            // first match and false when none is found.
            bool updateRun = false;
            Process[] processes = Process.GetProcesses();
            // 遍历进程，查找应用程序
            foreach (Process process in processes)
            {
                if ((process.ProcessName.ToLower() + ".exe") == "wellupdate.exe")
                {
                    updateRun = true;
                    return true;
                }
            }
            return updateRun;
        }

        //升级按钮事件
        private void ExamUpdate_Click(object sender, EventArgs e)
        {
            // Runs three checks in order: connectivity, then the single-instance check, then
            // launch. A failed connectivity check shows the no-internet message, and a running
            // updater shows the already-running message, so a second copy is never started from
            // this button.
            try
            {
                if (WellBindData.IsConnetNet())
                {
                    if (IsUpdateRun())
                    {
                        ClassMessageBox.MessageInfo("已经有一个升级实例在运行。");
                        return;
                    }

                    // 显示升级程序
                    process1.StartInfo.FileName = System.IO.Path.Combine(Application.StartupPath, "WellUpdate.exe");
                    process1.StartInfo.UseShellExecute = false;
                    process1.StartInfo.RedirectStandardInput = true;
                    process1.StartInfo.RedirectStandardOutput = true;
                    process1.StartInfo.RedirectStandardError = true;
                    process1.StartInfo.CreateNoWindow = true;
                    process1.Start();
                }
                else
                {
                    ClassMessageBox.MessageInfo("很抱歉，您暂时无法访问互联网，此功能不可用。");
                }
            }
            catch (Exception)
            {

            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // On each tick with a network connection, a positive value from frm.count1() sets
                // frm.istimerUpdate and starts the updater through the same process1 settings that
                // ExamUpdate_Click uses. Unlike the button, this path does not call IsUpdateRun
                // first.
                if (WellPhysicResource.WellBindData.IsConnetNet())
                {
                    int count = frm.count1();
                    if (count > 0)
                    {
                        frm.istimerUpdate = true;
                        // 显示升级程序
                        process1.StartInfo.FileName = System.IO.Path.Combine(Application.StartupPath, "WellUpdate.exe");
                        process1.StartInfo.UseShellExecute = false;
                        process1.StartInfo.RedirectStandardInput = true;
                        process1.StartInfo.RedirectStandardOutput = true;
                        process1.StartInfo.RedirectStandardError = true;
                        process1.StartInfo.CreateNoWindow = true;
                        process1.Start();
                    }
                }
            }
            catch
            {
            }
        }
        //显示医生
        private void ShowDocsFun()
        {
            // dsdoc doubles as a loaded flag. Once it has been assigned, later calls return
            // without rebuilding or adding cards again.
            if (dsdoc != null)
            {
                return;
            }
            else
            {
                //签约超级医生
                dsdoc = cdocinfo.DSALLDOCS();
                // One card is created for each row of table 0. Zero rows give an empty array, and
                // nothing is added to the panel.
                int Count = dsdoc.Tables[0].Rows.Count;
                ucdocs = new UcDocs[Count];
                char[] CArry = new char[4];
                for (int i = 0; i < Count; i++)
                {
                    ucdocs[i] = new UcDocs();
                    ucdocs[i].Name = "ucdocs" + i.ToString();
                    // Cards in this list are 250 by 131 pixels. The cards built in BindMySelfDoc
                    // are 240 by 131.
                    ucdocs[i].Size = new Size(250, 131);
                    ucdocs[i].Docselectno = dsdoc.Tables[0].Rows[i]["dr_code"].ToString();
                    ucdocs[i].DocSelectName = dsdoc.Tables[0].Rows[i]["dr_name"].ToString();
                    ucdocs[i].DocName = dsdoc.Tables[0].Rows[i]["dr_name"].ToString() + "(" + dsdoc.Tables[0].Rows[i]["gender"].ToString() + ")";
                    // An empty dr_type leaves DocType at whatever value the card control starts
                    // with.
                    if (string.IsNullOrEmpty(dsdoc.Tables[0].Rows[i]["dr_type"].ToString()))
                    {

                    }
                    else
                    {
                        ucdocs[i].DocType = dsdoc.Tables[0].Rows[i]["dr_type"].ToString();
                    }
                    ucdocs[i].DocResume = dsdoc.Tables[0].Rows[i]["dr_resume"].ToString();
                    ucdocs[i].DocNo = "编码:" + dsdoc.Tables[0].Rows[i]["dr_code"].ToString();
                    // In this all-doctors list, every card gets the same service state no matter
                    // which doctor it shows. The message icon uses wellmessage1 and its picture
                    // box is enabled. The online, phone and door icons use their "2" images and
                    // their picture boxes are disabled.
                    ucdocs[i].DocBind99Message(ClassDocInfo.wellmessage1);
                    // The lookups reach the named picture boxes through the first child of the
                    // card's first child. A change to UcDocs nesting or control names would make
                    // these lookups return null and throw.
                    ucdocs[i].Controls[0].Controls[0].Controls["pictureBox1"].Enabled = true;
                    ucdocs[i].DocBindOnline(ClassDocInfo.wellonline2);
                    ucdocs[i].Controls[0].Controls[0].Controls["pictureBox2"].Enabled = false;
                    ucdocs[i].DocBindPhone(ClassDocInfo.wellphone2);
                    ucdocs[i].Controls[0].Controls[0].Controls["pictureBox3"].Enabled = false;
                    ucdocs[i].DocBindDoor(ClassDocInfo.welldoor2);
                    ucdocs[i].Controls[0].Controls[0].Controls["pictureBox4"].Enabled = false;

                    // An empty dr_photo falls back to a fixed placeholder image address.
                    // BindMySelfDoc has no such fallback.
                    if (string.IsNullOrEmpty(dsdoc.Tables[0].Rows[i]["dr_photo"].ToString()))
                    {
                        ucdocs[i].DocBindPhoto("http://www.vendor.example/drpic/dr_no.gif");
                    }
                    else
                    {
                        ucdocs[i].DocBindPhoto(dsdoc.Tables[0].Rows[i]["dr_photo"].ToString());
                    }
                    // Both card lists attach the same six handlers. Each handler finds its doctor
                    // by casting sender to UcDocs, so the card itself must raise the event.
                    ucdocs[i].picturemousemove += new System.Windows.Forms.MouseEventHandler(this.FrmMain_picturemousemove);
                    ucdocs[i].Click1 += new ClickEventHandle(FrmMain_Click1);
                    ucdocs[i].Click2 += new ClickEventHandle(FrmMain_Click2);
                    ucdocs[i].Click3 += new ClickEventHandle(FrmMain_Click3);
                    ucdocs[i].Click4 += new ClickEventHandle(FrmMain_Click4);
                    ucdocs[i].Click5 += new ClickEventHandle(FrmMain_Click5);

                    // ShowDocsFun and BindMySelfDoc add their cards to this same panel. If both
                    // run, the two lists appear together in the order the methods were called.
                    flowLayoutPanelmydoc.Controls.Add(ucdocs[i]);
                }
            }
        }

        /// <summary>
        /// Opens a fixed web page through the shell for any user, including the anonymous one.
        /// </summary>
        private void FrmMain_Click5(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/Menu.do?param=shopping");
        }

        /// <summary>
        /// For a signed-in user, shows a notice naming the card's doctor code for a home-visit
        /// request. The anonymous user gets no response.
        /// </summary>
        private void FrmMain_Click4(object sender, EventArgs e)
        {
            if (WellHelper.UserShare.usercode != "000000")
            {
                MessageBox.Show("您选择了" + ((UcDocs)sender).Docselectno + "医生(上门咨询)，请等待审核通过。");
            }
        }

        /// <summary>
        /// For a signed-in, connected user, opens the phone-referral dialog modally with the
        /// doctor's code, name and the literal "charu". When the dialog reports IsSend, the
        /// user-info data is refreshed and a tab is chosen by user type: 5 for "U", 6 for "D". Any
        /// other type leaves the current tab in place.
        /// </summary>
        private void FrmMain_Click3(object sender, EventArgs e)
        {
            if (WellHelper.UserShare.usercode != "000000")
            {
                if (WellPhysicResource.WellBindData.IsConnetNet())
                {
                    WellNote.FrmPhoneRefer frm = new FrmPhoneRefer(((UcDocs)sender).Docselectno, ((UcDocs)sender).DocSelectName, "charu");
                    frm.ShowDialog();
                    frm.Hide();
                    if (frm.IsSend)
                    {
                        InformationStripButton_ButtonClick(new object(), new EventArgs());
                        Bind33();
                        if (WellHelper.UserShare.usertype == "U" || WellHelper.UserShare.usercode == "000000")
                        {
                            Tab_UserInfo.SelectedIndex = 5;
                        }
                        else if (WellHelper.UserShare.usertype == "D")
                        {
                            Tab_UserInfo.SelectedIndex = 6;
                        }
                    }
                }
                else
                {
                    ClassMessageBox.MessageInfo("很抱歉，您暂时无法访问互联网，此功能不可用。");
                }
            }
        }

        /// <summary>
        /// Same pattern as FrmMain_Click4, but the notice is for an online consultation request.
        /// </summary>
        private void FrmMain_Click2(object sender, EventArgs e)
        {
            if (WellHelper.UserShare.usercode != "000000")
            {
                MessageBox.Show("您选择了" + ((UcDocs)sender).Docselectno + "医生(在线咨询)，请等待审核通过。");
            }
        }

        /// <summary>
        /// For a signed-in user, opens the FrmTitle dialog with the doctor's code, name and "F".
        /// After a submit (IsSub), it refreshes through the strip-button handler and Bind33, and
        /// runs the tab-change handler directly. Only after that does it move Tab_UserInfo to index
        /// 3 for "U" users or 4 for "D" users.
        /// </summary>
        private void FrmMain_Click1(object sender, EventArgs e)
        {
            if (WellHelper.UserShare.usercode != "000000")
            {
                WellNote.FrmTitle frm = new FrmTitle(((UcDocs)sender).Docselectno, ((UcDocs)sender).DocSelectName,"F");
                frm.ShowDialog();
                if (frm.IsSub)
                {
                    InformationStripButton_ButtonClick(new object(), new EventArgs());
                    Bind33();
                    Tab_UserInfo_SelectedIndexChanged(new object(), new EventArgs());
                    if (WellHelper.UserShare.usercode == "000000" || WellHelper.UserShare.usertype == "U")
                    {
                        Tab_UserInfo.SelectedIndex = 3;
                    }
                    else if (WellHelper.UserShare.usertype == "D")
                    {
                        Tab_UserInfo.SelectedIndex = 4;
                    }
                }
            }
        }

        //鼠标在“我的医生”上面显示医生简介
        private void FrmMain_picturemousemove(object sender, MouseEventArgs e)
        {

            // Builds a tooltip text from the card's resume by inserting a newline before every
            // 30th character. For example, a 65-character resume becomes lines of 30, 30 and 5
            // characters.
            string ResumeStr = ((UcDocs)sender).DocResume;
            string ResultStr = "";
            for (int i = 0; i < ResumeStr.Length; i++)
            {
                if (i == 0)
                {
                    ResultStr = ResultStr + "";
                }
                if (i != 0 && i%30==0)
                {
                    ResultStr += "\n";
                }
                ResultStr = ResultStr + ResumeStr.Substring(i, 1);
            }
            // An empty or whitespace-only resume shows no tooltip. Otherwise the text is shown for
            // 3000 ms, anchored on the card's inner "pbdocphoto" control.
            if (ResumeStr.Trim()=="")
            {
                return;
            }
            toolTip1.Show(ResultStr, (IWin32Window)((UcDocs)sender).Controls[0].Controls[0].Controls["pbdocphoto"], 3000);
        }


        private void BindAllOnline()
        {
            dsAllDoc = new DataSet();
            // Runs sqlAllDoc as a plain text command on SqlHelper.Connection and replaces dsAllDoc
            // with the result on every call.
            dsAllDoc = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.Text, sqlAllDoc);

        }
        private void BindPhoneTab()
        {

        }
        //我的医生：我选择的医生
        private void BindMySelfDoc()
        {
            // Like ShowDocsFun, this builder caches its dataset in dsMySelfDoc and returns early
            // once that field is set.
            if (dsMySelfDoc != null)
            {
                return;
            }
            else
            {
                dsMySelfDoc = new DataSet();
                // Loads the doctors chosen by the current user code. selfdoccount stores the row
                // count and sizes the ucmydocs array.
                dsMySelfDoc = cdocinfo.dsMySelfDoc(WellHelper.UserShare.usercode);
                selfdoccount = dsMySelfDoc.Tables[0].Rows.Count;
                ucmydocs = new WindowControl.UcDocs[selfdoccount];
                char[] CArry = new char[4];
                for (int i = 0; i < selfdoccount; i++)
                {
                    ucmydocs[i] = new WindowControl.UcDocs();
                    ucmydocs[i].Name = "ucmydocs" + i.ToString();
                    ucmydocs[i].Size = new Size(240, 131);
                    // The card's selection code comes from ToUser_code here, whereas ShowDocsFun
                    // uses dr_code.
                    ucmydocs[i].Docselectno = dsMySelfDoc.Tables[0].Rows[i]["ToUser_code"].ToString();
                    ucmydocs[i].DocSelectName = dsMySelfDoc.Tables[0].Rows[i]["dr_name"].ToString();
                    ucmydocs[i].DocName = dsMySelfDoc.Tables[0].Rows[i]["dr_name"].ToString() + "(" + dsMySelfDoc.Tables[0].Rows[i]["gender"].ToString() + ")";
                    ucmydocs[i].DocType = dsMySelfDoc.Tables[0].Rows[i]["dr_type"].ToString();
                    ucmydocs[i].DocResume = dsMySelfDoc.Tables[0].Rows[i]["dr_resume"].ToString();
                    //0的时候是不在线，1的时候是在线
                    ucmydocs[i].IsOnline = dsMySelfDoc.Tables[0].Rows[i]["IsState"].ToString();
                    // Only the exact string "0" means offline, shown as a gray label. Any other
                    // value, including an empty string, shows the red online label.
                    if (ucmydocs[i].IsOnline == "0")
                    {
                        ucmydocs[i].Controls[0].Controls[0].Controls["lbldocstate"].Text = "离线";
                        ucmydocs[i].Controls[0].Controls[0].Controls["lbldocstate"].ForeColor = Color.DimGray;
                    }
                    else
                    {
                        ucmydocs[i].Controls[0].Controls[0].Controls["lbldocstate"].Text = "在线";
                        ucmydocs[i].Controls[0].Controls[0].Controls["lbldocstate"].ForeColor = Color.Red;
                    }
                    /*
                             * 0：不可用，1：可用。
                             * 第一位是签约留言
                             * 第二位是在线
                             * 第三位是预约电话
                             * 第四位是上门咨询
                             * 
                             * */
                    //判断是否在审核之中
                    dsMyDocTxtState = new DataSet();
                    // Issues one status query per card, using the current user and that card's
                    // doctor code, so the query count grows with the number of chosen doctors.
                    dsMyDocTxtState = cdocinfo.DSMESSAGEAPPLY(WellHelper.UserShare.usercode, ucmydocs[i].Docselectno);
                    // When dr_islock is "1", only the first row's IsTrough value picks the signing
                    // state: "0", "1" and "2" map to three distinct ClassDocInfo states, and any
                    // other value, or no rows at all, maps to IsSelfDocinging. Any other dr_islock
                    // value marks the card as stopped service and grays its link.
                    if (dsMySelfDoc.Tables[0].Rows[i]["dr_islock"].ToString() == "1")
                    {
                        if (dsMyDocTxtState.Tables[0].Rows.Count != 0)
                        {
                            if (dsMyDocTxtState.Tables[0].Rows[0]["IsTrough"].ToString() == "0")
                            {
                                ucmydocs[i].IsSelfDoc = ClassDocInfo.IsSelfDocing;
                            }
                            else if (dsMyDocTxtState.Tables[0].Rows[0]["IsTrough"].ToString() == "1")
                            {
                                ucmydocs[i].IsSelfDoc = ClassDocInfo.IsSelfDoced;
                            }
                            else if (dsMyDocTxtState.Tables[0].Rows[0]["IsTrough"].ToString() == "2")
                            {
                                ucmydocs[i].IsSelfDoc = ClassDocInfo.IsSelfDoceded;
                            }
                            else
                            {
                                ucmydocs[i].IsSelfDoc = ClassDocInfo.IsSelfDocinging;
                            }
                        }
                        else
                        {
                            ucmydocs[i].IsSelfDoc = ClassDocInfo.IsSelfDocinging;
                        }
                    }
                    else
                    {
                        ucmydocs[i].IsSelfDoc = ClassDocInfo.ISStopService;
                        ucmydocs[i].IsLinkColor = Color.Gray;
                    }
                    // Each character of dr_right turns one service on or off, by position: 0 is
                    // message, 1 is online, 2 is phone, 3 is door. For example, "1010" enables
                    // message and phone and disables online and door. Characters past position 3
                    // are ignored, and a shorter string leaves the remaining icons at the
                    // control's defaults.
                    ucmydocs[i].DocRight = dsMySelfDoc.Tables[0].Rows[i]["dr_right"].ToString();
                    CArry = ucmydocs[i].DocRight.ToCharArray();
                    for (int j = 0; j < CArry.Length; j++)
                    {
                        if (CArry[j] == '0')
                        {
                            if (j == 0)
                            {
                                ucmydocs[i].DocBind99Message(ClassDocInfo.wellmessage2);
                                ucmydocs[i].Controls[0].Controls[0].Controls["pictureBox1"].Enabled = false;
                            }
                            if (j == 1)
                            {
                                ucmydocs[i].DocBindOnline(ClassDocInfo.wellonline2);
                                ucmydocs[i].Controls[0].Controls[0].Controls["pictureBox2"].Enabled = false;
                            }
                            if (j == 2)
                            {
                                ucmydocs[i].DocBindPhone(ClassDocInfo.wellphone2);
                                ucmydocs[i].Controls[0].Controls[0].Controls["pictureBox3"].Enabled = false;
                            }
                            if (j == 3)
                            {
                                ucmydocs[i].DocBindDoor(ClassDocInfo.welldoor2);
                                ucmydocs[i].Controls[0].Controls[0].Controls["pictureBox4"].Enabled = false;
                            }
                        }
                        else
                        {
                            // Any character other than '0' only swaps in the "1" image. Enabled is
                            // not set here, so those picture boxes keep whatever enabled state the
                            // card already has.
                            if (j == 0)
                            {
                                ucmydocs[i].DocBind99Message(ClassDocInfo.wellmessage1);
                            }
                            if (j == 1)
                            {
                                ucmydocs[i].DocBindOnline(ClassDocInfo.wellonline1);
                            }
                            if (j == 2)
                            {
                                ucmydocs[i].DocBindPhone(ClassDocInfo.wellphone1);
                            }
                            if (j == 3)
                            {
                                ucmydocs[i].DocBindDoor(ClassDocInfo.welldoor1);
                            }
                        }
                    }
                    // The photo is bound as stored, with no placeholder when dr_photo is empty.
                    ucmydocs[i].DocBindPhoto(dsMySelfDoc.Tables[0].Rows[i]["dr_photo"].ToString());
                    ucmydocs[i].picturemousemove += new System.Windows.Forms.MouseEventHandler(this.FrmMain_picturemousemove);
                    ucmydocs[i].Click1 += new ClickEventHandle(FrmMain_Click1);
                    ucmydocs[i].Click2 += new ClickEventHandle(FrmMain_Click2);
                    ucmydocs[i].Click3 += new ClickEventHandle(FrmMain_Click3);
                    ucmydocs[i].Click4 += new ClickEventHandle(FrmMain_Click4);
                    ucmydocs[i].Click5 += new ClickEventHandle(FrmMain_Click5);

                    flowLayoutPanelmydoc.Controls.Add(ucmydocs[i]);
                }
            }
        }
        /// <summary>
        /// 申请签约所申请的医生
        /// </summary>
        private void bindDocapply()
        {
        }





        private void simpleButton15_Click(object sender, EventArgs e)
        {
        }

        private void simpleButton20_Click(object sender, EventArgs e)
        {
        }
        //资料中心
        private void menuitemhujiao_Click(object sender, EventArgs e)
        {
            // Hides the main panel, the evaluation result panel and both tab controls, then loads
            // the resource data and refreshes the resource tab by calling its change handler
            // directly. MenuItemjiankangzixun_Click follows the same steps.
            Panel_Main.Visible = false;
            pl_evaluate_result.Visible = false;
            Tab_HealthManage.Visible = Tab_UserInfo.Visible = false;
            Bind22();
            Tab_Resource_SelectedIndexChanged(new object(), new EventArgs());
        }
        //服务中心
        private void menuitemfuwupeople_Click(object sender, EventArgs e)
        {
            // Panel_Main is hidden after ShowMainForm runs, so it ends up hidden whatever that
            // call set.
            ShowMainForm();
            Panel_Main.Visible = false;
        }
        //滚动条 
        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            try
            {
                // Scrolls the grid so the scroll bar's value becomes the first visible row. A
                // value outside the grid's row range throws, the empty catch ignores it, and the
                // grid stays where it was.
                dataGridRss.FirstDisplayedScrollingRowIndex = e.NewValue;

            }
            catch
            {
            }
        }

        private void bgrss_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the background worker's thread, so BindAnnounceFromDataset executes off the
            // UI thread.
            BindAnnounceFromDataset();
        }

        private void bgrss_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The completion event follows DoWork, so Bindannounce runs after the data step has
            // finished.
            Bindannounce();
        }

        private void tabHospital_Enter(object sender, EventArgs e)
        {
            // Re-checks connectivity each time the tab is entered, and shows lblcountresult only
            // while connected.
            if (WellPhysicResource.WellBindData.IsConnetNet())
            {
                lblcountresult.Visible = true;
            }
            else
            {
                lblcountresult.Visible = false;
            }
        }

        private void vScrollBar1_Scroll_1(object sender, ScrollEventArgs e)
        {
            try
            {
                dataGridRss.FirstDisplayedScrollingRowIndex = e.NewValue;

            }
            catch
            {
            }
        }

        private void btnrsslink_Click(object sender, EventArgs e)
        {
            Panel_Main.Visible = false;
        }

        //健康认证
        private void Healthstar()
        {
            // Chooses among three states. The anonymous user gets "000" and an unsupported-user
            // message. An offline user gets a network message, and healtstars keeps its previous
            // text. An online user gets the healthstar count and the message is hidden.
            if (WellHelper.UserShare.usercode == "000000")
            {
                healtstars.Text = "000";
                nolevel.Text = "不支持匿名用户";
                panhealth.Visible = true;
            }
            else
            {
                if (WellPhysicResource.WellBindData.IsConnetNet() == false)
                {
                    nolevel.Text = "网络不可用";
                    panhealth.Visible = true;
                    nolevel.Visible = true;
                }
                else
                {
                    healtstars.Text = WellHelper.UserShare.healthstar + "";
                    nolevel.Visible = false;
                }
            }

            int j = 0;
            // Counts of 5 or more are reduced modulo 5, and lower counts are used as they are. So
            // 7 silver stars draws 2 icons, and 10 draws none. Gold follows the same rule, and the
            // crown count is used unchanged.
            if (WellHelper.UserShare.silverstar < 5)
            {
                j = WellHelper.UserShare.silverstar;
            }
            else
            {
                j = WellHelper.UserShare.silverstar % 5;
            }
            int jj = 0;
            if (WellHelper.UserShare.goldstar < 5)
            {
                jj = WellHelper.UserShare.goldstar;
            }
            else
            {
                jj = WellHelper.UserShare.goldstar % 5;
            }
            int jjj = 0;
            jjj = WellHelper.UserShare.crownstar;
            // Icons start at panhealth's top-left corner and run left to right, 20 pixels apart:
            // crowns first, then gold, then silver. For example, 1 crown, 2 gold and 7 silver
            // place the crown at x, gold at x+20 and x+40, and the 2 silver icons at x+60 and
            // x+80.
            int x = panhealth.Location.X;
            int y = panhealth.Location.Y;
            //显示皇冠的
            if (jjj != 0)
            {
                PictureBox[] phcrown = new PictureBox[jjj];

                for (int i = 0; i < jjj; i++)
                {
                    phcrown[i] = new PictureBox();
                    phcrown[i].Name = "crown" + i;
                    phcrown[i].Location = new Point(x + i * 20, y);
                    phcrown[i].Size = new Size(20, 16);
                    phcrown[i].Cursor = Cursors.Hand;
                    phcrown[i].BackgroundImage = this.pictureBox37.BackgroundImage;
                    phcrown[i].BackgroundImageLayout = this.pictureBox37.BackgroundImageLayout;
                    phcrown[i].Anchor = this.pictureBox37.Anchor;
                    phcrown[i].MouseMove += new MouseEventHandler(this.pictureBox37_MouseMove);
                    // The icons go into panhealth's parent, not into panhealth. Each call adds new
                    // PictureBox controls without removing those from an earlier call.
                    this.panhealth.Parent.Controls.Add(phcrown[i]);
                    phcrown[i].Update();
                }
            }
            // Advancing x by the width of the crown row makes the gold icons start right after the
            // last crown. Skipping this step would stack the rows on top of one another.
            x += (20 * jjj);
            //显示金星
            if (jj != 0)
            {
                PictureBox[] phgold = new PictureBox[jj];

                for (int i = 0; i < jj; i++)
                {
                    phgold[i] = new PictureBox();
                    phgold[i].Name = "gold" + i;
                    phgold[i].Location = new Point(x + i * 20, y);
                    phgold[i].Size = new Size(20, 16);
                    phgold[i].Cursor = Cursors.Hand;
                    phgold[i].BackgroundImage = this.pictureBox38.BackgroundImage;
                    phgold[i].BackgroundImageLayout = this.pictureBox38.BackgroundImageLayout;
                    phgold[i].Anchor = this.pictureBox38.Anchor;
                    phgold[i].MouseMove += new MouseEventHandler(this.pictureBox37_MouseMove);
                    this.panhealth.Parent.Controls.Add(phgold[i]);
                    phgold[i].Update();
                }
            }
            x += 20 * jj;
            // 显示银星
            if (j != 0)
            {
                PictureBox[] phsilver = new PictureBox[j];

                for (int i = 0; i < j; i++)
                {
                    phsilver[i] = new PictureBox();
                    phsilver[i].Name = "silver" + i;
                    phsilver[i].Location = new Point(x + i * 20, y);
                    phsilver[i].Size = new Size(20, 16);
                    phsilver[i].Cursor = Cursors.Hand;
                    phsilver[i].BackgroundImage = this.pictureBox40.BackgroundImage;
                    phsilver[i].BackgroundImageLayout = this.pictureBox40.BackgroundImageLayout;
                    phsilver[i].Anchor = this.pictureBox40.Anchor;
                    phsilver[i].MouseMove += new MouseEventHandler(this.pictureBox37_MouseMove);
                    this.panhealth.Parent.Controls.Add(phsilver[i]);
                    phsilver[i].Update();
                }
            }
        }

        private void datahealth_CurrentCellChanged(object sender, EventArgs e)
        {
            // Without a current row, for example while the grid is empty or being rebound, the
            // handler returns before indexing.
            if (datahealth.CurrentRow == null)
            {
                return;
            }
            string stte = System.Convert.ToString(datahealth["pgzt", datahealth.CurrentRow.Index].Value);
        }

        private void pictureBox37_MouseMove(object sender, MouseEventArgs e)
        {
            string icoType = ((PictureBox)sender).Name;
            string str = "等级：" + (WellHelper.UserShare.levelstar / 100) + 1;
        }

        private void label107_Click(object sender, EventArgs e)
        {
        }

        private void MenuItemjiankangzixun_Click(object sender, EventArgs e)
        {
            Panel_Main.Visible = false;
            pl_evaluate_result.Visible = false;
            Tab_HealthManage.Visible = Tab_UserInfo.Visible = false;
            Bind22();
            Tab_Resource_SelectedIndexChanged(new object(), new EventArgs());

        }

        private void linkLabel2_Click(object sender, EventArgs e)
        {
            Panel_Main.Visible = false;

        }
        #region  得到健康等级
        private void gethealthlevel()
        {
        }
        #endregion
        /// <summary>
        /// Scales a ratio to an integer width in bands. Below 0.01 the result is fixed at 15. From
        /// 0.01 to 0.1 the value is multiplied by 100, and above 0.1 but below 10 it is multiplied
        /// by 10. Values of 10 or more are unchanged. For example, 0.1 gives 10 while 0.2 gives 2.
        /// Convert.ToInt32 rounds halves to even, so 0.25 becomes 2.5 and then 2.
        /// </summary>
        private int getill_Width(double ill_able)
        {
            if (ill_able < 0.01)
            {
                //报警，数据出错了
                ill_able = 15;
            }
            else if (ill_able <= 0.1)
            {
                ill_able *= 100;
            }
            else if (ill_able > 0.1 && ill_able < 10)
            {
                ill_able *= 10;
            }
            else
            {

            }
            return System.Convert.ToInt32(ill_able);

        }

        /// <summary>
        /// Each of the three disease icons shows its own fixed label as a tooltip for 1000 ms while
        /// the mouse moves over it.
        /// </summary>
        private void pictureBox44_MouseMove(object sender, MouseEventArgs e)
        {
            toolTip1.Show("糖尿病", pictureBox44, 1000);
        }

        private void pictureBox45_MouseMove(object sender, MouseEventArgs e)
        {
            toolTip1.Show("冠心病", pictureBox45, 1000);
        }

        private void pictureBox50_MouseMove(object sender, MouseEventArgs e)
        {
            toolTip1.Show("中风", pictureBox50, 1000);
        }
        

    }
}
