/*
 * Opens FrmMain the way the login does: it fills the UserShare statics, gives the window a hidden
 * owner and runs it modally through Ui.Run. Helpers click the side menu, call protected event
 * methods and read private fields by reflection, pick combo box items by their text, and set
 * WellConfig.xml's close choice for a while. Other helpers put shell scripts at the front of PATH,
 * which log every name the program asks the shell to open. The online tests create user 100090 on
 * the server and delete its rows, letters and reply scans afterwards; the offline tests create the
 * account only in a fresh local database. UserShare, Ui.Messages, Ui.Answer and the pop-ups' myRef
 * are static and shared, so each test sets them back before it starts.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WellHelper;
using Xunit;

namespace WellMain.Tests
{
    // The main window as the login opens it: UserShare set as the login sets it, shown modally over a hidden owner.
    public static class MainWin
    {
        /// <summary>
        /// The hidden owner of the last window opened. A log-out makes it visible again, which the
        /// tests check.
        /// </summary>
        public static Form Owner;

        public static void Open(Action<FrmMain> act, Action<Form> dialog = null)
        {
            Open("100090", "mainuser", act, dialog);
        }

        public static void Open(string code, string name, Action<FrmMain> act, Action<Form> dialog)
        {
            // UserShare is filled before FrmMain is created, so the window finds the account
            // already set.
            SignIn(code, name);
            bool ran = false;
            using (Owner = new Form())
            {
                FrmMain f = new FrmMain { Owner = Owner };
                // maxmin is set to 1 after act even if act throws, the same step the offline tray
                // test takes before it closes its window. Clearing Ui.Answer afterwards keeps a
                // canned answer from reaching the next test.
                try { Ui.Run(f, () => { ran = true; try { act(f); } finally { f.maxmin = 1; } }, dialog); }
                finally { Ui.Answer = null; }
            }
            // Fails the test if Ui.Run returned without ever running act.
            Assert.True(ran);
        }

        public static void SignIn(string code, string name)
        {
            string unused = SqlHelper.Connection; // read before the settings classes load: under the runner they hide the config
            // The change-password test types "test123" as the old password because of this value.
            UserShare.usercode = UserShare.a_usercode = code; UserShare.usename = name; UserShare.usertype = "U"; UserShare.userpwd = "test123";
            UserShare.sexx = 1; UserShare.borndate = new DateTime(1975, 6, 15);
            UserShare.getProvince();
        }

        // The side menu: pictures 1-6, then the links 短消息 (7), 我的收藏 (8), 健康资讯 (9).
        public static void Menu(FrmMain f, int n)
        {
            // For example, Menu(f, 3) clicks pictureBox3, Menu(f, 7) clicks linkLabel1 and Menu(f,
            // 9) clicks linkLabel3.
            Ui.Click(Ui.Find(f, "ucMenuItem1"), n <= 6 ? "pictureBox" + n : "linkLabel" + (n - 6));
        }

        // Raises an event as the control does (OnCellClick, OnLinkClicked, ...).
        public static void Raise(object control, string on, EventArgs e)
        {
            // The method is looked up by e's runtime type, so e must have exactly the parameter
            // type that the method declares.
            control.GetType().GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        // A click on a grid cell: the cell becomes current, then the grid raises its event.
        public static void Cell(DataGridView grid, string on, int col, int row)
        {
            // A cell in a hidden column cannot become the current cell, so for a hidden column
            // only the event is raised and the current cell stays where it was.
            if (grid.Columns[col].Visible) grid.CurrentCell = grid.Rows[row].Cells[col];
            Raise(grid, on, new DataGridViewCellEventArgs(col, row));
        }

        public static object Field(FrmMain f, string name)
        {
            return typeof(FrmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        public static void Link(LinkLabel link)
        {
            Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
        }

        public static void Pick(ComboBox box, string value)
        {
            // Matches on the text the box displays. A value that is not in the list gives an index
            // of -1, which clears the selection.
            box.SelectedIndex = box.Items.Cast<object>().Select(box.GetItemText).ToList().IndexOf(value);
        }

        // Runs act with this close choice in WellConfig.xml, then puts the file back.
        public static void CloseChoice(string value, Action act)
        {
            string config = Path.Combine(Application.StartupPath, "WellConfig.xml"), saved = File.ReadAllText(config);
            // Writes the given value into every value attribute made of digits. With "000",
            // closing the window asks for a choice in a dialog; afterwards the stored choice
            // becomes "011" for the tray or "100" for exit.
            File.WriteAllText(config, System.Text.RegularExpressions.Regex.Replace(saved, "value=\"\\d+\"", "value=\"" + value + "\""));
            // The original text goes back even if act throws, so a stored choice does not carry
            // over into later tests.
            try { act(); } finally { File.WriteAllText(config, saved); }
        }

        // Programs on PATH that log what they were asked to open. Mono's shell execute first runs the file name as a
        // program found on PATH, so a URL reaches the program of that name there (Mono 6.8 never gets on to xdg-open:
        // it gives up once it has found it); a named browser gets the URL as its argument.
        static readonly string Bin = Path.Combine(Application.StartupPath, "opener");
        static readonly string Log = Path.Combine(Bin, "opened.txt");

        public static void Opener(params string[] names)
        {
            foreach (string name in names)
            {
                // A URL name becomes a path with folders under Bin. The script then sits at the
                // URL's last segment, the place a lookup of that name on PATH reaches.
                string file = Path.Combine(Bin, name);
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                // Each script appends its own name and arguments as one line to the log, for
                // example "name URL" for a browser given a URL.
                File.WriteAllText(file, "#!/bin/sh\necho \"" + name + " $*\" >> '" + Log + "'\n");
                Process.Start("chmod", "+x '" + file + "'").WaitForExit();
            }
            // Deletes the log so that Opened sees only the lines from this test.
            File.Delete(Log);
            string path = Environment.GetEnvironmentVariable("PATH");
            // Puts the scripts in front of PATH only once, even when Opener is called by several
            // tests in one run.
            if (!path.StartsWith(Bin)) Environment.SetEnvironmentVariable("PATH", Bin + ":" + path);
        }

        public static void Opened(string line)
        {
            // Waits until a trimmed line of the log equals line exactly.
            Ui.Wait(() => File.Exists(Log) && File.ReadAllLines(Log).Select(l => l.Trim()).Contains(line));
        }
    }

    // The main window's jobs online, against the server stand-in, as a user of their own (mainuser, 100090).
    [Collection("Server")]
    public class MainWindowOnlineTests : IDisposable
    {
        public MainWindowOnlineTests()
        {
            Ui.Messages.Clear();
            Ui.Answer = null;
            LocalDb.Fresh();
            // Creates the server account together with the profile fields that the profile tests
            // read back.
            Server.Scalar("insert into well_reg_userinfo(user_code,user_name,user_pwd,user_type,gender,birth_date,email,name,occupation,nation_code,ed_background,marital_status) "
                + "values('100090','mainuser','CC03E747A6AFBBCBF8BE7668ACFEBEE5','U',1,'1975-06-15','main@localhost','王芳','1','01','2','2')");
        }

        public void Dispose()
        {
            Ui.Answer = null;
            // Deletes the star rows through the user rows they belong to, so these go first. This
            // also covers the account that the registration test creates.
            Server.Scalar("delete from well_user_step where user_code in (select user_code from well_reg_userinfo where user_code='100090' or user_name='newmain')");
            Server.Scalar("delete from well_reg_userinfo where user_code='100090' or user_name='newmain'");
            Server.Scalar("delete from Uw_User_Letters where FromUser_code='100090' or ToUser_code='100090'");
            Server.Scalar("delete from Well_user_dr_messcan where user_code='100090'");
        }

        private static string Letter(string from, string to, string title, string time, int draft = 0)
        {
            // Creates an unread, unreplied letter whose content is its title followed by a fixed
            // suffix. A draft value of 1 files it as a draft.
            Server.Scalar("insert into Uw_User_Letters(FromUser_code,ToUser_code,Le_Title,Le_Content,Send_Time,Is_Read,Is_Reply,Is_Draft) values(@p0,@p1,@p2,@p3,@p4,0,0,@p5)",
                from, to, title, title + "的内容", time, draft);
            // The new letter is the one with the highest id, provided no other insert comes in
            // between.
            return Server.Scalar("select max(U_Letters_Id) from Uw_User_Letters");
        }

        private static void Write(Form d, string title, string text)
        {
            // Passing a null title keeps whatever title the dialog filled in, such as a reply's
            // title.
            if (title != null) d.Controls["txttitle"].Text = title;
            d.Controls["txtcontent"].Text = text;
            Ui.Press(d, "发送");
        }

        [Fact]
        public void HospitalsDefaultListAndSearchByCriteria()
        {
            MainWin.Open(f =>
            {
                MainWin.Menu(f, 3);
                DataGridView grid = Ui.Find<DataGridView>(f, "dataGridHospital");
                Assert.True(Ui.Find(f, "pl_hospital").Visible);
                Assert.Equal(4, grid.Rows.Count);
                Assert.Equal("共有4条记录！", Ui.Find(f, "lblcountresult").Text);
                Ui.Click(f, "btnbycon");
                Ui.Wait(() => grid.Rows.Count == 2);
                // The criteria dialog picks the city in the first combo box. That narrows the four
                // default hospitals to these two.
                Assert.Equal(new object[] { "市第二人民医院", "社区卫生服务中心" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["wh_h_name"].Value));
            }, d => { MainWin.Pick(d.Controls.OfType<ComboBox>().First(), "上海"); Ui.Press(d, "查询"); });
        }

        [Fact]
        public void DoctorCardsShowTheResumeAndTakeAMessage()
        {
            MainWin.Open(f =>
            {
                Ui.Click(f, "simpleButton21");
                Control[] cards = Ui.Find(f, "flowLayoutPanelmydoc").Controls.Cast<Control>().ToArray();
                Assert.Equal(3, cards.Length);
                // Cards are told apart by their doctor code, not by their order in the panel.
                Control card = cards.Single(c => ((WindowControl.UcDocs)c).Docselectno == "D00002");
                Assert.Equal("李秀英(女)", ((WindowControl.UcDocs)card).DocName);
                MainWin.Raise(Ui.Find(card, "pbdocphoto"), "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
                // Reads the ToolTip's private window to check the resume text that appears when
                // the mouse moves over the photo.
                object tip = typeof(ToolTip).GetField("tooltip_window", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(MainWin.Field(f, "toolTip1"));
                Assert.Equal("内分泌科，擅长糖尿病及代谢综合征的健康管理。", ((Control)tip).Text);
                Ui.Click(card, "pictureBox1");
                // The card's message picture sends the letter through the dialog, then switches to
                // the messages tab, index 3.
                Assert.Equal(3, Ui.Find<TabControl>(f, "Tab_UserInfo").SelectedIndex);
                Assert.Equal("D00002", Server.Scalar("select ToUser_code from Uw_User_Letters where FromUser_code='100090' and Le_Title='问诊'"));
            }, d => Write(d, "问诊", "血糖偏高怎么调理？"));
        }

        [Fact]
        public void PhoneAppointmentFromADoctorCard()
        {
            MainWin.Open(f =>
            {
                Ui.Click(f, "simpleButton21");
                Control card = Ui.Find(f, "flowLayoutPanelmydoc").Controls.Cast<Control>().Single(c => ((WindowControl.UcDocs)c).Docselectno == "D00001");
                Ui.Click(card, "pictureBox3");
                // The appointment picture switches to tab 5 and sends a letter whose content
                // includes the phone number typed into the dialog.
                Assert.Equal(5, Ui.Find<TabControl>(f, "Tab_UserInfo").SelectedIndex);
                Assert.Contains("13900000000", Server.Scalar("select Le_Content from Uw_User_Letters where FromUser_code='100090' and ToUser_code='D00001'"));
            }, d => { d.Controls["txtphone"].Text = "13900000000"; Ui.Press(d, "发送"); });
        }

        [Fact]
        public void MessageFoldersAndReadingMarksRead()
        {
            // Two inbox letters, one sent letter and one draft, each with a different send time.
            string older = Letter("D00002", "100090", "复诊提醒", "2010-04-01 09:00:00");
            string newer = Letter("D00001", "100090", "化验结果", "2010-04-02 09:00:00");
            Letter("100090", "D00003", "咳嗽咨询", "2010-04-03 09:00:00");
            Letter("100090", "D00002", "未写完", "2010-04-04 09:00:00", 1);
            MainWin.Open(f =>
            {
                DataGridView grid = Ui.Find<DataGridView>(f, "dataGridViewnote");
                MainWin.Menu(f, 7);
                Assert.True(Ui.Find(f, "Tab_UserInfo").Visible);
                Assert.Equal(3, Ui.Find<TabControl>(f, "Tab_UserInfo").SelectedIndex);
                // The inbox lists the newest letter first. Opening the folder shows that letter's
                // content and marks only it as read.
                Assert.Equal(new object[] { "化验结果", "复诊提醒" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FTitle"].Value));
                Assert.Contains("化验结果的内容", Ui.Find(f, "richTextBox1").Text);
                Assert.Equal("1", Server.Scalar("select Is_Read from Uw_User_Letters where U_Letters_Id=@p0", newer));
                Assert.Equal("0", Server.Scalar("select Is_Read from Uw_User_Letters where U_Letters_Id=@p0", older));
                // Clicking the older row displays it and marks it read, both in the grid and on
                // the server.
                MainWin.Cell(grid, "OnCellClick", 1, 1);
                Assert.Equal("已读", grid.Rows[1].Cells["flag_re"].Value);
                Assert.Contains("复诊提醒的内容", Ui.Find(f, "richTextBox1").Text);
                Assert.Equal("1", Server.Scalar("select Is_Read from Uw_User_Letters where U_Letters_Id=@p0", older));
                // button1 shows the sent folder and button3 the drafts; the tab title names the
                // folder currently shown.
                Ui.Click(f, "button1");
                Assert.Equal("咳嗽咨询", grid.Rows.Cast<DataGridViewRow>().Single().Cells["FTitle"].Value);
                Ui.Click(f, "button3");
                Assert.Equal("未写完", grid.Rows.Cast<DataGridViewRow>().Single().Cells["FTitle"].Value);
                Assert.Equal("短消息管理(草稿箱)", Ui.Find<TabControl>(f, "Tab_UserInfo").TabPages["tabPage15"].Text);
                // A letter arrives while the drafts are shown. Going home and back to messages
                // must return to the inbox with the new letter on top, already read because it is
                // displayed.
                Letter("D00003", "100090", "新到通知", "2010-04-08 09:00:00");
                MainWin.Menu(f, 1);
                MainWin.Menu(f, 7);
                Assert.Equal("短消息管理(收件箱)", Ui.Find<TabControl>(f, "Tab_UserInfo").TabPages["tabPage15"].Text);
                Assert.Equal("已读", grid.Rows[0].Cells["flag_re"].Value);
                Assert.True(grid.Columns["flag_re"].Visible);
            });
        }

        [Fact]
        public void ReplyToTheSelectedMessage()
        {
            Letter("D00003", "100090", "戒烟计划", "2010-04-05 09:00:00");
            MainWin.Open(f =>
            {
                MainWin.Menu(f, 7);
                // The reply goes to the sender of the top inbox row, with the title prefilled from
                // that letter.
                Ui.Click(f, "btnnotereply");
                DataGridView grid = Ui.Find<DataGridView>(f, "dataGridViewnote");
                Assert.Equal("回复：戒烟计划", grid.Rows[0].Cells["FTitle"].Value);
                Assert.Equal("D00003", Server.Scalar("select ToUser_code from Uw_User_Letters where FromUser_code='100090' and Le_Title='回复：戒烟计划'"));
            }, d => Write(d, null, "好的，下周开始。"));
        }

        [Fact]
        public void WriteToTheSenderOfTheSelectedMessage()
        {
            Letter("D00002", "100090", "饮食记录", "2010-04-06 09:00:00");
            MainWin.Open(f =>
            {
                MainWin.Menu(f, 7);
                // The new letter is addressed to the sender of the selected letter, whatever title
                // it is given.
                Ui.Click(f, "btnSendNewNote");
                Assert.Equal("早餐吃什么", Ui.Find<DataGridView>(f, "dataGridViewnote").Rows[0].Cells["FTitle"].Value);
                Assert.Equal("D00002", Server.Scalar("select ToUser_code from Uw_User_Letters where FromUser_code='100090' and Le_Title='早餐吃什么'"));
            }, d => Write(d, "早餐吃什么", "早餐建议？"));
        }

        [Fact]
        public void DeleteTheSelectedMessageAfterConfirmation()
        {
            string id = Letter("D00001", "100090", "过期通知", "2010-04-07 09:00:00");
            Letter("D00001", "100090", "保留通知", "2010-04-01 09:00:00");
            string draft = Letter("100090", "D00002", "废弃草稿", "2010-04-02 09:00:00", 1);
            MainWin.Open(f =>
            {
                MainWin.Menu(f, 7);
                // A declining answer must leave the letter undeleted. After the OK answer, only
                // the other inbox letter remains listed.
                Ui.Answer = "Cancel";
                Ui.Click(f, "btnDeleteNote");
                Assert.Equal("0", Server.Scalar("select Is_Del from Uw_User_Letters where U_Letters_Id=@p0", id));
                Ui.Answer = "OK";
                Ui.Click(f, "btnDeleteNote");
                Assert.Equal("1", Server.Scalar("select Is_Del from Uw_User_Letters where U_Letters_Id=@p0", id));
                Assert.Equal("保留通知", Ui.Find<DataGridView>(f, "dataGridViewnote").Rows.Cast<DataGridViewRow>().Single().Cells["FTitle"].Value);
                // A deletion in another folder shows that folder again.
                Ui.Click(f, "button3");
                // Ui.Answer is still OK, so the draft is deleted and the drafts folder is shown
                // again, now empty. The three confirmations are asserted at the end.
                Ui.Click(f, "btnDeleteNote");
                Assert.Equal("1", Server.Scalar("select Is_Del from Uw_User_Letters where U_Letters_Id=@p0", draft));
                Assert.Equal("短消息管理(草稿箱)", Ui.Find<TabControl>(f, "Tab_UserInfo").TabPages["tabPage15"].Text);
                Assert.Equal(0, Ui.Find<DataGridView>(f, "dataGridViewnote").Rows.Count);
            });
            Assert.Equal(new[] { "您确定要删除此消息吗？", "您确定要删除此消息吗？", "您确定要删除此消息吗？" }, Ui.Messages);
        }

        [Fact]
        public void DoctorReplyPopUpShowsUntilClosed()
        {
            // A pop-up and its static myRef outlive the test that opened them, so any left over
            // are closed and cleared first.
            foreach (Form tip in Application.OpenForms.OfType<FrmNoteTip>().ToList()) tip.Close();
            FrmNoteTip.myRef = null;
            // An unseen reply from a doctor should make the main window's load open the pop-up.
            Server.Scalar("insert into Well_user_dr_messcan(dr_code,user_code,re_flag,see_flag) values('D00002','100090',1,0)");
            MainWin.Open(f =>
            {
                FrmNoteTip tip = Application.OpenForms.OfType<FrmNoteTip>().Single();
                Assert.Same(tip, FrmNoteTip.myRef);
                // Waits until the pop-up's height reaches 100. Only then is the close picture
                // checked to lie inside its client area.
                Ui.Wait(() => tip.Height == 100);
                Assert.True(tip.ClientRectangle.Contains(Ui.Find(tip, "pbclose").Bounds));
                Ui.Click(tip, "pbclose");
                Assert.Equal("1", Server.Scalar("select see_flag from Well_user_dr_messcan where user_code='100090'"));
                // Closing the pop-up marks the reply as seen on the server and clears the static
                // reference.
                Assert.Null(FrmNoteTip.myRef);
            });
        }

        [Fact]
        public void SelfTipShowsOnceFromItsTimer()
        {
            FrmSelftip.myRef = null;
            MainWin.Open(f =>
            {
                System.Windows.Forms.Timer timer = (System.Windows.Forms.Timer)MainWin.Field(f, "timerselfdoc");
                Assert.True(timer.Enabled);
                // Shortens the timer so that it fires during the test. The wait then needs both
                // the tip shown and the timer switched off, which is what shows it fires only
                // once.
                timer.Interval = 100;
                Ui.Wait(() => FrmSelftip.myRef != null && !timer.Enabled);
                Assert.True(FrmSelftip.myRef.Visible);
                FrmSelftip.myRef.Close();
            });
        }

        [Fact]
        public void NewsListByTypeAndSearch()
        {
            MainWin.Open(f =>
            {
                DataGridView grid = Ui.Find<DataGridView>(f, "dataGridRss");
                MainWin.Menu(f, 9);
                // News rows arrive after the menu click returns, so each step waits for the
                // expected row count.
                Ui.Wait(() => grid.Rows.Count == 8);
                int care = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["info_type"].Value.ToString() == "保健知识").Index;
                // Clicking the type cell of a row filters the list to that row's type.
                MainWin.Cell(grid, "OnCellContentClick", 4, care);
                Ui.Wait(() => grid.Rows.Count == 4);
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("保健知识", r.Cells["info_type"].Value));
                Ui.Click(f, "btnMore");
                Ui.Wait(() => grid.Rows.Count == 1);
                Assert.Equal("专家提醒：春季是高血压高发期", grid.Rows[0].Cells["rTitle"].Value);
            }, d => { d.Controls.OfType<TextBox>().First().Text = "高血压"; Ui.Press(d, "查询"); });
        }

        [Fact]
        public void HomeEntriesOpenThePagesTheyName()
        {
            MainWin.Open(f =>
            {
                Ui.Click(f, "btnrsslink");
                Ui.Wait(() => Ui.Find<DataGridView>(f, "dataGridRss").Rows.Count == 8);
                Assert.True(Ui.Find(f, "pl_rss").Visible);
                MainWin.Menu(f, 1);
                Ui.Click(f, "linkLabel2");
                Assert.True(Ui.Find(f, "pl_hospital").Visible);
                MainWin.Menu(f, 1);
                ((ToolStripMenuItem)MainWin.Field(f, "MenuItemjiankangzixun")).PerformClick();
                Assert.True(Ui.Find(f, "pl_hospital").Visible && !Ui.Find(f, "pl_evaluate_result").Visible);
                MainWin.Menu(f, 1);
                Ui.Click(f, "linkLabel3");
                Assert.True(Ui.Find(f, "Tab_UserInfo").Visible);
                Assert.Equal(2, Ui.Find<TabControl>(f, "Tab_UserInfo").SelectedIndex);
            });
        }

        [Fact]
        public void BookmarkTickedNewsAndMarkThemAfterSorting()
        {
            MainWin.Open(f =>
            {
                DataGridView grid = Ui.Find<DataGridView>(f, "dataGridRss");
                MainWin.Menu(f, 9);
                Ui.Wait(() => grid.Rows.Count == 8);
                MainWin.Cell(grid, "OnCellContentClick", 0, 1);
                MainWin.Cell(grid, "OnCellContentClick", 0, 2);
                string[] ticked = { grid.Rows[1].Cells["rTitle"].Value.ToString(), grid.Rows[2].Cells["rTitle"].Value.ToString() };
                string single = grid.Rows[0].Cells["rTitle"].Value.ToString();
                // Another user's bookmarks of the same titles are not this user's.
                foreach (string title in ticked.Concat(new[] { single })) LocalDb.Exec("insert into well_rss(user_code,infor_title) values('100001',@p0)", title);
                Ui.Click(f, "simaddinfor");
                Assert.Equal(ticked.OrderBy(t => t), LocalDb.Query("select infor_title from well_rss where user_code='100090' order by infor_title").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                Assert.Equal(new object[] { "收藏", "已收藏", "已收藏" }, new[] { 0, 1, 2 }.Select(i => grid.Rows[i].Cells["addinfor"].Value));
                grid.Sort(grid.Columns["rTitle"], System.ComponentModel.ListSortDirection.Ascending);
                // After sorting, bookmarked rows are the ones whose link colour is green. The wait
                // allows for the colour being set again after the sort.
                Func<string[]> green = () => grid.Rows.Cast<DataGridViewRow>().Where(r => ((DataGridViewLinkCell)r.Cells["addinfor"]).LinkColor == System.Drawing.Color.Green).Select(r => r.Cells["rTitle"].Value.ToString()).OrderBy(t => t).ToArray();
                Ui.Wait(() => green().SequenceEqual(ticked.OrderBy(t => t)));
                Assert.Equal("已收藏", grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["rTitle"].Value.ToString() == ticked[0]).Cells["addinfor"].Value);
                int row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["rTitle"].Value.ToString() == single).Index;
                // Column 8 on a single row bookmarks that row on its own, without the tick and
                // save steps.
                MainWin.Cell(grid, "OnCellContentClick", 8, row);
                Assert.Equal("已收藏", grid.Rows[row].Cells["addinfor"].Value);
            });
        }

        [Fact]
        public void AnnouncementsRefreshFromTheServerAndOpenTheirLink()
        {
            MainWin.Opener("http://127.0.0.1:8080/placard/10.html");
            LocalDb.Exec("insert into Well_Placard(Well_Title,Send_Time,Well_Url,Well_Read) values('旧公告','2009-01-01 08:00:00','http://127.0.0.1:8080/old.html','green')");
            MainWin.Open(f =>
            {
                LinkLabel link3 = Ui.Find<LinkLabel>(f, "link3");
                // The server's announcements replace the local ones: the old local row is gone, 12
                // rows remain, and the third link opens its URL.
                Ui.Wait(() => link3.Text == "03.高血压患者的饮食建议");
                Assert.Equal("0", LocalDb.Scalar("select count(*) from Well_Placard where Well_Title='旧公告'"));
                Assert.Equal("12", LocalDb.Scalar("select count(*) from Well_Placard"));
                Assert.Equal(System.Drawing.Color.Green, link3.LinkColor);
                MainWin.Link(link3);
                MainWin.Opened("http://127.0.0.1:8080/placard/10.html");
            });
        }

        [Fact]
        public void ProfileViewEditAndSaveToServerAndLocal()
        {
            MainWin.Open(f =>
            {
                MainWin.Menu(f, 4);
                Assert.Equal("mainuser", Ui.Find(f, "user_name").Text);
                Assert.Equal("main@localhost", Ui.Find(f, "email").Text);
                Assert.True(Ui.Find(f, "btnReg").Enabled);
                // Emptying the name field and reopening the editor from the home menu shows that
                // the editor reloads the profile.
                Ui.Find(f, "name").Text = "";
                MainWin.Menu(f, 1);
                ((ToolStripMenuItem)MainWin.Field(f, "EditDataStripMenuItem")).PerformClick();
                Assert.True(Ui.Find(f, "Tab_UserInfo").Visible);
                Assert.Equal("王芳", Ui.Find(f, "name").Text);
                MainWin.Pick(Ui.Find<ComboBox>(f, "province_id"), "上海市");
                MainWin.Pick(Ui.Find<ComboBox>(f, "city_id"), "S-上海市");
                MainWin.Pick(Ui.Find<ComboBox>(f, "area_id"), "P-浦东新区");
                Ui.Find(f, "email").Text = "wang@example.com";
                Ui.Find(f, "mobile").Text = "13912345678";
                Ui.Click(f, "btnReg");
                Assert.Equal("基本资料修改成功", Ui.Messages.Last());
                // Picking the three region combo boxes by name saves their codes. The server row
                // gets every field, and the local row gets the email and the area code too.
                Assert.Equal("wang@example.com|310000|310100|310115|13912345678", Server.Scalar("select email||'|'||province_id||'|'||city_id||'|'||area_id||'|'||mobile from well_reg_userinfo where user_code='100090'"));
                Assert.Equal("wang@example.com|310115", LocalDb.Scalar("select email||'|'||area_id from well_reg_userinfo where user_code='100090'"));
                // The empty post code was saved as "0"; it shows empty again, so the untouched profile saves.
                ((ToolStripMenuItem)MainWin.Field(f, "EditDataStripMenuItem")).PerformClick();
                Assert.Equal("", Ui.Find(f, "post_code").Text);
                Ui.Click(f, "btnReg");
                Assert.Equal("基本资料修改成功", Ui.Messages.Last());
            });
        }

        [Fact]
        public void ProfileFieldChecksRefuseBadValues()
        {
            MainWin.Open(f =>
            {
                MainWin.Menu(f, 4);
                // Each bad value gives its own message: the post code when saving, and the mobile
                // number when the focus leaves that box. The server's email stays unchanged.
                Ui.Find(f, "post_code").Text = "12ab";
                Ui.Click(f, "btnReg");
                Assert.Equal("邮编填写有误", Ui.Messages.Last());
                Ui.Find(f, "post_code").Text = "100000";
                Ui.Find(f, "mobile").Text = "1234";
                MainWin.Raise(Ui.Find(f, "mobile"), "OnLeave", EventArgs.Empty);
                Assert.Equal("手机号码填写错误。", Ui.Messages.Last());
                Ui.Find(f, "mobile").Text = "13912345678";
                Ui.Find(f, "email").Text = "wang";
                Ui.Click(f, "btnReg");
                Assert.Equal("您的电子邮件地址填写错误，请确认后重新输入。", Ui.Messages.Last());
                Assert.Equal("main@localhost", Server.Scalar("select email from well_reg_userinfo where user_code='100090'"));
            });
        }

        [Fact]
        public void ChangePassword()
        {
            MainWin.Open(f =>
            {
                ((ToolStripMenuItem)MainWin.Field(f, "EditpwdStripMenuItem")).PerformClick();
                Assert.True(Ui.Find(f, "Tab_UserInfo").Visible);
                Assert.Equal(1, Ui.Find<TabControl>(f, "Tab_UserInfo").SelectedIndex);
                Ui.Find(f, "txtoldpwd").Text = "wrong1";
                Ui.Find(f, "txtnewPwd").Text = Ui.Find(f, "txtnewpwd1").Text = "abc123";
                // The first click has a wrong old password and only gets a message. The second
                // click changes the server's stored hash and UserShare's password.
                Ui.Click(f, "simpleButton18");
                Ui.Find(f, "txtoldpwd").Text = "test123";
                Ui.Click(f, "simpleButton18");
                Assert.Equal("E99A18C428CB38D5F260853678922E03", Server.Scalar("select user_pwd from well_reg_userinfo where user_code='100090'"));
                Assert.Equal("abc123", UserShare.userpwd);
            });
            Assert.Equal(new[] { "原始密码输入有误，请重新输入。", "恭喜您，密码修改成功。" }, Ui.Messages);
        }

        [Fact]
        public void RegisterANewUserLogsOut()
        {
            MainWin.Open(f =>
            {
                ((ToolStripButton)MainWin.Field(f, "UserStripButton")).PerformClick();
                Assert.False(f.Visible);
                Assert.True(MainWin.Owner.Visible);
                // Registering a new account from the toolbar logs the current user out, so the
                // main window hides and the owner shows.
                Assert.Equal("U", Server.Scalar("select user_type from well_reg_userinfo where user_name='newmain'"));
            }, d =>
            {
                d.Controls["user_name"].Text = "newmain";
                d.Controls["user_pwd"].Text = d.Controls["user_pwd2"].Text = "abc123";
                ((Button)d.Controls["btnReg"]).PerformClick();
            });
        }

        [Fact]
        public void HeartbeatMarksTheUserOnlineAndLogOutOffline()
        {
            MainWin.Open(f =>
            {
                Assert.Equal("1", Server.Scalar("select IsState from well_reg_userinfo where user_code='100090'"));
                // Sets an old time so the test can see the heartbeat tick write a newer one.
                // Logging out then sets the online state back to 0.
                Server.Scalar("update well_reg_userinfo set last_time='2010-01-01' where user_code='100090'");
                MainWin.Raise(MainWin.Field(f, "timerLogin"), "OnTick", EventArgs.Empty);
                Assert.Equal("0", Server.Scalar("select count(*) from well_reg_userinfo where user_code='100090' and last_time<'2011'"));
                f.menuItem_zhuxiao_Click(f, EventArgs.Empty);
                Assert.Equal("0", Server.Scalar("select IsState from well_reg_userinfo where user_code='100090'"));
                Assert.False(f.Visible);
                Assert.True(MainWin.Owner.Visible);
            });
        }

        [Fact]
        public void ExternalLinksGoToTheShell()
        {
            MainWin.Opener("http://www.healthportal.example", "mailto:support@healthportal.example", "iexplore.exe");
            MainWin.Open(f =>
            {
                MainWin.Link(Ui.Find<LinkLabel>(f, "linkwellweb"));
                MainWin.Opened("http://www.healthportal.example");
                MainWin.Link(Ui.Find<LinkLabel>(f, "linkLabel4"));
                MainWin.Opened("mailto:support@healthportal.example");
                Ui.Click(f, "btnaskmore");
                // The first two URLs are run as program names found on PATH. The ask-more button
                // instead starts the browser with the URL as its argument.
                MainWin.Opened("iexplore.exe http://www.healthportal.example");
            });
        }

        [Fact]
        public void CloseToTrayAsChosenAndShowFromTheTrayMenu()
        {
            MainWin.CloseChoice("000", () => MainWin.Open(f =>
            {
                NotifyIcon tray = (NotifyIcon)MainWin.Field(f, "notifyIcon1");
                // The first close asks through the dialog. The answer there chooses the tray and
                // "no more warnings", which is stored as "011".
                Ui.Click(f, "Win_Close");
                Assert.Equal("011", UserShare.getxmlclose());
                Assert.False(f.Visible);
                Assert.True(tray.Visible);
                ((MenuItem)MainWin.Field(f, "menuItem_show")).PerformClick();
                Assert.True(f.Visible);
                Ui.Click(f, "Win_Close");
                Assert.False(f.Visible);
                // With "011" stored, the second close goes straight to the tray and no close
                // dialog is open.
                Assert.Empty(Application.OpenForms.OfType<ForMessClose>());
                ((MenuItem)MainWin.Field(f, "menuItem_show")).PerformClick();
                Assert.True(f.Visible);
            }, d =>
            {
                ((RadioButton)Ui.Find(d, "radmin")).Checked = true;
                ((CheckBox)Ui.Find(d, "chenowarn")).Checked = true;
                ((Button)Ui.Find(d, "warnget")).PerformClick();
            }));
        }

        [Fact]
        public void ExitAsChosenLogsOut()
        {
            MainWin.CloseChoice("000", () => MainWin.Open(f =>
            {
                Assert.Equal("1", Server.Scalar("select IsState from well_reg_userinfo where user_code='100090'"));
                Ui.Click(f, "Win_Close");
                // Choosing to close stores "100" and logs the user out on the server before the
                // window hides.
                Assert.Equal("100", UserShare.getxmlclose());
                Assert.Equal("0", Server.Scalar("select IsState from well_reg_userinfo where user_code='100090'"));
                Assert.False(f.Visible);
            }, d =>
            {
                ((RadioButton)Ui.Find(d, "radclose")).Checked = true;
                ((Button)Ui.Find(d, "warnget")).PerformClick();
            }));
            Application.DoEvents(); // takes the quit message that the exit (Application.ExitThread) posts
        }

        [Fact]
        public void TrayMenuWebsiteAboutAndExitRefused()
        {
            MainWin.Opener("http://www.healthportal.example");
            Form about = null;
            MainWin.Open(f =>
            {
                ((MenuItem)MainWin.Field(f, "menuItem1")).PerformClick();
                MainWin.Opened("http://www.healthportal.example");
                ((ToolStripButton)MainWin.Field(f, "helpinformation")).PerformClick();
                Assert.IsType<FrmAbout>(about);
                // The exit prompt answered No must leave the window shown. That prompt is the only
                // message the test produces.
                Ui.Answer = "No";
                ((MenuItem)MainWin.Field(f, "menuItem_out")).PerformClick();
                Assert.True(f.Visible);
            }, d => { about = d; Ui.Press(d, "确定"); });
            Assert.Equal("您确定要退出CydaLin健康管理吗？", Ui.Messages.Single());
        }
    }

    // The main window's jobs without the server: each shows the code's own offline panel or message; the local jobs work.
    public class MainWindowOfflineTests
    {
        public MainWindowOfflineTests()
        {
            Ui.Messages.Clear();
            Ui.Answer = null;
            LocalDb.Fresh();
            // Creates only a local account, so every server call fails and the window takes its
            // offline path.
            LocalDb.Exec("insert into well_reg_userinfo(user_code,user_name,user_pwd,user_type,gender,birth_date) values('100090','mainuser','CC03E747A6AFBBCBF8BE7668ACFEBEE5','U',1,'1975-06-15')");
        }

        private static void NoNet(FrmMain f)
        {
            // Offline, a page shows the result panel together with the no-network panel inside it.
            Assert.True(Ui.Find(f, "pl_evaluate_result").Visible && Ui.Find(f, "pl_nonet").Visible);
        }

        [Fact]
        public void HospitalsShowTheNoNetworkPanel()
        {
            MainWin.Open(f =>
            {
                MainWin.Menu(f, 3);
                NoNet(f);
                Assert.False(Ui.Find(f, "btnbycon").Enabled);
                Assert.Equal(0, Ui.Find<DataGridView>(f, "dataGridHospital").Rows.Count);
                // The button is disabled, yet the click still produces the offline message, and
                // that message is the only one the test produces.
                Ui.Click(f, "btnbycon");
            });
            Assert.Equal("很抱歉，您暂时无法访问互联网，此功能不可用。", Ui.Messages.Single());
        }

        [Fact]
        public void DoctorDirectoryShowsTheNoNetworkPanel()
        {
            MainWin.Open(f =>
            {
                Ui.Click(f, "simpleButton21");
                NoNet(f);
                Assert.Equal(0, Ui.Find(f, "flowLayoutPanelmydoc").Controls.Count);
            });
        }

        [Fact]
        public void MessagesShowTheNoNetworkPanel()
        {
            MainWin.Open(f =>
            {
                MainWin.Menu(f, 7);
                Assert.Equal(3, Ui.Find<TabControl>(f, "Tab_UserInfo").SelectedIndex);
                NoNet(f);
                Assert.False(Ui.Find(f, "btnSendNewNote").Enabled || Ui.Find(f, "btnDeleteNote").Enabled);
                Assert.Equal(0, Ui.Find<DataGridView>(f, "dataGridViewnote").Rows.Count);
            });
        }

        [Fact]
        public void NewsShowTheNoNetworkPanel()
        {
            MainWin.Open(f =>
            {
                MainWin.Menu(f, 9);
                Assert.True(Ui.Find(f, "pl_rss").Visible);
                NoNet(f);
                Assert.False(Ui.Find(f, "btnMore").Enabled);
            });
        }

        [Fact]
        public void MyBookmarksOpenDeleteSelectAllAndBulkDelete()
        {
            // Three local bookmarks. Their link column opens through the browser script that
            // Opener puts on PATH.
            foreach (string t in new[] { "甲", "乙", "丙" })
                LocalDb.Exec("insert into well_rss(user_code,infor_title,infor_data,infor_from,infor_link) values('100090',@p0,'2010-03-01','健康报',@p1)", t, "http://127.0.0.1:8080/news/" + t + ".html");
            MainWin.Opener("iexplore.exe");
            MainWin.Open(f =>
            {
                DataGridView grid = Ui.Find<DataGridView>(f, "dataGridmyrss");
                MainWin.Menu(f, 8);
                Assert.Equal(4, Ui.Find<TabControl>(f, "Tab_UserInfo").SelectedIndex);
                Assert.Equal(3, grid.Rows.Count);
                MainWin.Cell(grid, "OnCellContentClick", 4, 1);
                MainWin.Opened("iexplore.exe http://127.0.0.1:8080/news/乙.html");
                Ui.Answer = "Yes";
                // With the answer Yes, column 1 deletes the second bookmark, leaving the first and
                // the third.
                MainWin.Cell(grid, "OnCellContentClick", 1, 1);
                Assert.Equal("甲,丙", string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].FormattedValue)));
                ((CheckBox)Ui.Find(f, "Allinforsel")).Checked = true;
                // Ticking select-all sets every row's check cell to "1". The bulk delete then
                // empties both the grid and the table.
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("1", r.Cells[0].Value));
                Ui.Click(f, "Allinfordel");
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal("0", LocalDb.Scalar("select count(*) from well_rss"));
            });
        }

        [Fact]
        public void AnnouncementsFromTheLocalDatabase()
        {
            MainWin.Opener("http://127.0.0.1:8080/placard/local.html");
            LocalDb.Exec("insert into Well_Placard(Well_Title,Send_Time,Well_Url,Well_Read) values('本地公告','2010-05-01 08:00:00','http://127.0.0.1:8080/placard/local.html','red'),('更早公告','2010-04-01 08:00:00','','black')");
            MainWin.Open(f =>
            {
                LinkLabel link1 = Ui.Find<LinkLabel>(f, "link1");
                // Offline, the announcements come from the local table, newest first, each shown
                // in its stored colour.
                Assert.Equal("01.本地公告", link1.Text);
                Assert.Equal(System.Drawing.Color.Red, link1.LinkColor);
                MainWin.Link(link1);
                MainWin.Opened("http://127.0.0.1:8080/placard/local.html");
            });
        }

        [Fact]
        public void ProfileAndPasswordRefusedWithoutTheNetwork()
        {
            MainWin.Open(f =>
            {
                MainWin.Menu(f, 4);
                Assert.False(Ui.Find(f, "btnReg").Enabled || Ui.Find(f, "email").Enabled || Ui.Find(f, "simpleButton18").Enabled);
                // The password tab is selected by index because its button is disabled. The click
                // still gives the offline message only.
                Ui.Find<TabControl>(f, "Tab_UserInfo").SelectedIndex = 1;
                Ui.Find(f, "txtoldpwd").Text = "test123";
                Ui.Find(f, "txtnewPwd").Text = Ui.Find(f, "txtnewpwd1").Text = "abc123";
                Ui.Click(f, "simpleButton18");
            });
            Assert.Equal("很抱歉，您暂时无法访问互联网，此功能不可用。", Ui.Messages.Single());
        }

        [Fact]
        public void NoPopUpAndLogOutOffline()
        {
            foreach (Form tip in Application.OpenForms.OfType<FrmNoteTip>().ToList()) tip.Close();
            FrmNoteTip.myRef = null;
            MainWin.Open(f =>
            {
                // Without the server, no doctor-reply pop-up opens. The tray's login item logs out
                // back to the owner.
                Assert.Empty(Application.OpenForms.OfType<FrmNoteTip>());
                ((MenuItem)MainWin.Field(f, "menuItem_login")).PerformClick();
                Assert.False(f.Visible);
                Assert.True(MainWin.Owner.Visible);
            });
        }

        [Fact]
        public void CloseToTrayAfterTheOfflineLogin()
        {
            Form login = new Form();
            // Acts like the offline login: a plain owner form is hidden and FrmMain is shown
            // without a modal loop, unlike MainWin.Open. The dialog chooses the tray.
            MainWin.CloseChoice("000", () => Ui.Run(login, () =>
            {
                MainWin.SignIn("100090", "mainuser");
                FrmMain f = new FrmMain();
                f.Owner = login;
                login.Hide();
                f.Show();
                Ui.Click(f, "Win_Close");
                Assert.False(f.Visible);
                Assert.True(((NotifyIcon)MainWin.Field(f, "notifyIcon1")).Visible);
                ((MenuItem)MainWin.Field(f, "menuItem_show")).PerformClick();
                Assert.True(f.Visible);
                // Sets maxmin to 1 before Close, as MainWin.Open does after every test.
                f.maxmin = 1;
                f.Close();
            }, d =>
            {
                ((RadioButton)Ui.Find(d, "radmin")).Checked = true;
                ((Button)Ui.Find(d, "warnget")).PerformClick();
            }));
        }
    }
}
