/*
 * Drives the program's main window: loading it sets up the user's health summary, and its handlers
 * maintain BMI and blood-pressure record lists and run hospital searches. On load it hides the
 * result panels, binds announcements and provinces, shows the user and version, and then fills
 * coloured risk bars: disease bars from a per-user data set, and BMI and blood-pressure bars from
 * values stored in the static UserShare fields. BMI and blood-pressure records are read from and
 * deleted in a local database through AccessHelper, and each grid is rebound after every change.
 * Hospital queries run on BackgroundWorkers through SqlHelper, each worker's DoWork filling a form
 * field that its completion handler binds. Order matters: FunBmi must run before get_bmi_width,
 * and FunHbp after FunDisease, because each later step overwrites what the earlier one left.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Security;
using System.Reflection;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Data.OleDb;
using WellMain.wellservice;
using WellApp;
using WellData;
using WindowControl;
using WellHelper;
using WellRisk;
using WellHBP;
using WellBMI;
using WellPhysicResource;
using WellUpdate;
using WellPsychology;
using WellNutrition;
using WellSport;
using WellNote;
using WellReport;
using WellProject.languages;
using System.Threading;
using System.Net.Mail;

namespace WellMain {
    //主程序窗口类
    public partial class FrmMain : Form {
        //移动窗口。                  
        private bool isMouseDown = false;
        //WebService服务类
        private wellservice.WellService webService = new WellService();
        private bool isLoadedProvince = false;//加载省份标识
        private bool isLoadedCity = false; //加载城市标识
        //循环 0代表计算 1代表等于0 2代表小于等于0
        public int maxmin = 2;
        //保存当前程序集的版本信息
        public string WellMainVersion = "";
        private int messclose = 1;
        private Thread threadnutr = null;
        //健康相关性评估类
        ZalsaVioHealthStar wchs = new ZalsaVioHealthStar();
        //数据处理类
        EvaluateBll evaluatebll = new EvaluateBll();
        /// <summary>
        /// Search result shared by backgroundWorkerselfdoc_DoWork and its RunWorkerCompleted
        /// handler; it stays null until the first search runs, and DoWork replaces it with an empty
        /// table before the query runs.
        /// </summary>
        DataTable dt = null;
        /// <summary>
        /// One condition dialog reused for every search; its Cshc values become the
        /// stored-procedure parameters, and its Isselect flag decides whether a search starts at
        /// all.
        /// </summary>
        FormHospitalCon fmhc = new FormHospitalCon();
        private int healthtemp = 0;
        /// <summary>
        /// Default hospital list, filled on the bgwdefault worker thread and bound to the grid only
        /// in that worker's completion handler.
        /// </summary>
        DataTable dtdefault = null;
        string parhouse = "";
        string parfree = "";
        string parmusic = "";
        string parsport = "";
        string parforce = "";
        WellService welllocal = new WellService();
        HealthQuestion healthquestion = new HealthQuestion();
        string[] pdatearry = new string[5];
        string[] pdatearry2 = new string[4];
        char[] charrr = { ' ' };

        System.Diagnostics.Process process1 = new Process();
        FrmAutoUpdate frm = new FrmAutoUpdate();
        /// <summary>
        /// Joins doctor rows to registered-user rows on dr_code = user_code and turns the gender
        /// and IsState codes into display text; the CASE expressions have no ELSE, so any other
        /// code comes back as NULL.
        /// </summary>
        private string sqlAllDoc = "select dr_name,dr_code,(case when gender=1 then '男' when gender='2' then '女' end) gender,dr_type,dr_resume,dr_usemoeny,(case when IsState=0 then '离线' when IsState=1 then '在线' end) as dr_state from Well_Doctorinfo inner join Well_Reg_Userinfo on dr_code=user_code;";
        private ClassDocInfo cdocinfo = new ClassDocInfo();
        private int j = 0;
        private OpearPhoneTouch operphonetouch = new OpearPhoneTouch();
        private ClassOpearNote opearnote = new ClassOpearNote();
        /// <summary>
        /// Jet OLE DB connection to a file in the application's startup folder, opened with Share
        /// Deny None so other connections can open the same file at the same time.
        /// </summary>
        private OleDbConnection oleconn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Selmenex.dll;Mode=Share Deny None;Jet OLEDB:Database Password=YOUR_DB_PASSWORD");
        private int iloading = 0;
        private FrmRssTerm frmrssterm = new FrmRssTerm();
        private OpearRss op = new OpearRss();
        /// <summary>
        /// Only the mobile pattern is anchored with ^ and $, so it must match the whole input; the
        /// phone and postcode patterns succeed with Regex.IsMatch wherever they occur inside a
        /// longer string.
        /// </summary>
        private string regexmobile = "^(13[0-9]|15[0|3|6|7|8|9]|18[8|9])\\d{8}$";
        private string regextel = "(\\(\\d{3,4}\\)|\\d{3,4}-|\\s)?\\d{7,8}";
        private string regexpostcode = "[1-9]{1}(\\d+){5}";
        private int ilogin = 0;
        private int fjx = 2;

        //构造函数，初始化窗口。
        public FrmMain() {
            InitializeComponent();
            // Created here, before any load handler runs, because FunDisease, FunBmi and FunHbp
            // all call it during Form1_Load.
            diseasetypebll = new DiseaseTypeBLL();
            //设置对窗体内拉取元素的线程访问为安全访问                      
            Control.CheckForIllegalCrossThreadCalls = false;
            //保存当前程序集的版本信息          
            WellMainVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        //窗体加载事件
        private void Form1_Load(object sender, EventArgs e) {
            // The loading bar and the result and detail panels stay hidden until a search or a
            // menu shows them.
            pgrgressbarloading.Visible = false;
            pl_evaluate_result.Visible = Tab_HealthManage.Visible = Tab_UserInfo.Visible = pl_hospital.Visible = pl_rss.Visible = false;
            tdupdate = new Thread(timer1.Start);
            // As a background thread it cannot keep the process alive after the main window
            // closes.
            tdupdate.IsBackground = true;



            label160.Visible = false;
            // Bindannounce runs on both paths; bgwannounce is also started only when a network
            // connection is found.
            if (WellBindData.IsConnetNet()) {
                Bindannounce();
                bgwannounce.RunWorkerAsync();
            } else {
                Bindannounce();
            }
            //绑定省份
            getProvince();
            Panel_Main.Visible = true;
            //托盘最小化服务菜单
            this.notifyIcon1.ContextMenu = this.contextMenu1;
            //显示当前用户名,用户代码
            label3.Text = "当前登录：" + UserShare.usename + "(" + UserShare.usercode + ")";
            label2.Text = "系统主程序版本：" + WellMainVersion;
            //评估登陆用户健康星级
            Healthstar();
            // The service label is shown only for user types U and D, although FunUserType sets
            // its text for every type.
            if (UserShare.usertype == "U" || UserShare.usertype == "D") {
                reccount1.Visible = true;
            }
            //用户服务相关
            if (WellBindData.IsConnetNet() && UserShare.usercode != "000000" && UserShare.usename != "匿名用户" && UserShare.usertype != "A") {
                FunUserType(UserShare.usertype);
                try {
                    Well_Access_Userinfor(UserShare.usercode);
                } catch (Exception) {

                }
            } else {
                FunUserType(UserShare.usertype);
            }

            //疾病风险状态加载
            FunDisease();
            //BMI配色加载
            FunBmi();
            // Reads UserShare.user_bmi, so it has to come after FunBmi has stored the value.
            get_bmi_width();
            //高压状态加载
            FunHbp();
            fobit();
            // The login window is closed only after the main window has finished its own setup.
            Frm_login.Close();
            //显示公告
            IsFrmNotetip();
            // Calls the timer's handler once directly, with a new object as sender and empty event
            // arguments, so its work is done during load without waiting for the first tick.
            timerLogin_Tick(new object(), new EventArgs());
        }

        #region//图形分析相关代码
        //疾病状态
        private void FunDisease() {
            // The empty set is replaced at once by the BLL result; only Rows[0] of Tables[0] is
            // read, so one row per user is expected and Tables[0] must exist.
            dsdefault = new DataSet();
            dsdefault = diseasetypebll.dsDiseaseByCode(UserShare.usercode);
            if (dsdefault.Tables[0].Rows.Count != 0) {
                // Any disease whose flag skips the read keeps 80, which falls in the red band:
                // with islungcancer "0", both lung bars are drawn red and 80 pixels wide.
                double n, n0, n1, n2, n3, n4, n5, n6; n = 80; n0 = 80; n1 = 80; n2 = 80; n3 = 80; n4 = 80; n5 = 80; n6 = 80;

                // Diabetes is read only when isdiab is neither "-1" nor "0"; the later disease
                // checks only skip "0".
                if (dsdefault.Tables[0].Rows[0]["isdiab"].ToString() != "-1" && dsdefault.Tables[0].Rows[0]["isdiab"].ToString() != "0") {
                    n = Convert.ToDouble(dsdefault.Tables[0].Rows[0]["diab_yourrisk"]);
                    n0 = Convert.ToDouble(dsdefault.Tables[0].Rows[0]["diab_youidealrisk"]);
                }
                // Values of 1 or less are treated as fractions and scaled to percent, so 0.35
                // becomes 35 (green, 35 px), 0.55 becomes 55 (yellow) and exactly 1 becomes 100.
                if (n <= 1) {
                    n = n * 100;
                }
                if (n0 <= 1) {
                    n0 = n0 * 100;
                }

                // The bands are: 60 to 100 is red, 40 up to but not including 60 is yellow, and
                // anything else, including values above 100 or below 0, is green.
                if (n >= 60 && n <= 100) {
                    Pre_diab_01.BackgroundImage = d_red.BackgroundImage;
                } else if (n >= 40 && n < 60) {
                    Pre_diab_01.BackgroundImage = d_yellow.BackgroundImage;
                } else {
                    Pre_diab_01.BackgroundImage = d_green.BackgroundImage;
                }
                // Width in pixels equals the percentage; Convert.ToInt32 rounds half to even, so
                // 42.5 gives 42 and 43.5 gives 44.
                Pre_diab_01.Width = Convert.ToInt32(n);
                if (n0 >= 60 && n0 <= 100) {
                    Pre_diab_02.BackgroundImage = d_red.BackgroundImage;
                } else if (n0 >= 40 && n0 < 60) {
                    Pre_diab_02.BackgroundImage = d_yellow.BackgroundImage;
                } else {
                    Pre_diab_02.BackgroundImage = d_green.BackgroundImage;
                }
                Pre_diab_02.Width = Convert.ToInt32(n0);

                // One cardiopathy pair drives both the stroke and the CHD bars, so those two rows
                // always share colour and width.
                if (dsdefault.Tables[0].Rows[0]["iscardiopathy"].ToString() != "0") {
                    n1 = Convert.ToDouble(dsdefault.Tables[0].Rows[0]["cardiopathy_yourisk"]);
                    n2 = Convert.ToDouble(dsdefault.Tables[0].Rows[0]["cardiopathy_youidealrisk"]);
                }
                if (n1 <= 1) {
                    n1 = n1 * 100;
                }
                if (n2 <= 1) {
                    n2 = n2 * 100;
                }
                if (n1 >= 60 && n1 <= 100) {
                    Pre_stk_01.BackgroundImage = d_red.BackgroundImage;
                    Pre_chd_01.BackgroundImage = d_red.BackgroundImage;
                } else if (n1 >= 40 && n1 < 60) {
                    Pre_stk_01.BackgroundImage = d_yellow.BackgroundImage;
                    Pre_chd_01.BackgroundImage = d_yellow.BackgroundImage;
                } else {
                    Pre_stk_01.BackgroundImage = d_green.BackgroundImage;
                    Pre_chd_01.BackgroundImage = d_green.BackgroundImage;
                }
                if (n2 >= 60 && n2 <= 100) {
                    Pre_stk_02.BackgroundImage = d_red.BackgroundImage;
                    Pre_chd_02.BackgroundImage = d_red.BackgroundImage;
                } else if (n2 >= 40 && n2 < 60) {
                    Pre_stk_02.BackgroundImage = d_yellow.BackgroundImage;
                    Pre_chd_02.BackgroundImage = d_yellow.BackgroundImage;
                } else {
                    Pre_stk_02.BackgroundImage = d_green.BackgroundImage;
                    Pre_chd_02.BackgroundImage = d_green.BackgroundImage;
                }

                Pre_chd_01.Width = Pre_stk_01.Width = Convert.ToInt32(n1);
                Pre_chd_02.Width = Pre_stk_02.Width = Convert.ToInt32(n2);

                n3 = 80;
                n4 = 80;
                // Unlike the other diseases, n3 and n4 are reset to 80 right before the lung
                // check.
                if (dsdefault.Tables[0].Rows[0]["islungcancer"].ToString() != "0") {
                    n3 = Convert.ToDouble(dsdefault.Tables[0].Rows[0]["lung_yourisk"]);
                    n4 = Convert.ToDouble(dsdefault.Tables[0].Rows[0]["lung_youidealrisk"]);
                }
                if (n3 <= 1) n3 = n3 * 100;
                if (n4 <= 1) n4 = n4 * 100;
                if (n3 >= 60 && n3 <= 100) {
                    Pre_lung_01.BackgroundImage = d_red.BackgroundImage;
                } else if (n3 >= 40 && n3 < 60) {
                    Pre_lung_01.BackgroundImage = d_yellow.BackgroundImage;
                } else {
                    Pre_lung_01.BackgroundImage = d_green.BackgroundImage;
                }
                if (n4 >= 60 && n4 <= 100) {
                    Pre_lung_02.BackgroundImage = d_red.BackgroundImage;
                } else if (n4 >= 40 && n4 < 60) {
                    Pre_lung_02.BackgroundImage = d_yellow.BackgroundImage;
                } else {
                    Pre_lung_02.BackgroundImage = d_green.BackgroundImage;
                }

                Pre_lung_01.Width = Convert.ToInt32(n3);
                Pre_lung_02.Width = Convert.ToInt32(n4);
                
            } else {
                // With no disease row, every bar is gray; the blood-pressure and line bars become
                // 112 px wide, the line bar's image is tiled, and anchoring all four sides makes
                // the bars stretch with their container. FunHbp and get_bmi_width later redraw the
                // blood-pressure and BMI bars.
                Pre_diab_01.BackgroundImage = Pre_diab_02.BackgroundImage = Pre_chd_01.BackgroundImage = Pre_chd_02.BackgroundImage = Pre_bmi_01.BackgroundImage = Pre_stk_01.BackgroundImage = Pre_stk_02.BackgroundImage = Pre_lung_01.BackgroundImage = Pre_lung_02.BackgroundImage = Pre_11_line.BackgroundImage = d_hui.BackgroundImage;
                Pre_hbp_01.Width = 112;
                Pre_11_line.Width = 112;
                Pre_11_line.BackgroundImageLayout = ImageLayout.Tile;
                Pre_hbp_01.Anchor = Pre_diab_01.Anchor = Pre_diab_02.Anchor = Pre_chd_01.Anchor = Pre_chd_02.Anchor = Pre_bmi_01.Anchor = Pre_stk_01.Anchor = Pre_stk_02.Anchor = Pre_lung_01.Anchor = Pre_lung_02.Anchor = Pre_11_line.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            }
        }
        //BMI状态
        private void FunBmi() {
            DataSet ds = new DataSet();
            // Status 2 leads to zero; any other status reads the first row's bmi, rounded to an
            // int, so 23.6 is stored as 24, which get_bmi_width then shows as yellow.
            int bs = diseasetypebll.GetBmiByCode(UserShare.usercode, ref ds);
            if (bs != 2) {
                UserShare.user_bmi = Convert.ToInt32(Convert.ToDouble(ds.Tables[0].Rows[0]["bmi"]));
            } else {
                UserShare.user_bmi = 0;
            }
        }
        //血压状态
        private void FunHbp() {
            DataSet ds = new DataSet();
            // Same status rule as FunBmi: 2 gives zero for both pressures, and any other status
            // reads sbp and dbp from the first row.
            int hs = diseasetypebll.GetHbpByCode(UserShare.usercode, ref ds);
            if (hs != 2) {
                UserShare.user_shbp = Convert.ToInt32(ds.Tables[0].Rows[0]["sbp"]);
                UserShare.user_zhbp = Convert.ToInt32(ds.Tables[0].Rows[0]["dbp"]);
            } else {
                UserShare.user_zhbp = UserShare.user_shbp = 0;
            }
            // The diastolic value goes to hbp_shuzhangya and the systolic value to hbp_shousuoya;
            // the three comparisons below pass the larger of h.m and h.n to get_hbp_width, and h.n
            // when they are equal.
            HBPhealth h = new HBPhealth();
            h.hbp_shuzhangya(UserShare.user_zhbp);
            h.hbp_shousuoya(UserShare.user_shbp);
            if (h.m > h.n) {
                get_hbp_width(h.m);
            }
            if (h.m < h.n) {
                get_hbp_width(h.n);
            }
            if (h.m == h.n) {
                get_hbp_width(h.n);
            }
            // A systolic value of zero overrides whatever get_hbp_width drew and leaves a gray
            // 112-pixel bar anchored left and right.
            if (UserShare.user_shbp == 0) {
                Pre_hbp_01.BackgroundImage = d_hui.BackgroundImage;
                Pre_hbp_01.Width = 112;
                Pre_hbp_01.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            }
        }

        //用户状态判断
        private void FunUserType(string utype) {
            // "A" gets its own label, and any unknown type falls back to the same text as "U".
            switch (utype) {
                case "U":
                    reccount1.Text = "普通用户服务";
                    break;
                case "D":
                    reccount1.Text = "医生用户服务";
                    break;
                case "A":
                    reccount1.Text = "团体用户服务";
                    break;
                default:
                    reccount1.Text = "普通用户服务";
                    break;
            }
        }
        /// <summary>
        /// Grade 1 is green, grade 2 is yellow and grades 3 to 5 are red, each taking the width of
        /// its colour swatch control; any other value leaves the bar as it was.
        /// </summary>
        private void get_hbp_width(int i) {
            if (i == 1) {
                Pre_hbp_01.BackgroundImage = d_green.BackgroundImage;
                Pre_hbp_01.Width = d_green.Width;
            } else if (i == 2) {
                Pre_hbp_01.BackgroundImage = d_yellow.BackgroundImage;
                Pre_hbp_01.Width = d_yellow.Width;
            } else if (i == 3) {
                Pre_hbp_01.BackgroundImage = d_red.BackgroundImage;
                Pre_hbp_01.Width = d_red.Width;
            } else if (i == 4) {
                Pre_hbp_01.BackgroundImage = d_red.BackgroundImage;
                Pre_hbp_01.Width = d_red.Width;
            } else if (i == 5) {
                Pre_hbp_01.BackgroundImage = d_red.BackgroundImage;
                Pre_hbp_01.Width = d_red.Width;
            }
        }
        /// <summary>
        /// user_bmi is an int, so 18.5 can never be matched exactly: 1 to 18 and 19 to 23 are both
        /// green, 24 to 27 are yellow, 28 and up are red, 0 is gray at 120 px, and negative values
        /// change nothing.
        /// </summary>
        private void get_bmi_width() {
            if (UserShare.user_bmi == 0) {
                Pre_bmi_01.BackgroundImage = d_hui.BackgroundImage;
                Pre_bmi_01.Width = 120;
            } else if (UserShare.user_bmi > 0 && UserShare.user_bmi < 18.5) {
                Pre_bmi_01.BackgroundImage = d_green.BackgroundImage;
                Pre_bmi_01.Width = d_green.Width;
            } else if (UserShare.user_bmi > 18.5 && UserShare.user_bmi < 24) {
                Pre_bmi_01.BackgroundImage = d_green.BackgroundImage;
                Pre_bmi_01.Width = d_green.Width;
            } else if (UserShare.user_bmi >= 24 && UserShare.user_bmi < 28) {
                Pre_bmi_01.BackgroundImage = d_yellow.BackgroundImage;
                Pre_bmi_01.Width = d_yellow.Width;
            } else if (UserShare.user_bmi >= 28) {
                Pre_bmi_01.BackgroundImage = d_red.BackgroundImage;
                Pre_bmi_01.Width = d_red.Width;
            }
        }
        #endregion

        //查看BMI报表
        private void simpleButton5_Click_1(object sender, EventArgs e) {
            // After the row count is checked, CurrentRow is read; Column2 holds the record's
            // bmino, which the report receives as a string.
            if (dataGridView1.Rows.Count == 0) {
                ClassMessageBox.MessageInfo("请选择查看的报表。");
            } else {
                FrmReport wfrm = new FrmReport();
                wfrm.strtemp = "weight";
                wfrm.bmino = dataGridView1.Rows[dataGridView1.CurrentRow.Index].Cells["Column2"].Value.ToString();
                wfrm.ShowDialog();
            }
        }
        //编辑BMI记录
        private void simpleButton7_Click(object sender, EventArgs e) {
            BMIHealth h1 = new BMIHealth();
            // CurrentRow must exist; BindBmi disables this button when the grid has no rows.
            h1.Bmino = Convert.ToInt32(dataGridView1.Rows[dataGridView1.CurrentRow.Index].Cells["Column2"].Value.ToString());
            h1.IsEdit = 1;
            h1.getRecord();
            h1.ShowDialog();
            // The grid is reloaded only when the edit dialog returns OK.
            if (h1.DialogResult == DialogResult.OK) {
                BindBmi();
            }
        }

        //绑定记录
        private void BindBmi() {
            // Quotes in the user code are doubled so the value stays inside its SQL literal, and a
            // null code becomes an empty string; sorting by input_time puts the newest record
            // last.
            string strsql = "select user_code,body_weight,body_height,waist_line,bmino,bmi,input_time from well_bmi_record where user_code='" + (UserShare.usercode ?? "").Replace("'", "''") + "' order by input_time";
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, strsql);
            if (ds.Tables[0].Rows.Count > 0) {
                simpleButton8.Enabled = true;
                simpleButton5.Enabled = true;
                simpleButton7.Enabled = true;
            } else {
                simpleButton8.Enabled = false;
                simpleButton5.Enabled = false;
                simpleButton7.Enabled = false;
            }
            // The name column is added on the client side and every row gets the current user's
            // name, because the query does not return it.
            ds.Tables[0].Columns.Add("user_name", typeof(System.String));
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++) {
                ds.Tables[0].Rows[i]["user_name"] = UserShare.usename;
            }
            // The report needs at least two records and overrides the earlier enable: with exactly
            // one record, edit and delete stay on while report turns off.
            if (ds.Tables[0].Rows.Count > 1) {
                simpleButton5.Enabled = true;
            } else {
                simpleButton5.Enabled = false;
            }
            dataGridView1.DataSource = ds.Tables[0];
            int cont = ds.Tables[0].Rows.Count;
            if (cont > 0) {
                bmidatano.Visible = true;
                bmidatano.Text = "共有" + cont + "条记录";
            } else {
                bmidatano.Visible = false;
            }
        }
            //删除BMI记录
        private void Deletebmirecord() {
            // The selection count is taken before the prompt, and each selected row is removed
            // with its own DELETE keyed by the integer bmino, with no transaction around the loop.
            int cou = dataGridView1.SelectedRows.Count;
            DialogResult result = MessageBox.Show("您确定要删除当前选定记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
            if (result == DialogResult.Yes) {
                for (int i = 0; i < cou; i++) {
                    int row = dataGridView1.SelectedRows[i].Index;
                    int selecdelbmino = Convert.ToInt32(dataGridView1.Rows[row].Cells["Column2"].Value.ToString());
                    string strsqlbmi = "delete from well_bmi_record where bmino=" + selecdelbmino;
                    AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsqlbmi);
                }
            } else {
            }
            // The grid is rebound whichever answer the user gives.
            BindBmi();
        }
        //bmi删除
        private void Deleterecord_Click(object sender, EventArgs e) {
            Deletebmirecord();
            // IsWeightEvaluate runs again after the record list has changed.
            IsWeightEvaluate();
        }
        //bmi录入
        private void simpleButton6_Click(object sender, EventArgs e) {
            BMIHealth h = new BMIHealth();
            h.getLastRecord();
            h.ShowDialog();
            if (h.DialogResult == DialogResult.OK) {
                BindBmi();
                // After the rebind, the first row's default selection is cleared and the last row,
                // the newest by input_time, is selected.
                if (dataGridView1.Rows.Count >= 1) {
                    dataGridView1.Rows[0].Selected = false;
                    dataGridView1.Rows[dataGridView1.Rows.Count - 1].Selected = true;
                }
            }
            IsWeightEvaluate();
        }
        //编辑血压记录
        private void recordhpp_Click(object sender, EventArgs e) {
            HBPhealth h1 = new HBPhealth();
            // Column10 holds the record id that is passed to the edit dialog; as with BMI, a
            // result of OK triggers a rebind.
            h1.Hbpno = Convert.ToInt32(dataGridView2.Rows[dataGridView2.CurrentRow.Index].Cells["Column10"].Value.ToString());
            h1.IsEdit = 1;
            h1.getRecord();
            h1.ShowDialog();
            if (h1.DialogResult == DialogResult.OK) {
                Bindhbp();
            }
        }
        //绑定血压记录
        private void Bindhbp() {
            // Same quoting, ordering, name column and button rules as BindBmi; here simpleButton9
            // is the report button, which needs at least two rows.
            string strsqlbmi = "select * from well_hbp_record where user_code='" + (UserShare.usercode ?? "").Replace("'", "''") + "' order by input_time";
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, strsqlbmi);
            if (ds.Tables[0].Rows.Count > 0) {
                simpleButton11.Enabled = true;
                simpleButton9.Enabled = true;
                simpleButton10.Enabled = true;
            } else {
                simpleButton11.Enabled = false;
                simpleButton9.Enabled = false;
                simpleButton10.Enabled = false;
            }
            ds.Tables[0].Columns.Add("user_name", typeof(System.String));
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++) {
                ds.Tables[0].Rows[i]["user_name"] = UserShare.usename;
            }
            if (ds.Tables[0].Rows.Count > 1) {
                simpleButton9.Enabled = true;
            } else {
                simpleButton9.Enabled = false;
            }

            dataGridView2.DataSource = ds.Tables[0];
            int cont = ds.Tables[0].Rows.Count;
            if (cont > 0) {
                bloodredata.Visible = true;
                bloodredata.Text = "共有" + cont + "条记录";
            } else {
                bloodredata.Visible = false;
            }
        }
        
        //删除血压记录
        private void hbpdelete_Click(object sender, EventArgs e) {
            // The user's rows are counted first, so with none the prompt is skipped, but the grid
            // is still rebound and IsxueyaEvaluate still runs.
            string strsqlbmi = "select count(*) from well_hbp_record where user_code='" + (UserShare.usercode ?? "").Replace("'", "''") + "'";
            int count = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, strsqlbmi));
            if (count > 0) {
                int cou = dataGridView2.SelectedRows.Count;
                DialogResult result = MessageBox.Show("您确定要删除当前选定记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);

                if (result == DialogResult.Yes) {
                    for (int i = 0; i < cou; i++) {
                        int row = dataGridView2.SelectedRows[i].Index;
                        int selecdelhbpno = Convert.ToInt32(dataGridView2.Rows[row].Cells["Column10"].Value.ToString());
                        // Each selected row is deleted by its integer hbp_id, one statement per
                        // row.
                        string strsql = "delete from well_hbp_record where hbp_id=" + selecdelhbpno;
                        AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql);
                    }
                } else {
                }
            }
            Bindhbp();
            IsxueyaEvaluate();
        }
        //查看血压报表
        private void simpleButton9_Click(object sender, EventArgs e) {
            if (dataGridView2.Rows.Count == 0) {
                ClassMessageBox.MessageInfo("请选择要查看的报表");
            } else {
                FrmReport wfrm = new FrmReport();
                wfrm.strtemp = "hbp";
                // Column10's id is handed to the report as a string, with "hbp" choosing the
                // report type.
                wfrm.hbpno = dataGridView2.Rows[dataGridView2.CurrentRow.Index].Cells["Column10"].Value.ToString();
                wfrm.ShowDialog();
            }
        }
        //插入浏览记录
        public void QueryDocInfoScore() {
            // Calls the DocInfoScore stored procedure on the SQL connection with the current
            // user's code and type; it returns nothing to the caller.
            SqlParameter[] pp ={  // 准备sqlparameters
                                                                new SqlParameter("@user_codein",UserShare.usercode),
                                                                new SqlParameter("@user_typein",UserShare.usertype)
                                                            };
                SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.StoredProcedure, "DocInfoScore", pp);
        }
        //按条件医院信息查询
        private void backgroundWorkerselfdoc_DoWork(object sender, DoWorkEventArgs e) {
            // Runs on the worker thread; each parameter comes from the criteria last chosen in
            // fmhc, and the progress bar is set from this thread at 40 before the query and 100
            // after it.
            SqlParameter[] pp ={  // 准备sqlparameters
                                                new SqlParameter("@wh_h_name",fmhc.Cshc.Whname),
                                                    new SqlParameter("@wh_h_province",fmhc.Cshc.Province),
                                                new SqlParameter("@hutc_h_content_name", fmhc.Cshc.Bigunit),
                                                new SqlParameter("@hut_h_content_name", fmhc.Cshc.Unit),
                                                new SqlParameter("@hul_h_content_name", fmhc.Cshc.Unitlevel),
                                                new SqlParameter("@hol_h_content_name", fmhc.Cshc.Orglevel),
                                                new SqlParameter("@hoc_h_content_name", fmhc.Cshc.Classlevel)
                                            };
                dt = new DataTable();

                pgrgressbarloading.Value = 0;
                pgrgressbarloading.Visible = true;
                pgrgressbarloading.Value = 40;
                // The result goes into the shared dt field rather than e.Result; only Tables[0] is
                // kept.
                dt = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.StoredProcedure, "Well_HosptialByCon", pp).Tables[0];
                pgrgressbarloading.Value = 100;
         }

        /// <summary>
        /// Runs on the UI thread; e.Error and e.Cancelled are not read, and the branch taken
        /// depends only on dt's row count.
        /// </summary>
        private void backgroundWorkerselfdoc_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            if (dt.Rows.Count > 0) {
                try {
                    dataGridHospital.DataSource = dt;
                    int sgrade = dt.Rows.Count;
                    lblcountresult.Text = "共有" + sgrade.ToString() + "条记录！";
                    pl_evaluate_result.Visible = false;
                } catch {
                    return;
                }
            } else {
                pgrgressbarloading.Visible = false;
                ClassMessageBox.MessageInfo("没有符合您的查询结果，请您重新设置查询条件。");
                return;
            }
            pgrgressbarloading.Visible = false;
        }

        //条件查询
        private void btnbycon_Click(object sender, EventArgs e) {
            // The anonymous code cannot search; if registration in FormUser returns OK,
            // menuItem_zhuxiao_Click is called with this click's arguments.
            if (UserShare.usercode == "000000") {
                if (MessageBox.Show("此功能不支持匿名用户使用，是否立即免费注册一个新帐户?", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                    FormUser frmu = new FormUser(1);
                    frmu.ShowDialog();
                    if (frmu.DialogResult == DialogResult.OK) {
                        menuItem_zhuxiao_Click(sender, e);
                    }
                } else {
                    return;
                }
            } else if (WellBindData.IsConnetNet()) {
                // The dialog is modal, so Isselect is read only after the user closes it.
                fmhc.ShowDialog();
                if (fmhc.Isselect == true) {
                    // A busy worker is only asked to cancel; a search starts only when the worker is idle.
                    if (backgroundWorkerselfdoc.IsBusy) {
                        backgroundWorkerselfdoc.CancelAsync();
                    } else {
                        backgroundWorkerselfdoc.RunWorkerAsync();
                    }
                }
            } else {
                ClassMessageBox.MessageInfo("很抱歉，您暂时无法访问互联网，此功能不可用。");
            }
        }

        //绑定默认医院信息
         private void BindmainHospital(){
             // Filters on fixed grade and class values and keeps 50 rows; newID() is only a
             // tiebreaker after wh_h_name, so it shuffles hospitals that share a name and not the
             // list as a whole.
             string strsql = "select top 50 wh_h_name,wh_h_province,wh_h_address,wh_h_tel,hut_h_content_name,hutc_h_content_name,hul_h_content_name,hol_h_content_name,hoc_h_content_name from View_HospitalInfoByCon where hol_h_content_name='三级' and hoc_h_content_name='甲等' order by wh_h_name,newID();";
            dtdefault=SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.Text, strsql).Tables[0];
        }

        //录入血压记录
        private void simpleButton12_Click(object sender, EventArgs e) {
            // A new-entry dialog; as with BMI, the newest row is selected after a successful save,
            // and IsxueyaEvaluate runs whatever the dialog returns.
            HBPhealth h = new HBPhealth();
            h.ShowDialog();
            if (h.DialogResult == DialogResult.OK) {
                Bindhbp();
                if (dataGridView2.Rows.Count > 0) {
                    dataGridView2.Rows[0].Selected = false;
                    dataGridView2.Rows[dataGridView2.Rows.Count - 1].Selected = true;
                }
            }
            IsxueyaEvaluate();
        }

        //加载默认医院信息
        private void bgwdefault_DoWork(object sender, DoWorkEventArgs e) {
            // Runs on the worker thread and only fills dtdefault; binding waits for the completion
            // handler on the UI thread.
            BindmainHospital();
        }

        private void bgwdefault_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            // Binds the default list and then enables the conditional search button.
            dataGridHospital.DataSource = dtdefault;
            btnbycon.Enabled = true;
            
        }
    }
}
