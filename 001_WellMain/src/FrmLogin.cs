/*
 * Runs the login window: it checks sign-in details against a SQL Server database when the network
 * is up, or a local Access database when it is not, and can also open the main form as an
 * anonymous user. On load it starts a background update check, gathers a version string from each
 * module, writes them into UpdateList.xml, and puts the last remembered account name into the name
 * box. Login results pass to the rest of the program through static UserShare fields. Login_Click
 * drives the online flow through UserShare.login_status: 3 means pending, 4 success, 1 wrong
 * credentials and 2 an exception.
 */
namespace WellMain
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Drawing;
    using System.Threading;
    using System.Web.Security;
    using System.Windows.Forms;
    using System.Xml;
    using WellApp;
    using WellBMI;
    using WellData;
    using WellHBP;
    using WellHelper;
    using WellNote;
    using WellNutrition;
    using WellPhysicResource;
    using WellPsychology;
    using WellRisk;
    using WellSport;
    using WellUpdate;
    using WindowControl;

    public class FrmLogin : Form
    {
        /// <summary>
        /// Set by a left-button MouseDown and cleared by MouseUp; while true, MouseMove drags the
        /// borderless window.
        /// </summary>
        private bool isMouseDown = false;
        private MaskedTextBox maskedTextBox1;
        private MaskedTextBox maskedTextBox2;
        /// <summary>
        /// Remains null when another holder already owns the named mutex, so a null value marks a
        /// second running instance.
        /// </summary>
        public Mutex mutex;
        /// <summary>
        /// Negative offset from the cursor to the window origin, added to the screen cursor
        /// position on each MouseMove.
        /// </summary>
        private Point mouseOffset;
        private object oo;
        /// <summary>
        /// Background thread running ExamNewVersion; Dispose aborts it if it is still set.
        /// </summary>
        private Thread tdnew;
        /// <summary>
        /// Thread started by the anonymous-login button; a new click aborts and joins the previous
        /// one before replacing it.
        /// </summary>
        private Thread thread = null;
        private Label forgetpwd;
        private Label label4;
        private System.Windows.Forms.Timer timer1;
        private IContainer components = null;
        private Process process1 = new Process();
        /// <summary>
        /// Used only for its count1 check and its istimerUpdate flag, which decide whether the
        /// updater process is launched.
        /// </summary>
        private FrmAutoUpdate frm = new FrmAutoUpdate();
        /// <summary>
        /// Version strings filled in FrmLogin_Load by creating each module's class and reading its
        /// version property.
        /// </summary>
        public string SelmenexVersion = "";
        private PictureBox Login_close_pictureBox;
        private PictureBox Login_btn1_pictureBox;
        private PictureBox Login_btn2_pictureBox;
        public string WellAppVersion = "";
        public string WellBMIVersion = "";
        public string WellDataHelperVersion = "";
        public string WellDataVersion = "";
        public string WellHBPVersion = "";
        public string WellMainVersion = "";
        public string WellNoteVersion = "";
        public string WellNutritionVersion = "";
        public string WellPhysicResourceVersion = "";
        public string WellPsychologyVersion = "";
        public string WellRiskVersion = "";
        public string WellSportVersion = "";
        public string WellWindowControlVersion = "";

        public FrmLogin()
        {
            // WaitOne with a zero timeout does not block: it returns false at once if another
            // holder owns the mutex, and that mutex is then closed and dropped.
            this.mutex = new Mutex(false, "WellMain.exe");
            if (!this.mutex.WaitOne(0, false))
            {
                this.mutex.Close();
                this.mutex = null;
            }
            this.InitializeComponent();
        }

        private void cancle_Click(object sender, EventArgs e)
        {
            // Ends the message loop of the calling UI thread, which closes the login window and
            // any forms that loop runs.
            System.Windows.Forms.Application.ExitThread();
        }

        protected override void Dispose(bool disposing)
        {
            // Stops the update-check thread first so it cannot start the updater after the form is
            // gone.
            if (this.tdnew != null)
            {
                this.tdnew.Abort();
            }
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ExamNewVersion()
        {
            // A new lock object is created on every call.
            this.oo = new object();
            lock (this.oo)
            {
                try
                {
                    // Without a network connection the update check is skipped entirely.
                    if (!WellBindData.IsConnetNet())
                    {
                        return;
                    }
                    // A positive count1 result is what triggers launching WellUpdate.exe from the
                    // startup folder, hidden and with its standard streams redirected.
                    int num = this.frm.count1();
                    if (num > 0)
                    {
                        this.frm.istimerUpdate = true;
                        this.process1.StartInfo.FileName = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "WellUpdate.exe");
                        this.process1.StartInfo.UseShellExecute = false;
                        this.process1.StartInfo.RedirectStandardInput = true;
                        this.process1.StartInfo.RedirectStandardOutput = true;
                        this.process1.StartInfo.RedirectStandardError = true;
                        this.process1.StartInfo.CreateNoWindow = true;
                        this.process1.Start();
                    }
                    return;
                }
                catch (Exception)
                {
                    return;
                }
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // Same launch as ExamNewVersion, with the path built by string concatenation
                // instead of Path.Combine.
                if (WellBindData.IsConnetNet() && this.frm.count1() > 0)
                {
                    this.frm.istimerUpdate = true;
                    this.process1.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\WellUpdate.exe";
                    this.process1.StartInfo.UseShellExecute = false;
                    this.process1.StartInfo.RedirectStandardInput = true;
                    this.process1.StartInfo.RedirectStandardOutput = true;
                    this.process1.StartInfo.RedirectStandardError = true;
                    this.process1.StartInfo.CreateNoWindow = true;
                    this.process1.Start();
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Stopping in finally means each Start of the timer gives at most one tick,
                // whether the launch succeeds, fails or is skipped.
                this.timer1.Stop();
            }
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            // When offline the thread is never started.
            this.tdnew = new Thread(new ThreadStart(this.ExamNewVersion));
            if (WellBindData.IsConnetNet())
            {
                this.tdnew.IsBackground = true;
                this.tdnew.Start();
            }
            else
            {
                this.tdnew.Abort();
            }
            // Each module class is created only to read its version string; some instances are
            // disposed afterwards and others are not.
            FrmMain main = new FrmMain();
            this.WellMainVersion = main.WellMainVersion;
            main.Dispose();
            BMIHealth health = new BMIHealth();
            this.WellBMIVersion = health.WellBMIVersion;
            health.Dispose();
            UserShare share = new UserShare();
            this.WellDataHelperVersion = share.WellHelperVersion;
            Care_Data data = new Care_Data();
            this.WellAppVersion = data.WellAppVersion;
            ConMade made = new ConMade();
            this.WellDataVersion = made.WellDataVersion;
            HBPhealth health2 = new HBPhealth();
            this.WellHBPVersion = health2.WellHBPVersion;
            Nutrrec nutrrec = new Nutrrec();
            this.WellNutritionVersion = nutrrec.WellNutritionversion;
            FormHospitalCon con = new FormHospitalCon();
            this.WellPhysicResourceVersion = con.WellPhysicResourceVersion;
            FrmHeart heart = new FrmHeart();
            this.WellPsychologyVersion = heart.WellPsychologyVersion;
            HealthQuestion question = new HealthQuestion();
            this.WellRiskVersion = question.WellRiskVersion;
            FrmSport sport = new FrmSport();
            this.WellSportVersion = sport.WellSportVersion;
            WinConVersion version = new WinConVersion();
            this.WellWindowControlVersion = version.WindowControlVersion;
            FrmTitle title = new FrmTitle();
            this.WellNoteVersion = title.noteVersion;
            try
            {
                // The edits below depend on UpdateList.xml having a fixed shape: the root's fourth
                // child holds one entry per module, in this order: Main, App, BMI, Data, HBP,
                // Helper, Nutrition, PhysicResource, Psychology, Risk, Sport, WindowControl, Note.
                string filename = AppDomain.CurrentDomain.BaseDirectory + @"\UpdateList.xml";
                XmlDocument document = new XmlDocument();
                document.Load(filename);
                XmlNode documentElement = document.DocumentElement;
                // Moves from the root to its first child, then three siblings along to the fourth
                // child, then to that child's first entry.
                documentElement = documentElement.FirstChild;
                documentElement = documentElement.NextSibling;
                documentElement = documentElement.NextSibling;
                documentElement = documentElement.NextSibling;
                documentElement = documentElement.FirstChild;
                documentElement.Attributes["Ver"].InnerText = this.WellMainVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellAppVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellBMIVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellDataVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellHBPVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellDataHelperVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellNutritionVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellPhysicResourceVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellPsychologyVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellRiskVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellSportVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellWindowControlVersion;
                documentElement = documentElement.NextSibling;
                documentElement.Attributes["Ver"].InnerText = this.WellNoteVersion;
                // Saves only after all 13 Ver attributes are set; a missing file, node or
                // attribute throws before this point and nothing is written.
                document.Save(filename);
            }
            catch
            {
                // Returning here also skips restoring the remembered account name and the
                // getProvince call below.
                return;
            }
            // Runs only after the XML update succeeds, and fills the name box from the local
            // Access database.
            this.RemUserCodeView();
            UserShare.getProvince();
        }

        private void forgetpwd_Click(object sender, EventArgs e)
        {
            // Opens the address with the system's default handler, usually the browser.
            Process.Start("http://www.healthsite.example/");
        }

        private void FrmLogin_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Example: a click at client point (100,50) with a frame border of 4 by 4 and a
                // caption height of 23 gives an offset of (-104,-77); a later cursor at screen
                // (600,400) moves the window to (496,323).
                int x = -e.X - SystemInformation.FrameBorderSize.Width;
                int y = -e.Y - SystemInformation.CaptionHeight - SystemInformation.FrameBorderSize.Height;
                this.mouseOffset = new Point(x, y);
                this.isMouseDown = true;
            }
        }

        private void FrmLogin_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isMouseDown)
            {
                Point position = Control.MousePosition;
                position.Offset(this.mouseOffset.X, this.mouseOffset.Y);
                base.Location = position;
            }
        }

        private void FrmLogin_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.isMouseDown = false;
            }
        }

        /// <summary>
        /// Offline counterpart of getdata: it reads the matching user from the local Access
        /// database and sets every star count to 0, since the star table is not queried here.
        /// </summary>
        private void getaccessdata()
        {
            // Quotes are doubled because the name is concatenated into the SQL text.
            string name = this.maskedTextBox1.Text.Trim().Replace("'", "''");
            // Only user types U, A and D match; if no row matches, Rows[0] below throws.
            string sqlStr = "select a.user_name as username,a.gender as gender,a.birth_date as birth,a.user_code as code,a.user_type as type from well_reg_userinfo a where (a.user_name='" + name + "' or a.user_code='" + name + "') and (a.user_type='U' or a.user_type='A' or a.user_type='D')";
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, sqlStr);
            DataTable table = ds.Tables[0];
            UserShare.sexx = Convert.ToInt32(Convert.ToString(table.Rows[0]["gender"]));
            UserShare.borndate = Convert.ToDateTime(table.Rows[0]["birth"].ToString());
            UserShare.usercode = table.Rows[0]["code"].ToString();
            UserShare.usertype = table.Rows[0]["type"].ToString();
            UserShare.levelstar = 0;
            UserShare.silverstar = 0;
            UserShare.goldstar = 0;
            UserShare.crownstar = 0;
            UserShare.healthstar = 0;
            UserShare.usename = table.Rows[0]["username"].ToString();
        }

        /// <summary>
        /// Loads the signed-in user from SQL Server into UserShare, matching on either user name or
        /// user code; the left join keeps the user even without a well_user_step row.
        /// </summary>
        private void getdata()
        {   
            string name = this.maskedTextBox1.Text.Trim().Replace("'", "''");
            string sqlstr = "select a.user_name as username,a.gender as gender,a.birth_date as birth,a.user_code as code,a.user_type as type,"+
                "b.healthlevelstars as levelstar,b.silver_star as silverstar,b.gold_star as goldstar,b.gold_crown as crown,b.healthstars as healthstar" +
                " from well_reg_userinfo a left join well_user_step b on a.user_code=b.user_code where a.user_name='" + name + "' or a.user_code='" + name + "';";
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.Text, sqlstr);
            DataTable table = ds.Tables[0];
            UserShare.sexx = Convert.ToInt32(Convert.ToString(table.Rows[0]["gender"]));
            UserShare.usertype = table.Rows[0]["type"].ToString();
            UserShare.borndate = Convert.ToDateTime(table.Rows[0]["birth"].ToString());
            UserShare.a_usercode = UserShare.usercode = table.Rows[0]["code"].ToString();
            // A null star column (no step row) becomes 0 rather than failing the conversion.
            UserShare.levelstar = table.Rows[0].IsNull("levelstar") ? 0 : Convert.ToInt32(table.Rows[0]["levelstar"].ToString());
            UserShare.silverstar = table.Rows[0].IsNull("silverstar") ? 0 : Convert.ToInt32(table.Rows[0]["silverstar"].ToString());
            UserShare.goldstar = table.Rows[0].IsNull("goldstar") ? 0 : Convert.ToInt32(table.Rows[0]["goldstar"].ToString());
            UserShare.crownstar = table.Rows[0].IsNull("crown") ? 0 : Convert.ToInt32(table.Rows[0]["crown"].ToString());
            UserShare.healthstar = table.Rows[0].IsNull("healthstar") ? 0 : Convert.ToInt32(table.Rows[0]["healthstar"].ToString());
            UserShare.usename = table.Rows[0]["username"].ToString();
        }

        /// <summary>
        /// Returns true when the local user table has zero or one row, and false from two rows
        /// upward.
        /// </summary>
        public bool getuser()
        {
            string sqlstr = "select count(*) from well_reg_userinfo";
            int count = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, sqlstr));
            if (count > 1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads gender and birth date of the local user with code 000000 for the anonymous
        /// session; it throws if that row is missing.
        /// </summary>
        private void Getbitrh()
        {
            string sqlstr = "select gender,birth_date from well_reg_userinfo where user_code='000000'";
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, sqlstr);
            DataTable table = ds.Tables[0];
            UserShare.sexx = Convert.ToInt32(Convert.ToString(table.Rows[0]["gender"]));
            UserShare.borndate = Convert.ToDateTime(Convert.ToString(table.Rows[0]["birth_date"]));
        }

        /// <summary>
        /// Same check as getuser: true only when the local user table holds at most one row.
        /// </summary>
        private bool Getuserinfo()
        {
            string sqlstr = "select count(*) from well_reg_userinfo";
            int count = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, sqlstr));
            if (count > 1)
            {
                return false;
            }
            return true;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmLogin));
            this.maskedTextBox1 = new MaskedTextBox();
            this.maskedTextBox2 = new MaskedTextBox();
            this.forgetpwd = new Label();
            this.label4 = new Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Login_close_pictureBox = new PictureBox();
            this.Login_btn1_pictureBox = new PictureBox();
            this.Login_btn2_pictureBox = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.Login_close_pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Login_btn1_pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Login_btn2_pictureBox)).BeginInit();
            base.SuspendLayout();
            this.maskedTextBox1.BackColor = Color.White;
            this.maskedTextBox1.BorderStyle = BorderStyle.None;
            this.maskedTextBox1.Location = new Point(303, 85);
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new Size(136, 14);
            this.maskedTextBox1.TabIndex = 4;
            this.maskedTextBox2.BackColor = Color.White;
            this.maskedTextBox2.BorderStyle = BorderStyle.None;
            this.maskedTextBox2.Location = new Point(303, 119);
            this.maskedTextBox2.Name = "maskedTextBox2";
            this.maskedTextBox2.PasswordChar = '*';
            this.maskedTextBox2.Size = new Size(137, 14);
            this.maskedTextBox2.TabIndex = 6;
            this.maskedTextBox2.PreviewKeyDown += this.maskedTextBox2_PreviewKeyDown;
            this.forgetpwd.AutoSize = true;
            this.forgetpwd.BackColor = Color.Transparent;
            this.forgetpwd.Cursor = Cursors.Hand;
            this.forgetpwd.Font = new Font("宋体", 9F, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.forgetpwd.ForeColor = Color.Black;
            this.forgetpwd.Location = new Point(49, 237);
            this.forgetpwd.Name = "forgetpwd";
            this.forgetpwd.Size = new Size(89, 12);
            this.forgetpwd.TabIndex = 9;
            this.forgetpwd.Text = "忘记登录密码？";
            this.forgetpwd.Click += this.forgetpwd_Click;
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Cursor = Cursors.Hand;
            this.label4.Font = new Font("宋体", 9F, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(260, 218);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0xc5, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "立即免费注册使用，让自己更健康！";
            this.label4.Click += this.label4_Click;
            this.timer1.Tick += this.timer1_Tick;
            this.Login_close_pictureBox.BackgroundImage = (Image)resources.GetObject("Login_close_pictureBox.BackgroundImage");
            this.Login_close_pictureBox.Cursor = Cursors.Hand;
            this.Login_close_pictureBox.Location = new Point(470, 10);
            this.Login_close_pictureBox.Name = "Login_close_pictureBox";
            this.Login_close_pictureBox.Size = new Size(15, 13);
            this.Login_close_pictureBox.TabIndex = 14;
            this.Login_close_pictureBox.TabStop = false;
            this.Login_close_pictureBox.Click += this.cancle_Click;
            this.Login_btn1_pictureBox.BackColor = Color.Transparent;
            this.Login_btn1_pictureBox.BackgroundImage = (Image)resources.GetObject("Login_btn1_pictureBox.BackgroundImage");
            this.Login_btn1_pictureBox.Cursor = Cursors.Hand;
            this.Login_btn1_pictureBox.Location = new Point(305, 158);
            this.Login_btn1_pictureBox.Name = "Login_btn1_pictureBox";
            this.Login_btn1_pictureBox.Size = new Size(70, 25);
            this.Login_btn1_pictureBox.TabIndex = 15;
            this.Login_btn1_pictureBox.TabStop = false;
            this.Login_btn1_pictureBox.Click += new EventHandler(this.Login_Click);
            this.Login_btn2_pictureBox.BackColor = Color.White;
            this.Login_btn2_pictureBox.BackgroundImage = (Image)resources.GetObject("Login_btn2_pictureBox.BackgroundImage");
            this.Login_btn2_pictureBox.Cursor = Cursors.Hand;
            this.Login_btn2_pictureBox.Location = new Point(380, 158);
            this.Login_btn2_pictureBox.Name = "Login_btn2_pictureBox";
            this.Login_btn2_pictureBox.Size = new Size(70, 25);
            this.Login_btn2_pictureBox.TabIndex = 0x10;
            this.Login_btn2_pictureBox.TabStop = false;
            this.Login_btn2_pictureBox.Click += this.nouser_Click;
            base.AutoScaleDimensions = new SizeF(6F, 12F);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            base.ClientSize = new Size(500, 300);
            base.Controls.Add(this.Login_btn2_pictureBox);
            base.Controls.Add(this.Login_btn1_pictureBox);
            base.Controls.Add(this.Login_close_pictureBox);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.forgetpwd);
            base.Controls.Add(this.maskedTextBox2);
            base.Controls.Add(this.maskedTextBox1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.KeyPreview = true;
            base.Name = "FrmLogin";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CydaLin";
            base.Load += this.FrmLogin_Load;
            base.MouseUp += this.FrmLogin_MouseUp;
            base.MouseDown += this.FrmLogin_MouseDown;
            base.MouseMove += this.FrmLogin_MouseMove;
            ((System.ComponentModel.ISupportInitialize)(this.Login_close_pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Login_btn1_pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Login_btn2_pictureBox)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Reads the IsState value of the first matching user; the result is true only when that
        /// value converts to exactly 1.
        /// </summary>
        private bool IsRepeatLogin()
        {
            bool ispeat = false;
            SqlParameter[] pa = new SqlParameter[] { new SqlParameter("@username", this.maskedTextBox1.Text.Trim()) };
            string sqlstr = "select IsState from Well_Reg_Userinfo where user_code=@username or [user_name]=@username;";
            int count = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection, CommandType.Text, sqlstr, pa));
            if (count == 1)
            {
                ispeat = true;
            }
            return ispeat;
        }

        private void label4_Click(object sender, EventArgs e)
        {
            // Opens the registration form as a modal dialog, blocking the login window until it
            // closes.
            FormUser user = new FormUser(1);
            user.ShowDialog();
        }

        private void Login(string username, string userpwd)
        {
            try
            {
                // AND binds tighter than OR, so a match is either name plus password or code plus
                // password; HashPasswordForStoringInConfigFile gives an MD5 hex string, and
                // upper() keeps the comparison uppercase.
                string sqlstr = "select count(*) from well_reg_userinfo where user_name=@username and user_pwd=upper(@userpwd) or user_code=@usercode and user_pwd=upper(@codepwd)";
                SqlParameter[] loginPa = new SqlParameter[] {
                    new SqlParameter("@username", username),
                    new SqlParameter("@userpwd", FormsAuthentication.HashPasswordForStoringInConfigFile(userpwd, "MD5")),
                    new SqlParameter("@usercode", this.maskedTextBox1.Text.Trim()),
                    new SqlParameter("@codepwd", FormsAuthentication.HashPasswordForStoringInConfigFile(this.maskedTextBox2.Text.Trim(), "MD5")) };
                int usercount = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection, CommandType.Text, sqlstr, loginPa));
                // Any positive count counts as success: the user's data is loaded, SP_LoginTimes
                // runs for that user code, and the status becomes 4.
                if (usercount > 0)
                {
                    this.getdata();
                    SqlParameter[] pa = new SqlParameter[] { new SqlParameter("@usercode", UserShare.usercode) };
                    SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.StoredProcedure, "SP_LoginTimes", pa);
                    UserShare.login_status = 4;
                }
                else
                {
                    UserShare.login_status = 1;
                }
            }
            catch (Exception)
            {
                // Any exception, including a connection failure, maps to status 2, which
                // Login_Click reports as a network timeout.
                UserShare.login_status = 2;
            }
        }

        private void Login_Click(object sender, EventArgs e)
        {
            // The typed password is stored before the empty check, so it is set even when login
            // stops here.
            UserShare.userpwd = this.maskedTextBox2.Text.Trim();
            if ((this.maskedTextBox1.Text == "") || (this.maskedTextBox2.Text == ""))
            {
                ClassMessageBox.MessageInfo("您的帐户或密码不能为空。");
            }
            else
            {
                if (WellBindData.IsConnetNet())
                {
                    // Online path: hide this form, show the separate-thread status splash, and
                    // remember the typed name locally before authenticating.
                    this.Hide();
                    Frm_login.Show();
                    this.RemUserCode(this.maskedTextBox1.Text.Trim());
                    // When the status is 3 on entry, one Login call sets it to 1, 2 or 4, which
                    // ends the loop.
                    while (UserShare.login_status == 3)
                    {
                        this.Login(this.maskedTextBox1.Text.Trim(), this.maskedTextBox2.Text.Trim());
                    }
                    Thread.Sleep(2000);
                    if (UserShare.login_status == 4)
                    {
                        FrmMain main = new FrmMain();
                        main.Owner = this;
                        // The main form runs modally; the status goes back to 3 only after it
                        // closes, so the next login can run again.
                        main.ShowDialog();
                        UserShare.login_status = 3;
                    }
                    else if (UserShare.login_status == 2)
                    {
                        Frm_login.Close();
                        base.Show();
                        ClassMessageBox.MessageInfo("网络超时，请重新登录");
                        // Each failure branch closes the splash, shows this form again, and resets
                        // the status to 3 for the next attempt.
                        UserShare.login_status = 3;
                    }
                    else
                    {
                        Frm_login.Close();
                        base.Show();
                        ClassMessageBox.MessageInfo("用户名或密码错误");
                        UserShare.login_status = 3;
                    }
                }
                else if (this.Well_Access_Userinfor())
                {
                    this.getaccessdata();
                    FrmMain main2 = new FrmMain();
                    main2.Owner = this;
                    this.Hide();
                    main2.Show();
                }
            }
        }

        private void maskedTextBox2_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the password box acts like a click on the login button.
                this.Login_Click(this.Login_btn1_pictureBox, new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>
        /// Signs in as the anonymous user with code 000000; it must run on the UI thread because it
        /// creates and shows forms.
        /// </summary>
        public void Mainuser()
        {
            UserShare.usename = "匿名用户";
            UserShare.usercode = "000000";
            UserShare.userpwd = "99well";
            UserShare.usertype = "N";
            string sqlstr = "select count(*) from well_reg_userinfo where user_code='000000'";
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, sqlstr);
            int count = Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString());
            // The anonymous session opens only if the local database has a 000000 user row, whose
            // gender and birth date Getbitrh loads.
            if (count > 0)
            {
                this.Getbitrh();
                FrmMain main = new FrmMain();
                main.Owner = this;
                this.Hide();
                main.ShowDialog();
            }
            else
            {
                ClassMessageBox.MessageInfo("您的帐户或密码错误，请检查后，重新登录。");
            }
        }

        public void nouser_Click(object sender, EventArgs e)
        {
            // At most one anonymous-start thread runs at a time: a live previous one is aborted
            // and waited for before the new thread starts.
            if ((this.thread != null) && this.thread.IsAlive)
            {
                this.thread.Abort();
                this.thread.Join();
            }
            this.thread = null;
            this.thread = new Thread(new ThreadStart(this.StartMain));
            this.thread.Name = "startmain";
            this.thread.IsBackground = true;
            this.thread.Start();
            
        }

        /// <summary>
        /// Stores the typed name in a local row marked by the fixed user code jizhuzhanghao,
        /// updating that row if it exists and inserting it otherwise.
        /// </summary>
        private void RemUserCode(string username)
        {
            string safeName = (username ?? "").Replace("'", "''");
            string sqlstr = "select count(*) from well_reg_userinfo where user_code='jizhuzhanghao'";
            int count = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, sqlstr));
            if (count > 0)
            {
                string updatestr = "update well_reg_userinfo set user_name='" + safeName + "' where user_code='jizhuzhanghao'";
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, updatestr);
            }
            else
            {
                string insertstr = "insert into well_reg_userinfo(user_name,user_code) values('" + safeName + "','jizhuzhanghao')";
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, insertstr);
            }
        }

        /// <summary>
        /// Reads back the name saved by RemUserCode and, if the marker row exists, puts it in the
        /// account box.
        /// </summary>
        private void RemUserCodeView()
        {
            string sqlstr = "select count(*) from well_reg_userinfo where user_code='jizhuzhanghao'";
            int count = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, sqlstr));
            if (count > 0)
            {
                string selectstr = "select user_name from well_reg_userinfo where user_code='jizhuzhanghao'";
                this.maskedTextBox1.Text = Convert.ToString(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, selectstr));
            }
        }

        private void StartMain()
        {
            // Invoke runs Mainuser on the form's UI thread and blocks this background thread until
            // it returns.
            MethodInvoker method = new MethodInvoker(this.Mainuser);
            this.Invoke(method);
        }

        /// <summary>
        /// Offline credential check with the same name-or-code rule as Login, but on the local
        /// database, with ucase for uppercasing and values built into the SQL text.
        /// </summary>
        private bool Well_Access_Userinfor()
        {
            string name = this.maskedTextBox1.Text.Trim().Replace("'", "''");
            string sqlstr = "select count(*) from well_reg_userinfo where user_name='" + name
                +"' and user_pwd=ucase('" + FormsAuthentication.HashPasswordForStoringInConfigFile(this.maskedTextBox2.Text.Trim(), "MD5") + "') or user_code='" + name + "' and user_pwd=ucase('" + FormsAuthentication.HashPasswordForStoringInConfigFile(this.maskedTextBox2.Text.Trim(), "MD5") + "')";
            int count = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, sqlstr));
            if (count <= 0)
            {
                return false;
            }
            return true;
        }
    }
}
