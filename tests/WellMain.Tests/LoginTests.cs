/*
 * Drives the login window end to end. Each test starts from a fresh local database and an empty
 * message list, and it saves UpdateList.xml so that Dispose can write it back. Login shows a
 * FrmLogin through Ui.Run and runs the test's actions on it. A FrmMain that reaches Ui.Run's
 * dialog handler goes to a callback, which decides when the test is done with it and the menu's
 * log-out runs; any other form goes to a second callback. The online tests create their account on
 * the server and delete that account's letters and scan rows afterwards, while the offline tests
 * create the account only in the local database. Bars are read by matching their background image
 * against the four colour swatch pictures.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using WellHelper;
using Xunit;

namespace WellMain.Tests
{
    // FrmLogin as Program starts it, and the FrmMain it opens.
    public abstract class LoginBase : IDisposable
    {
        /// <summary>
        /// The account that every test in this file logs in with. Pwd is only ever stored through
        /// Hash, never as plain text.
        /// </summary>
        protected const string Code = "100777", Name = "loginuser", Pwd = "login777";
        /// <summary>
        /// Loading the login rewrites the version stamps in this manifest, so the constructor saves
        /// its text.
        /// </summary>
        protected readonly string list = Path.Combine(Application.StartupPath, "UpdateList.xml");
        private readonly string saved;

        protected LoginBase()
        {
            LocalDb.Fresh();
            Ui.Messages.Clear();
            // The text is taken before any login runs, so Dispose writes back the file exactly as
            // the test found it.
            saved = File.ReadAllText(list);
            // Read the connection strings before FrmMain's settings leave the runner's configuration without them.
            Assert.NotEmpty(AccessHelper.sysconnectionString);
            // Both connection strings must be non-empty here, because once FrmMain has been
            // created the runner's configuration no longer supplies them.
            Assert.NotEmpty(SqlHelper.Connection);
        }

        public virtual void Dispose()
        {
            File.WriteAllText(list, saved);
        }

        // The password as the login hashes it (MD5, upper hex).
        protected static string Hash(string pwd)
        {
            // Each of the 16 digest bytes becomes two uppercase hex digits, giving a 32-character
            // string. The server row and the local row are both compared against this form.
            return string.Concat(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(pwd)).Select(b => b.ToString("X2")));
        }

        // Shows a new FrmLogin and runs act on it; a FrmMain it opens modally goes to main, which returns true once done with it;
        // the other dialogs go to dialog.
        protected static void Login(Action<FrmLogin> act, Func<FrmMain, bool> main = null, Action<Form> dialog = null)
        {
            // Holds the main window once its callback has returned true, so that it is disposed
            // after the login itself.
            FrmMain opened = null;
            using (FrmLogin login = new FrmLogin())
                Ui.Run(login, () => act(login), d => { if (d is FrmMain) { if (main((FrmMain)d)) LogOut(opened = (FrmMain)d); } else if (dialog != null) dialog(d); });
            if (opened != null) opened.Dispose();
        }

        protected static void Type(FrmLogin login, string name, string pwd)
        {
            // The text is set directly, so no key events run; only the values the login button
            // later reads change.
            Ui.Find(login, "maskedTextBox1").Text = name;
            Ui.Find(login, "maskedTextBox2").Text = pwd;
        }

        // The menu's log-out: back to the login window.
        protected static void LogOut(FrmMain main)
        {
            // The log-out handler is called directly with a null sender, and the main window takes
            // its menu's log-out path.
            main.menuItem_zhuxiao_Click(null, EventArgs.Empty);
        }

        protected static string Text(Control root, string name)
        {
            return Ui.Find(root, name).Text;
        }

        protected static string Bar(FrmMain main, string name)
        {
            PictureBox bar = (PictureBox)Ui.Find(main, name);
            // Finds the colour by reference equality of the images, so the bar must share one
            // swatch's image object. First throws if the bar matches none of the four swatches.
            string colour = new[] { "d_red", "d_yellow", "d_green", "d_hui" }.First(d => ((PictureBox)Ui.Find(main, d)).BackgroundImage == bar.BackgroundImage);
            // For example, a bar that shares d_red's image and is 72 pixels wide gives "red 72".
            return colour.Substring(2) + " " + bar.Width;
        }
    }

    // Online: the server stand-in runs.
    [Collection("Server")]
    public class OnlineLoginTests : LoginBase
    {
        private readonly Server server;

        public OnlineLoginTests(Server server)
        {
            this.server = server;
            // The server's rows outlive each test in the collection, so the account and its star
            // row are created only if they are missing.
            if (Server.Scalar("select count(*) from well_reg_userinfo where user_code=@p0", Code) == "0")
            {
                Server.Scalar("insert into well_reg_userinfo(user_code,user_name,user_pwd,user_type,gender,birth_date) values(@p0,@p1,@p2,'U',2,'1982-03-04')", Code, Name, Hash(Pwd));
                Server.Scalar("insert into well_user_step(user_code) values(@p0)", Code);
            }
        }

        public override void Dispose()
        {
            base.Dispose();
            // Removes the letters and the reply-scan rows that the doctor-reply and message tests
            // leave for this account.
            Server.Scalar("delete from Uw_User_Letters where FromUser_code=@p0 or ToUser_code=@p0", Code);
            Server.Scalar("delete from Well_user_dr_messcan where user_code=@p0", Code);
            // Undoes any module version that Offer put on the server, so the next login finds no
            // update.
            server.ResetUpdateList();
        }

        [Fact]
        public void LoginByNameOpensTheMainWindowWithStarsAndTheServersAnnouncements()
        {
            string user = null, stars = null, link = null, type = null;
            int icons = 0;
            // Sets a deadline: until it passes, a main window whose first link still reads only
            // "01." is not yet finished loading its announcements.
            DateTime end = DateTime.Now.AddSeconds(20);
            bool back = false, splash = true;
            // Puts the star counts on the server before the login reads them. The finally block
            // sets them back to zero so that other tests see no stars.
            Server.Scalar("update well_user_step set healthlevelstars=300,silver_star=7,gold_star=2,gold_crown=1,healthstars=85 where user_code=@p0", Code);
            try
            {
                Login(login =>
                {
                    Type(login, Name, Pwd);
                    Ui.Click(login, "Login_btn1_pictureBox");
                    // The click returns only after the main window has been logged out. This
                    // therefore records whether the log-out showed the login window again.
                    back = login.Visible;
                }, main =>
                {
                    // Returning false makes Ui.Run call this callback again later, so the readings
                    // below are taken from the loaded window.
                    if (Text(main, "link1") == "01." && DateTime.Now < end) return false;
                    user = Text(main, "label3"); stars = Text(main, "healtstars"); link = Text(main, "link1"); type = Text(main, "reccount1");
                    // Counts the controls named crown0 to crown4, gold0 to gold4 and silver0 to
                    // silver4 that exist anywhere in the window, so the count is between 0 and 15.
                    icons = new[] { "crown", "gold", "silver" }.Sum(s => Enumerable.Range(0, 5).Count(i => main.Controls.Find(s + i, true).Length > 0));
                    splash = Application.OpenForms.OfType<FrmLoginStatus>().Any();
                    return true;
                });
            }
            finally
            {
                Server.Scalar("update well_user_step set healthlevelstars=0,silver_star=0,gold_star=0,gold_crown=0,healthstars=0 where user_code=@p0", Code);
            }
            Assert.Equal("当前登录：" + Name + "(" + Code + ")", user);
            Assert.Equal("85", stars);
            Assert.Equal(5, icons); // 1 crown, 2 gold, 7 silver shown as 7 % 5
            Assert.Equal("01.春季流感预防提示", link);
            Assert.Equal("普通用户服务", type);
            Assert.True(back);
            Assert.False(splash); // the main window's load closed the login splash
            Assert.Empty(Ui.Messages);
            // The server's count of logins for the account goes from nothing to one.
            Assert.Equal("1", Server.Scalar("select user_times from well_reg_userinfo where user_code=@p0", Code));
            // The account is kept locally for the offline login.
            Assert.Equal(Hash(Pwd), LocalDb.Scalar("select user_pwd from well_reg_userinfo where user_code=@p0", Code));
        }

        [Fact]
        public void EmptyFieldsAndAWrongPasswordGiveTheFormsMessages()
        {
            bool main = false, shown = false;
            Login(login =>
            {
                // The first click has an empty password and the second a wrong one. Each click
                // should produce one message and no main window.
                Type(login, Name, "");
                Ui.Click(login, "Login_btn1_pictureBox");
                Type(login, Name, "wrong");
                Ui.Click(login, "Login_btn1_pictureBox");
                shown = login.Visible;
            }, m => main = true);
            Assert.Equal(new[] { "您的帐户或密码不能为空。", "用户名或密码错误" }, Ui.Messages);
            Assert.False(main);
            Assert.True(shown);
        }

        [Fact]
        public void TheUserCodeLoggedInWithIsRememberedForTheNextLogin()
        {
            string user = null, remembered = null;
            // A user with no row in the server's star table logs in too.
            Server.Scalar("delete from well_user_step where user_code=@p0", Code);
            try
            {
                Login(login => { Type(login, Code, Pwd); Ui.Click(login, "Login_btn1_pictureBox"); }, main => { user = Text(main, "label3"); return true; });
            }
            finally
            {
                Server.Scalar("insert into well_user_step(user_code) values(@p0)", Code);
            }
            // Only the form's load runs here, so the name box holds whatever the previous login
            // stored.
            Login(login => remembered = Text(login, "maskedTextBox1"));
            Assert.Equal("当前登录：" + Name + "(" + Code + ")", user);
            Assert.Equal(Code, remembered);
        }

        [Fact]
        public void LogOutFromTheTrayBringsBackTheLogin()
        {
            FrmMain tray = null;
            bool back = false;
            // Sets the stored close choice to "001" for the duration of the login. Under this
            // choice, closing the main window sends it to the tray instead of back to the login.
            MainWin.CloseChoice("001", () => Login(login =>
            {
                Type(login, Name, Pwd);
                Ui.Click(login, "Login_btn1_pictureBox"); // returns once the main window is in the tray
                ((MenuItem)MainWin.Field(tray, "menuItem_login")).PerformClick();
                back = login.Visible;
            }, main =>
            {
                if (tray == null) { tray = main; main.Close(); }
                // Always returning false keeps Login from running its own log-out, so the only
                // log-out is the tray menu's.
                return false;
            }));
            Assert.True(back);
            Assert.True(tray.IsDisposed);
        }

        [Fact]
        public void ADoctorLogsInAndRepliesToAUsersLetterOnce()
        {
            // A letter from the user to the doctor. Its id is the largest one right after the
            // insert, which is how the test finds it.
            Server.Scalar("insert into Uw_User_Letters(FromUser_code,ToUser_code,Le_Title,Le_Content,Send_Time) values(@p0,@p1,@p2,@p3,@p4)", Code, "D00001", "头晕", "起床时头晕。", "2010-04-09 09:00:00");
            string fid = Server.Scalar("select max(U_Letters_Id) from Uw_User_Letters");
            bool started = false, done = false;
            int replies = 0;
            string sender = null;
            Exception error = null;
            Login(login =>
            {
                Type(login, "doctor1", "doctor123");
                Ui.Click(login, "Login_btn1_pictureBox");
            }, main =>
            {
                // Mono raises no Tick while one runs: the reply, whose dialog Ui.Run's timer serves, runs after this tick.
                if (!started) main.BeginInvoke((MethodInvoker)delegate
                {
                    try
                    {
                        MainWin.Menu(main, 7);
                        Ui.Click(main, "button2");
                        DataGridView grid = Ui.Find<DataGridView>(main, "dataGridViewnote");
                        // Single fails unless exactly one row in the doctor's inbox carries this
                        // letter's id.
                        DataGridViewRow letter = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["FID"].Value.ToString() == fid);
                        sender = letter.Cells["dr_name"].Value.ToString();
                        MainWin.Cell(grid, "OnCellClick", 1, letter.Index);
                        Ui.Click(main, "btnnotereply");
                        // The second click on the reply button must give the "already replied"
                        // message instead of a second dialog, which the replies count checks.
                        Ui.Click(main, "btnnotereply");
                    }
                    catch (Exception e) { error = e; }
                    done = true;
                });
                started = true;
                return done;
            }, d => { replies++; d.Controls["txtcontent"].Text = "请测量血压。"; Ui.Press(d, "发送"); });
            Assert.Null(error);
            Assert.Equal(Name, sender);
            Assert.Equal(1, replies);
            Assert.Equal(new[] { "您已经回复了该用户的短消息。" }, Ui.Messages);
            Assert.Equal(Code, Server.Scalar("select ToUser_code from Uw_User_Letters where FromUser_code=@p0 and Le_Title=@p1", "D00001", "回复：头晕"));
            Assert.Equal("1", Server.Scalar("select Is_Reply from Uw_User_Letters where U_Letters_Id=@p0", fid));
        }

        [Fact]
        public void ANewerModuleOnTheServerStartsTheUpdater()
        {
            // Puts a newer version of a module on the server than the version stamped locally, so
            // the login should start the updater.
            server.Offer("WellNote", "1.0.0.1");
            string file = null;
            bool running = false;
            Login(login =>
            {
                Process p = (Process)typeof(FrmLogin).GetField("process1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(login);
                // Reading Id on a Process that has not started throws InvalidOperationException,
                // so the wait loops until the updater has started.
                Ui.Wait(() => { try { return p.Id > 0; } catch (InvalidOperationException) { return false; } });
                file = p.StartInfo.FileName;
                Thread.Sleep(1500);
                running = !p.HasExited;
                // Checks that the updater is still alive after 1.5 seconds, then kills it so that
                // it does not outlive the test.
                if (running) p.Kill();
            });
            Assert.Equal(Path.Combine(Application.StartupPath, "WellUpdate.exe"), file);
            Assert.True(running);
        }
    }

    // Offline: no server, the local database alone.
    public class OfflineLoginTests : LoginBase
    {
        [Fact]
        public void LoginWithTheLocalAccountOpensTheMainWindowWithTheLocalDashboard()
        {
            LocalDb.Exec("insert into well_reg_userinfo(user_code,user_name,user_pwd,user_type,gender,birth_date) values(@p0,@p1,@p2,'U',2,'1982-03-04')", Code, Name, Hash(Pwd));
            // The test expects risk values '0.72' and '45' to show as bars 72 and 45 pixels wide,
            // and the other pairs to follow the same way.
            LocalDb.Exec("insert into well_care_result(user_code,user_times,isdiab,iscardiopathy,islungcancer,diab_yourrisk,diab_youidealrisk,cardiopathy_yourisk,cardiopathy_youidealrisk,lung_yourisk,lung_youidealrisk,input_time)"
                + " values(@p0,1,'1','1','1','0.72','45','30','0.2','50','10','2026-01-02 10:00:00')", Code);
            LocalDb.Exec("insert into well_bmi_record(user_code,bmi,input_time) values(@p0,26.1,'2026-01-03 10:00:00')", Code);
            LocalDb.Exec("insert into well_hbp_record(user_code,sbp,dbp,input_time) values(@p0,165,85,'2026-01-04 10:00:00')", Code);
            // Two announcements. The one with the later send time is expected first, as "01.", and
            // the earlier one second.
            LocalDb.Exec("insert into Well_Placard(Well_Title,Send_Time,Well_Read) values('旧公告','2026-01-01','black'),('新公告','2026-02-01','red')");
            string[] seen = null;
            Login(login =>
            {
                Type(login, Code, Pwd);
                Ui.Click(login, "Login_btn1_pictureBox");
                // The offline login leaves the main window open once the click returns. The test
                // reads it here and logs out itself instead of going through a main callback.
                FrmMain main = Application.OpenForms.OfType<FrmMain>().Single();
                seen = new[] { Text(main, "label3"), Text(main, "nolevel"), Text(main, "link1"), Text(main, "link2"), Bar(main, "Pre_diab_01"), Bar(main, "Pre_diab_02"),
                    Bar(main, "Pre_chd_01"), Bar(main, "Pre_stk_02"), Bar(main, "Pre_lung_01"), Bar(main, "Pre_lung_02"), Bar(main, "Pre_bmi_01"), Bar(main, "Pre_hbp_01") };
                LogOut(main);
            });
            Assert.Equal(new[] { "当前登录：" + Name + "(" + Code + ")", "网络不可用", "01.新公告", "02.旧公告", "red 72", "yellow 45",
                "green 30", "green 20", "yellow 50", "green 10", "yellow 60", "red 100" }, seen);
            Assert.Equal(new DateTime(1982, 3, 4), UserShare.borndate);
        }

        [Fact]
        public void WithoutAnAccountTheAnonymousUserIsUsed()
        {
            string[] seen = null;
            Login(login =>
            {
                Ui.Click(login, "Login_btn2_pictureBox");
                // The anonymous login's main window is read inside the main callback, so the act
                // waits until that callback has filled seen.
                Ui.Wait(() => seen != null);
            }, main =>
            {
                seen = new[] { Text(main, "label3"), Text(main, "healtstars"), Text(main, "nolevel"), Text(main, "reccount1"), Bar(main, "Pre_diab_01"), Bar(main, "Pre_bmi_01") };
                return true;
            });
            Assert.Equal(new[] { "当前登录：匿名用户(000000)", "000", "不支持匿名用户", "匿名用户服务", "hui 80", "hui 120" }, seen);
            Assert.Equal("000000", UserShare.usercode);
            Assert.Equal(new DateTime(1980, 1, 1), UserShare.borndate);
        }

        [Fact]
        public void LoadingStampsTheModuleVersionsIntoTheUpdateList()
        {
            File.WriteAllText(list, File.ReadAllText(list).Replace("Ver=\"1.0.0.0\"", "Ver=\"0.9.0.0\""));
            // Clearing the province table shows that opening the login loads it again, with three
            // rows.
            UserShare.dtProvince = null;
            Login(login => { });
            XmlDocument doc = new XmlDocument();
            doc.Load(list);
            Assert.Equal(13, doc.SelectNodes("/AutoUpdater/Files/File[@Ver='1.0.0.0']").Count);
            Assert.Equal(3, UserShare.dtProvince.Rows.Count);
        }
    }
}
