namespace WellMain
{
    partial class FrmMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerselfdoc = new System.Windows.Forms.Timer(this.components);
            this.timernotetip = new System.Windows.Forms.Timer(this.components);
            this.timerLogin = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toollevel = new System.Windows.Forms.ToolTip(this.components);
            this.tootipDocs = new System.Windows.Forms.ToolTip(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.bgcondition = new System.ComponentModel.BackgroundWorker();
            this.bgwdefault = new System.ComponentModel.BackgroundWorker();
            this.bgwannounce = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerselfdoc = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerRss = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerHealthNews = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerbaojian = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerRssByTerm = new System.ComponentModel.BackgroundWorker();
            this.contextMenu1 = new System.Windows.Forms.ContextMenu();
            this.menuItem_show = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuitemfuwupeople = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.menuItem_login = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.menuItem_out = new System.Windows.Forms.MenuItem();
            this.menuItem7 = new System.Windows.Forms.MenuItem();
            this.menuItem8 = new System.Windows.Forms.MenuItem();
            this.menuItem9 = new System.Windows.Forms.MenuItem();
            this.menuItem10 = new System.Windows.Forms.MenuItem();
            this.menuItem11 = new System.Windows.Forms.MenuItem();
            this.menuItem12 = new System.Windows.Forms.MenuItem();
            this.menuItem13 = new System.Windows.Forms.MenuItem();
            this.menuItem14 = new System.Windows.Forms.MenuItem();
            this.menuItem15 = new System.Windows.Forms.MenuItem();
            this.Win_Panel = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.Win_Min = new System.Windows.Forms.Button();
            this.Win_Max = new System.Windows.Forms.Button();
            this.Win_Close = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.HealthdataSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.illMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.weightMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.hbpMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mealMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.sportMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.xinliMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.show_question = new System.Windows.Forms.ToolStripMenuItem();
            this.HospHealSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.AllhospitalStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DoctorserverMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calldocMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuitemhujiao = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemjiankangzixun = new System.Windows.Forms.ToolStripMenuItem();
            this.zixunview = new System.Windows.Forms.ToolStripMenuItem();
            this.InformationStripButton = new System.Windows.Forms.ToolStripSplitButton();
            this.EditDataStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditpwdStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMItemNote = new System.Windows.Forms.ToolStripMenuItem();
            this.jkzixun = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.UserStripButton = new System.Windows.Forms.ToolStripButton();
            this.ExamUpdate = new System.Windows.Forms.ToolStripButton();
            this.helpinformation = new System.Windows.Forms.ToolStripButton();
            this.Bot_Bot_Panel = new System.Windows.Forms.Panel();
            this.reccount = new System.Windows.Forms.Label();
            this.reccount1 = new System.Windows.Forms.Label();
            this.reccount2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pgrgressbarloading = new System.Windows.Forms.ProgressBar();
            this.ucMenuItem1 = new WindowControl.UCMenuItem();
            this.pl_evaluate_result = new System.Windows.Forms.Panel();
            this.pl_sharecon = new System.Windows.Forms.Panel();
            this.pictureBox61 = new System.Windows.Forms.PictureBox();
            this.label116 = new System.Windows.Forms.Label();
            this.pl_nonet = new System.Windows.Forms.Panel();
            this.pictureBox65 = new System.Windows.Forms.PictureBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.Panel_Main = new System.Windows.Forms.Panel();
            this.Home_Right_Panel = new System.Windows.Forms.Panel();
            this.Home_left_Panel = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.Health_Star_Panel = new System.Windows.Forms.Panel();
            this.label95 = new System.Windows.Forms.Label();
            this.healtstars = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.pictureBox37 = new System.Windows.Forms.PictureBox();
            this.pictureBox38 = new System.Windows.Forms.PictureBox();
            this.pictureBox40 = new System.Windows.Forms.PictureBox();
            this.label103 = new System.Windows.Forms.Label();
            this.panhealth = new System.Windows.Forms.Panel();
            this.nolevel = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pictureBox44 = new System.Windows.Forms.PictureBox();
            this.pictureBox45 = new System.Windows.Forms.PictureBox();
            this.pictureBox50 = new System.Windows.Forms.PictureBox();
            this.pictureBox51 = new System.Windows.Forms.PictureBox();
            this.picheal1 = new System.Windows.Forms.PictureBox();
            this.picheal2 = new System.Windows.Forms.PictureBox();
            this.picheal3 = new System.Windows.Forms.PictureBox();
            this.picheal4 = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label152 = new System.Windows.Forms.Label();
            this.Pre_01 = new System.Windows.Forms.Panel();
            this.Pre_diab_01 = new System.Windows.Forms.PictureBox();
            this.label161 = new System.Windows.Forms.Label();
            this.Pre_02 = new System.Windows.Forms.Panel();
            this.Pre_diab_02 = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Pre_03 = new System.Windows.Forms.Panel();
            this.Pre_chd_01 = new System.Windows.Forms.PictureBox();
            this.label100 = new System.Windows.Forms.Label();
            this.Pre_04 = new System.Windows.Forms.Panel();
            this.Pre_chd_02 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Pre_05 = new System.Windows.Forms.Panel();
            this.Pre_bmi_01 = new System.Windows.Forms.PictureBox();
            this.label162 = new System.Windows.Forms.Label();
            this.Pre_06 = new System.Windows.Forms.Panel();
            this.Pre_hbp_01 = new System.Windows.Forms.PictureBox();
            this.label163 = new System.Windows.Forms.Label();
            this.Pre_07 = new System.Windows.Forms.Panel();
            this.Pre_stk_01 = new System.Windows.Forms.PictureBox();
            this.label164 = new System.Windows.Forms.Label();
            this.Pre_08 = new System.Windows.Forms.Panel();
            this.Pre_stk_02 = new System.Windows.Forms.PictureBox();
            this.label165 = new System.Windows.Forms.Label();
            this.Pre_09 = new System.Windows.Forms.Panel();
            this.Pre_lung_01 = new System.Windows.Forms.PictureBox();
            this.label166 = new System.Windows.Forms.Label();
            this.Pre_10 = new System.Windows.Forms.Panel();
            this.Pre_lung_02 = new System.Windows.Forms.PictureBox();
            this.label167 = new System.Windows.Forms.Label();
            this.Pre_11 = new System.Windows.Forms.Panel();
            this.Pre_11_line = new System.Windows.Forms.PictureBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.d_green = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.d_yellow = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.d_red = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.d_hui = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label97 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnrsslink = new System.Windows.Forms.Button();
            this.link1 = new System.Windows.Forms.LinkLabel();
            this.link2 = new System.Windows.Forms.LinkLabel();
            this.link3 = new System.Windows.Forms.LinkLabel();
            this.link4 = new System.Windows.Forms.LinkLabel();
            this.link5 = new System.Windows.Forms.LinkLabel();
            this.link6 = new System.Windows.Forms.LinkLabel();
            this.link7 = new System.Windows.Forms.LinkLabel();
            this.link8 = new System.Windows.Forms.LinkLabel();
            this.link9 = new System.Windows.Forms.LinkLabel();
            this.link10 = new System.Windows.Forms.LinkLabel();
            this.link11 = new System.Windows.Forms.LinkLabel();
            this.link12 = new System.Windows.Forms.LinkLabel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.simpleButton16 = new System.Windows.Forms.LinkLabel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label43 = new System.Windows.Forms.Label();
            this.simpleButton22 = new System.Windows.Forms.LinkLabel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.pictureBox47 = new System.Windows.Forms.PictureBox();
            this.label92 = new System.Windows.Forms.Label();
            this.simpleButton23 = new System.Windows.Forms.LinkLabel();
            this.panel23 = new System.Windows.Forms.Panel();
            this.pictureBox48 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.simpleButton25 = new System.Windows.Forms.LinkLabel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label94 = new System.Windows.Forms.Label();
            this.simpleButton27 = new System.Windows.Forms.LinkLabel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.pictureBox42 = new System.Windows.Forms.PictureBox();
            this.label149 = new System.Windows.Forms.Label();
            this.simpleButton28 = new System.Windows.Forms.LinkLabel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.pictureBox43 = new System.Windows.Forms.PictureBox();
            this.label151 = new System.Windows.Forms.Label();
            this.simpleButton29 = new System.Windows.Forms.LinkLabel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.pictureBox35 = new System.Windows.Forms.PictureBox();
            this.simpleButton30 = new System.Windows.Forms.LinkLabel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.simpleButton21 = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.linkwellweb = new System.Windows.Forms.LinkLabel();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.btnaskmore = new System.Windows.Forms.Button();
            this.ucNote1 = new WindowControl.UCNote();
            this.ucNote2 = new WindowControl.UCNote();
            this.Tab_HealthManage = new WindowControl.CustomTabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.datahealth = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.servertime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flagg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sjzt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pgzt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanelBot = new System.Windows.Forms.Panel();
            this.illdata = new System.Windows.Forms.Label();
            this.simpleButton3 = new System.Windows.Forms.Button();
            this.simpleButton2 = new System.Windows.Forms.Button();
            this.simpleButton1 = new System.Windows.Forms.Button();
            this.simpleButton4 = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.bmidatano = new System.Windows.Forms.Label();
            this.simpleButton6 = new System.Windows.Forms.Button();
            this.simpleButton7 = new System.Windows.Forms.Button();
            this.simpleButton8 = new System.Windows.Forms.Button();
            this.simpleButton5 = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel_HBP_Bot = new System.Windows.Forms.Panel();
            this.bloodredata = new System.Windows.Forms.Label();
            this.simpleButton12 = new System.Windows.Forms.Button();
            this.simpleButton10 = new System.Windows.Forms.Button();
            this.simpleButton11 = new System.Windows.Forms.Button();
            this.simpleButton9 = new System.Windows.Forms.Button();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.datanurrition = new System.Windows.Forms.DataGridView();
            this.n_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel_Food_Bot = new System.Windows.Forms.Panel();
            this.nutrecdatano = new System.Windows.Forms.Label();
            this.nutrtion = new System.Windows.Forms.Button();
            this.updatenurtition = new System.Windows.Forms.Button();
            this.simpleButton14 = new System.Windows.Forms.Button();
            this.btnnurlook = new System.Windows.Forms.Button();
            this.simpleButton13 = new System.Windows.Forms.Button();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.dataGridViewSport = new System.Windows.Forms.DataGridView();
            this.S_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SportUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SportWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SportHot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SportDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel_Sport_Bot = new System.Windows.Forms.Panel();
            this.sportno = new System.Windows.Forms.Label();
            this.btnSportResult = new System.Windows.Forms.Button();
            this.btnSportEdit = new System.Windows.Forms.Button();
            this.btnSportDelete = new System.Windows.Forms.Button();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.label158 = new System.Windows.Forms.Label();
            this.btnupsymptom = new System.Windows.Forms.Button();
            this.btnupmarray = new System.Windows.Forms.Button();
            this.btnuptrust = new System.Windows.Forms.Button();
            this.btnupself = new System.Windows.Forms.Button();
            this.btnupdepress = new System.Windows.Forms.Button();
            this.btnupold = new System.Windows.Forms.Button();
            this.btnupanxious = new System.Windows.Forms.Button();
            this.btnupsocial = new System.Windows.Forms.Button();
            this.btnupchild = new System.Windows.Forms.Button();
            this.pictureBox75 = new System.Windows.Forms.PictureBox();
            this.pictureBox76 = new System.Windows.Forms.PictureBox();
            this.pictureBox77 = new System.Windows.Forms.PictureBox();
            this.pictureBox78 = new System.Windows.Forms.PictureBox();
            this.pictureBox79 = new System.Windows.Forms.PictureBox();
            this.pictureBox80 = new System.Windows.Forms.PictureBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label138 = new System.Windows.Forms.Label();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.panel36 = new System.Windows.Forms.Panel();
            this.label143 = new System.Windows.Forms.Label();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label154 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label155 = new System.Windows.Forms.Label();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label156 = new System.Windows.Forms.Label();
            this.radioButton13 = new System.Windows.Forms.RadioButton();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label157 = new System.Windows.Forms.Label();
            this.radioButton15 = new System.Windows.Forms.RadioButton();
            this.radioButton16 = new System.Windows.Forms.RadioButton();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.ngd_btn = new System.Windows.Forms.Button();
            this.ngd_del_btn = new System.Windows.Forms.Button();
            this.pictureBox39 = new System.Windows.Forms.PictureBox();
            this.Tab_UserInfo = new WindowControl.CustomTabControl();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.PersonInfo_PL_01 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.user_name = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.email = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.gender = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.birth_date = new WindowControl.TextBoxControl();
            this.label53 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.nation_code = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.rec_user = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.name = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.occupation = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.province_id = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.city_id = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.area_id = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.ed_background = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.marital_status = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.address = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.post_code = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.tel = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.mobile = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.btnReg = new System.Windows.Forms.Button();
            this.simpleButton17 = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtoldpwd = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtnewPwd = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtnewpwd1 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.simpleButton18 = new System.Windows.Forms.Button();
            this.simpleButton19 = new System.Windows.Forms.Button();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelmydoc = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.dataGridViewnote = new System.Windows.Forms.DataGridView();
            this.FID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dr_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flag_re = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FUsercode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FDoccode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelnote = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.panelnotetitle = new System.Windows.Forms.Panel();
            this.labelnotetitle = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.btnSendNewNote = new System.Windows.Forms.Button();
            this.btnnotereply = new System.Windows.Forms.Button();
            this.btnDeleteNote = new System.Windows.Forms.Button();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.dataGridmyrss = new System.Windows.Forms.DataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColDel = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColView = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel44 = new System.Windows.Forms.Panel();
            this.label130 = new System.Windows.Forms.Label();
            this.Allinforsel = new System.Windows.Forms.CheckBox();
            this.inforsel = new System.Windows.Forms.CheckBox();
            this.Allinfordel = new System.Windows.Forms.Button();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.dataGridViewPhoneRefer = new System.Windows.Forms.DataGridView();
            this.panel14 = new System.Windows.Forms.Panel();
            this.btnphonereferlook = new System.Windows.Forms.Button();
            this.btnphonereferedit = new System.Windows.Forms.Button();
            this.btnphonereferdelete = new System.Windows.Forms.Button();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.simpleButton15 = new System.Windows.Forms.Button();
            this.simpleButton20 = new System.Windows.Forms.Button();
            this.pl_hospital = new System.Windows.Forms.Panel();
            this.Tab_Resource = new System.Windows.Forms.TabControl();
            this.tabHospital = new System.Windows.Forms.TabPage();
            this.pl_hospital2 = new System.Windows.Forms.Panel();
            this.dataGridHospital = new System.Windows.Forms.DataGridView();
            this.wh_h_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wh_h_province = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wh_h_address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wh_h_tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hutc_h_content_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hut_h_content_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hul_h_content_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hol_h_content_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hoc_h_content_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vScrollBar2 = new System.Windows.Forms.VScrollBar();
            this.panelcondition = new System.Windows.Forms.Panel();
            this.lblcountresult = new System.Windows.Forms.Label();
            this.btnbycon = new System.Windows.Forms.Button();
            this.pl_rss = new System.Windows.Forms.Panel();
            this.panelControl4 = new System.Windows.Forms.Panel();
            this.label126 = new System.Windows.Forms.Label();
            this.dataGridRss = new System.Windows.Forms.DataGridView();
            this.Column15 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.info_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rTitle = new System.Windows.Forms.DataGridViewLinkColumn();
            this.pubdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.info_type = new System.Windows.Forms.DataGridViewLinkColumn();
            this.source = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rlink = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clickread = new System.Windows.Forms.DataGridViewLinkColumn();
            this.addinfor = new System.Windows.Forms.DataGridViewLinkColumn();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Allcheck = new System.Windows.Forms.CheckBox();
            this.Nocheck = new System.Windows.Forms.CheckBox();
            this.simaddinfor = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnMore = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.datahealth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datanurrition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewnote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridmyrss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPhoneRefer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridHospital)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridRss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.SuspendLayout();
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.timerselfdoc.Enabled = true;
            this.timerselfdoc.Interval = 60000;
            this.timerselfdoc.Tick += new System.EventHandler(this.timerselfdoc_Tick);
            this.timernotetip.Enabled = true;
            this.timernotetip.Interval = 60000;
            this.timernotetip.Tick += new System.EventHandler(this.timernotetip_Tick);
            this.timerLogin.Enabled = true;
            this.timerLogin.Interval = 60000;
            this.timerLogin.Tick += new System.EventHandler(this.timerLogin_Tick);
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "健康管理";
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            this.bgcondition.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgcondition_DoWork);
            this.bgcondition.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgcondition_RunWorkerCompleted);
            this.bgwdefault.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwdefault_DoWork);
            this.bgwdefault.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwdefault_RunWorkerCompleted);
            this.bgwannounce.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgrss_DoWork);
            this.bgwannounce.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgrss_RunWorkerCompleted);
            this.backgroundWorkerselfdoc.WorkerSupportsCancellation = true;
            this.backgroundWorkerselfdoc.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerselfdoc_DoWork);
            this.backgroundWorkerselfdoc.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerselfdoc_RunWorkerCompleted);
            this.backgroundWorkerRss.WorkerSupportsCancellation = true;
            this.backgroundWorkerRss.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRss_DoWork);
            this.backgroundWorkerRss.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerRss_RunWorkerCompleted);
            this.backgroundWorkerHealthNews.WorkerSupportsCancellation = true;
            this.backgroundWorkerHealthNews.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerHealthNews_DoWork);
            this.backgroundWorkerHealthNews.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerHealthNews_RunWorkerCompleted);
            this.backgroundWorkerbaojian.WorkerSupportsCancellation = true;
            this.backgroundWorkerbaojian.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerbaojian_DoWork);
            this.backgroundWorkerbaojian.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerbaojian_RunWorkerCompleted);
            this.backgroundWorkerRssByTerm.WorkerSupportsCancellation = true;
            this.backgroundWorkerRssByTerm.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRssByTerm_DoWork);
            this.backgroundWorkerRssByTerm.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerRssByTerm_RunWorkerCompleted);
            this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                        this.menuItem_show,
                        this.menuItem2,
                        this.menuitemfuwupeople,
                        this.menuItem5,
                        this.menuItem_login,
                        this.menuItem1,
                        this.menuItem6,
                        this.menuItem_out});
            this.menuItem_show.Text = "显示主界面";
            this.menuItem_show.Click += new System.EventHandler(this.menuItem_show_Click);
            this.menuItem2.Text = "-";
            this.menuitemfuwupeople.Text = "服务中心";
            this.menuitemfuwupeople.Click += new System.EventHandler(this.menuitemfuwupeople_Click);
            this.menuitemfuwupeople.Click += new System.EventHandler(this.simpleButton21_Click);
            this.menuItem5.Text = "-";
            this.menuItem_login.Text = "注销";
            // Under Mono hiding the window to the tray ends its ShowDialog and drops its handle, and Close then raises no
            // closing events (which log out and show the login again): 注销 shows the window first, as 显示主界面 does.
            this.menuItem_login.Click += new System.EventHandler(this.menuItem_show_Click);
            this.menuItem_login.Click += new System.EventHandler(this.menuItem_zhuxiao_Click);
            this.menuItem1.Text = "官方网站";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            this.menuItem6.Text = "-";
            this.menuItem_out.Text = "退出";
            this.menuItem_out.Click += new System.EventHandler(this.menuItem_out_Click);
            this.Win_Panel.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label3,
                        this.Win_Min,
                        this.Win_Max,
                        this.Win_Close});
            this.Win_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Win_Panel.Name = "Win_Panel";
            this.Win_Panel.Size = new System.Drawing.Size(1000, 30);
            this.Win_Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Win_Panel_MouseDown);
            this.Win_Panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Win_Panel_MouseMove);
            this.Win_Panel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Win_Panel_MouseUp);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 9);
            this.label3.Name = "label3";
            this.label3.Text = "当前登录：";
            this.Win_Min.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.Win_Min.Location = new System.Drawing.Point(790, 3);
            this.Win_Min.Name = "Win_Min";
            this.Win_Min.Size = new System.Drawing.Size(64, 25);
            this.Win_Min.Text = "最小化";
            this.Win_Min.Click += new System.EventHandler(this.Win_Min_Click);
            this.Win_Max.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.Win_Max.Location = new System.Drawing.Point(858, 3);
            this.Win_Max.Name = "Win_Max";
            this.Win_Max.Size = new System.Drawing.Size(64, 25);
            this.Win_Max.Text = "最大化";
            this.Win_Max.Click += new System.EventHandler(this.Win_Max_Click);
            this.Win_Close.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.Win_Close.Location = new System.Drawing.Point(926, 3);
            this.Win_Close.Name = "Win_Close";
            this.Win_Close.Size = new System.Drawing.Size(64, 25);
            this.Win_Close.Text = "关闭";
            this.Win_Close.Click += new System.EventHandler(this.Win_Close_Click);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripButton1,
                        this.HealthdataSplitButton1,
                        this.HospHealSplitButton,
                        this.InformationStripButton,
                        this.UserStripButton,
                        this.ExamUpdate,
                        this.helpinformation});
            this.toolStrip1.Name = "toolStrip1";
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "首页";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            this.HealthdataSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.illMenuItem,
                        this.weightMenuItem2,
                        this.hbpMenuItem3,
                        this.mealMenuItem4,
                        this.sportMenuItem5,
                        this.xinliMenuItem,
                        this.show_question});
            this.HealthdataSplitButton1.Name = "HealthdataSplitButton1";
            this.HealthdataSplitButton1.Text = "健康档案";
            this.HealthdataSplitButton1.ButtonClick += new System.EventHandler(this.HealthdataSplitButton1_ButtonClick);
            this.illMenuItem.Name = "illMenuItem";
            this.illMenuItem.Text = "疾病评估";
            this.illMenuItem.Click += new System.EventHandler(this.illMenuItem_Click);
            this.weightMenuItem2.Name = "weightMenuItem2";
            this.weightMenuItem2.Text = "减体重";
            this.weightMenuItem2.Click += new System.EventHandler(this.weightMenuItem2_Click);
            this.hbpMenuItem3.Name = "hbpMenuItem3";
            this.hbpMenuItem3.Text = "控制高血压";
            this.hbpMenuItem3.Click += new System.EventHandler(this.hbpMenuItem3_Click);
            this.mealMenuItem4.Name = "mealMenuItem4";
            this.mealMenuItem4.Text = "吃得好";
            this.mealMenuItem4.Click += new System.EventHandler(this.mealMenuItem4_Click);
            this.sportMenuItem5.Name = "sportMenuItem5";
            this.sportMenuItem5.Text = "动得适当";
            this.sportMenuItem5.Click += new System.EventHandler(this.sportMenuItem5_Click);
            this.xinliMenuItem.Name = "xinliMenuItem";
            this.xinliMenuItem.Text = "睡得香";
            this.xinliMenuItem.Click += new System.EventHandler(this.xinliMenuItem_Click);
            this.show_question.Name = "show_question";
            this.show_question.Text = "健康问卷";
            this.show_question.Click += new System.EventHandler(this.show_question_Click);
            this.HospHealSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.AllhospitalStripMenuItem,
                        this.DoctorserverMenuItem,
                        this.calldocMenuItem6,
                        this.menuitemhujiao,
                        this.MenuItemjiankangzixun,
                        this.zixunview});
            this.HospHealSplitButton.Name = "HospHealSplitButton";
            this.HospHealSplitButton.Text = "健康资源";
            this.HospHealSplitButton.ButtonClick += new System.EventHandler(this.HospHealSplitButton_ButtonClick);
            this.AllhospitalStripMenuItem.Name = "AllhospitalStripMenuItem";
            this.AllhospitalStripMenuItem.Text = "医院查询";
            this.AllhospitalStripMenuItem.Click += new System.EventHandler(this.AllhospitalStripMenuItem_Click);
            this.DoctorserverMenuItem.Name = "DoctorserverMenuItem";
            this.DoctorserverMenuItem.Text = "关注专科";
            this.DoctorserverMenuItem.Click += new System.EventHandler(this.DoctorserverMenuItem_Click);
            this.DoctorserverMenuItem.Click += new System.EventHandler(this.HospHealSplitButton_ButtonClick);
            this.calldocMenuItem6.Name = "calldocMenuItem6";
            this.calldocMenuItem6.Text = "我的咨询";
            this.calldocMenuItem6.Click += new System.EventHandler(this.calldocMenuItem6_Click);
            this.calldocMenuItem6.Click += new System.EventHandler(this.HospHealSplitButton_ButtonClick);
            this.menuitemhujiao.Name = "menuitemhujiao";
            this.menuitemhujiao.Text = "资料中心";
            this.menuitemhujiao.Click += new System.EventHandler(this.menuitemhujiao_Click);
            this.menuitemhujiao.Click += new System.EventHandler(this.HospHealSplitButton_ButtonClick);
            this.MenuItemjiankangzixun.Name = "MenuItemjiankangzixun";
            this.MenuItemjiankangzixun.Text = "健康咨询";
            this.MenuItemjiankangzixun.Click += new System.EventHandler(this.MenuItemjiankangzixun_Click);
            this.MenuItemjiankangzixun.Click += new System.EventHandler(this.HospHealSplitButton_ButtonClick);
            this.zixunview.Name = "zixunview";
            this.zixunview.Text = "资讯浏览";
            this.zixunview.Click += new System.EventHandler(this.zixunview_Click);
            this.zixunview.Click += new System.EventHandler(this.ucMenuItem1_SelfClick9);
            this.InformationStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.EditDataStripMenuItem,
                        this.EditpwdStripMenuItem,
                        this.TSMItemNote,
                        this.jkzixun,
                        this.toolStripMenuItem7});
            this.InformationStripButton.Name = "InformationStripButton";
            this.InformationStripButton.Text = "个人中心";
            this.InformationStripButton.ButtonClick += new System.EventHandler(this.InformationStripButton_ButtonClick);
            this.EditDataStripMenuItem.Name = "EditDataStripMenuItem";
            this.EditDataStripMenuItem.Text = "资料修改";
            this.EditDataStripMenuItem.Click += new System.EventHandler(this.EditDataStripMenuItem_Click);
            this.EditpwdStripMenuItem.Name = "EditpwdStripMenuItem";
            this.EditpwdStripMenuItem.Text = "密码修改";
            this.EditpwdStripMenuItem.Click += new System.EventHandler(this.EditpwdStripMenuItem_Click);
            this.TSMItemNote.Name = "TSMItemNote";
            this.TSMItemNote.Text = "短消息";
            this.TSMItemNote.Click += new System.EventHandler(this.TSMItemNote_Click);
            this.jkzixun.Name = "jkzixun";
            this.jkzixun.Text = "我的收藏";
            this.jkzixun.Click += new System.EventHandler(this.jkzixun_Click);
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Text = "电话咨询";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            this.UserStripButton.Name = "UserStripButton";
            this.UserStripButton.Text = "注册新用户";
            this.UserStripButton.Click += new System.EventHandler(this.UserStripButton_Click);
            this.ExamUpdate.Name = "ExamUpdate";
            this.ExamUpdate.Text = "在线升级";
            this.ExamUpdate.Click += new System.EventHandler(this.ExamUpdate_Click);
            this.helpinformation.Name = "helpinformation";
            this.helpinformation.Text = "关于";
            this.helpinformation.Click += new System.EventHandler(this.helpinformation_Click);
            this.Bot_Bot_Panel.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.reccount,
                        this.reccount1,
                        this.reccount2,
                        this.label2,
                        this.pgrgressbarloading});
            this.Bot_Bot_Panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Bot_Bot_Panel.Name = "Bot_Bot_Panel";
            this.Bot_Bot_Panel.Size = new System.Drawing.Size(1000, 24);
            this.reccount.AutoSize = true;
            this.reccount.Location = new System.Drawing.Point(10, 6);
            this.reccount.Name = "reccount";
            this.reccount.Text = "服务：";
            this.reccount1.AutoSize = true;
            this.reccount1.Location = new System.Drawing.Point(50, 6);
            this.reccount1.Name = "reccount1";
            this.reccount1.Text = "普通用户服务";
            this.reccount2.AutoSize = true;
            this.reccount2.Location = new System.Drawing.Point(160, 6);
            this.reccount2.Name = "reccount2";
            this.reccount2.Text = "健康管理";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(300, 6);
            this.label2.Name = "label2";
            this.label2.Text = "系统主程序版本：";
            this.pgrgressbarloading.Location = new System.Drawing.Point(600, 3);
            this.pgrgressbarloading.Name = "pgrgressbarloading";
            this.pgrgressbarloading.Size = new System.Drawing.Size(200, 18);
            this.ucMenuItem1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucMenuItem1.Name = "ucMenuItem1";
            this.ucMenuItem1.Size = new System.Drawing.Size(1000, 72);
            this.ucMenuItem1.SelfClick1 += new System.EventHandler(this.toolStripButton1_Click);
            this.ucMenuItem1.SelfClick2 += new System.EventHandler(this.illMenuItem_Click);
            this.ucMenuItem1.SelfClick3 += new System.EventHandler(this.AllhospitalStripMenuItem_Click);
            this.ucMenuItem1.SelfClick4 += new System.EventHandler(this.InformationStripButton_ButtonClick);
            this.ucMenuItem1.SelfClick5 += new System.EventHandler(this.simpleButton21_Click);
            this.ucMenuItem1.SelfClick7 += new System.EventHandler(this.TSMItemNote_Click);
            this.ucMenuItem1.SelfClick8 += new System.EventHandler(this.jkzixun_Click);
            this.ucMenuItem1.SelfClick9 += new System.EventHandler(this.ucMenuItem1_SelfClick9);
            this.pl_evaluate_result.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.pl_sharecon,
                        this.pl_nonet,
                        this.panel33});
            this.pl_evaluate_result.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pl_evaluate_result.BackColor = System.Drawing.Color.White;
            this.pl_evaluate_result.Location = new System.Drawing.Point(0, 153);
            this.pl_evaluate_result.Name = "pl_evaluate_result";
            this.pl_evaluate_result.Size = new System.Drawing.Size(1000, 473);
            this.pl_evaluate_result.SizeChanged += new System.EventHandler(this.pl_evaluate_result_SizeChanged);
            this.pl_sharecon.Controls.Add(this.pictureBox61);
            this.pl_sharecon.Controls.Add(this.label116);
            this.pl_sharecon.Location = new System.Drawing.Point(278, 212);
            this.pl_sharecon.Name = "pl_sharecon";
            this.pl_sharecon.Size = new System.Drawing.Size(300, 120);
            this.pictureBox61.Location = new System.Drawing.Point(10, 40);
            this.pictureBox61.Name = "pictureBox61";
            this.pictureBox61.Size = new System.Drawing.Size(32, 32);
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(50, 50);
            this.label116.Name = "label116";
            this.label116.Text = "暂无相关记录";
            this.pl_nonet.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.pictureBox65,
                        this.label122,
                        this.label123});
            this.pl_nonet.Location = new System.Drawing.Point(278, 212);
            this.pl_nonet.Name = "pl_nonet";
            this.pl_nonet.Size = new System.Drawing.Size(300, 120);
            this.pl_nonet.Visible = false;
            this.pictureBox65.Location = new System.Drawing.Point(10, 40);
            this.pictureBox65.Name = "pictureBox65";
            this.pictureBox65.Size = new System.Drawing.Size(32, 32);
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(50, 40);
            this.label122.Name = "label122";
            this.label122.Text = "网络不可用";
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(50, 62);
            this.label123.Name = "label123";
            this.label123.Text = "请连接互联网后再使用此功能。";
            this.panel33.Location = new System.Drawing.Point(278, 212);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(300, 120);
            this.panel33.Visible = false;
            this.Panel_Main.Controls.Add(this.Home_Right_Panel);
            this.Panel_Main.Controls.Add(this.Home_left_Panel);
            this.Panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Main.Name = "Panel_Main";
            this.Home_Right_Panel.Controls.Add(this.panel8);
            this.Home_Right_Panel.Controls.Add(this.panel15);
            this.Home_Right_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Home_Right_Panel.Name = "Home_Right_Panel";
            this.Home_left_Panel.Controls.Add(this.panel28);
            this.Home_left_Panel.Controls.Add(this.Health_Star_Panel);
            this.Home_left_Panel.Dock = System.Windows.Forms.DockStyle.Left;
            this.Home_left_Panel.Name = "Home_left_Panel";
            this.Home_left_Panel.Size = new System.Drawing.Size(400, 621);
            this.panel28.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label10,
                        this.pictureBox44,
                        this.pictureBox45,
                        this.pictureBox50,
                        this.pictureBox51,
                        this.picheal1,
                        this.picheal2,
                        this.picheal3,
                        this.picheal4,
                        this.tableLayoutPanel1,
                        this.panel16});
            this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel28.Name = "panel28";
            this.Health_Star_Panel.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label95,
                        this.healtstars,
                        this.label104,
                        this.label107,
                        this.pictureBox37,
                        this.pictureBox38,
                        this.pictureBox40,
                        this.label103,
                        this.panhealth});
            this.Health_Star_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Health_Star_Panel.Name = "Health_Star_Panel";
            this.Health_Star_Panel.Size = new System.Drawing.Size(400, 64);
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(10, 10);
            this.label95.Name = "label95";
            this.label95.Text = "健康星：";
            this.healtstars.AutoSize = true;
            this.healtstars.Location = new System.Drawing.Point(70, 10);
            this.healtstars.Name = "healtstars";
            this.healtstars.Text = "0";
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(150, 10);
            this.label104.Name = "label104";
            this.label104.Text = "健康等级：";
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(230, 10);
            this.label107.Name = "label107";
            this.label107.Text = "等级说明";
            this.label107.Click += new System.EventHandler(this.label107_Click);
            this.pictureBox37.Location = new System.Drawing.Point(10, 36);
            this.pictureBox37.Name = "pictureBox37";
            this.pictureBox37.Size = new System.Drawing.Size(20, 16);
            this.pictureBox37.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox37_MouseMove);
            this.pictureBox38.Location = new System.Drawing.Point(34, 36);
            this.pictureBox38.Name = "pictureBox38";
            this.pictureBox38.Size = new System.Drawing.Size(20, 16);
            this.pictureBox40.Location = new System.Drawing.Point(58, 36);
            this.pictureBox40.Name = "pictureBox40";
            this.pictureBox40.Size = new System.Drawing.Size(20, 16);
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(86, 38);
            this.label103.Name = "label103";
            this.label103.Text = "皇冠 金星 银星";
            this.panhealth.Controls.Add(this.nolevel);
            this.panhealth.Location = new System.Drawing.Point(190, 32);
            this.panhealth.Name = "panhealth";
            this.panhealth.Size = new System.Drawing.Size(200, 24);
            this.panhealth.Visible = false;
            this.nolevel.AutoSize = true;
            this.nolevel.Location = new System.Drawing.Point(4, 5);
            this.nolevel.Name = "nolevel";
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 8);
            this.label10.Name = "label10";
            this.label10.Text = "疾病风险评估";
            this.pictureBox44.Location = new System.Drawing.Point(10, 30);
            this.pictureBox44.Name = "pictureBox44";
            this.pictureBox44.Size = new System.Drawing.Size(24, 24);
            this.pictureBox44.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox44_MouseMove);
            this.pictureBox45.Location = new System.Drawing.Point(40, 30);
            this.pictureBox45.Name = "pictureBox45";
            this.pictureBox45.Size = new System.Drawing.Size(24, 24);
            this.pictureBox45.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox45_MouseMove);
            this.pictureBox50.Location = new System.Drawing.Point(70, 30);
            this.pictureBox50.Name = "pictureBox50";
            this.pictureBox50.Size = new System.Drawing.Size(24, 24);
            this.pictureBox50.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox50_MouseMove);
            this.pictureBox51.Location = new System.Drawing.Point(100, 30);
            this.pictureBox51.Name = "pictureBox51";
            this.pictureBox51.Size = new System.Drawing.Size(24, 24);
            this.pictureBox51.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox51_MouseMove);
            this.picheal1.Location = new System.Drawing.Point(130, 30);
            this.picheal1.Name = "picheal1";
            this.picheal1.Size = new System.Drawing.Size(24, 24);
            this.picheal2.Location = new System.Drawing.Point(160, 30);
            this.picheal2.Name = "picheal2";
            this.picheal2.Size = new System.Drawing.Size(24, 24);
            this.picheal3.Location = new System.Drawing.Point(190, 30);
            this.picheal3.Name = "picheal3";
            this.picheal3.Size = new System.Drawing.Size(24, 24);
            this.picheal4.Location = new System.Drawing.Point(220, 30);
            this.picheal4.Name = "picheal4";
            this.picheal4.Size = new System.Drawing.Size(24, 24);
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.RowCount = 11;
            this.tableLayoutPanel1.Controls.Add(this.label152, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.Pre_01, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label161, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.Pre_02, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.Pre_03, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label100, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.Pre_04, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.Pre_05, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label162, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.Pre_06, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label163, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.Pre_07, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label164, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.Pre_08, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label165, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.Pre_09, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label166, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.Pre_10, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label167, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.Pre_11, 1, 10);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 60);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(380, 300);
            this.label152.AutoSize = true;
            this.label152.Name = "label152";
            this.label152.Text = "糖尿病(现有)";
            this.Pre_01.Controls.Add(this.Pre_diab_01);
            this.Pre_01.Name = "Pre_01";
            this.Pre_01.Size = new System.Drawing.Size(120, 16);
            this.Pre_diab_01.Location = new System.Drawing.Point(0, 2);
            this.Pre_diab_01.Name = "Pre_diab_01";
            this.Pre_diab_01.Size = new System.Drawing.Size(80, 12);
            this.label161.AutoSize = true;
            this.label161.Name = "label161";
            this.label161.Text = "糖尿病(理想)";
            this.Pre_02.Controls.Add(this.Pre_diab_02);
            this.Pre_02.Name = "Pre_02";
            this.Pre_02.Size = new System.Drawing.Size(120, 16);
            this.Pre_diab_02.Location = new System.Drawing.Point(0, 2);
            this.Pre_diab_02.Name = "Pre_diab_02";
            this.Pre_diab_02.Size = new System.Drawing.Size(80, 12);
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Text = "冠心病(现有)";
            this.Pre_03.Controls.Add(this.Pre_chd_01);
            this.Pre_03.Name = "Pre_03";
            this.Pre_03.Size = new System.Drawing.Size(120, 16);
            this.Pre_chd_01.Location = new System.Drawing.Point(0, 2);
            this.Pre_chd_01.Name = "Pre_chd_01";
            this.Pre_chd_01.Size = new System.Drawing.Size(80, 12);
            this.label100.AutoSize = true;
            this.label100.Name = "label100";
            this.label100.Text = "冠心病(理想)";
            this.Pre_04.Controls.Add(this.Pre_chd_02);
            this.Pre_04.Name = "Pre_04";
            this.Pre_04.Size = new System.Drawing.Size(120, 16);
            this.Pre_chd_02.Location = new System.Drawing.Point(0, 2);
            this.Pre_chd_02.Name = "Pre_chd_02";
            this.Pre_chd_02.Size = new System.Drawing.Size(80, 12);
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "体重指数";
            this.Pre_05.Controls.Add(this.Pre_bmi_01);
            this.Pre_05.Name = "Pre_05";
            this.Pre_05.Size = new System.Drawing.Size(120, 16);
            this.Pre_bmi_01.Location = new System.Drawing.Point(0, 2);
            this.Pre_bmi_01.Name = "Pre_bmi_01";
            this.Pre_bmi_01.Size = new System.Drawing.Size(80, 12);
            this.label162.AutoSize = true;
            this.label162.Name = "label162";
            this.label162.Text = "血压";
            this.Pre_06.Controls.Add(this.Pre_hbp_01);
            this.Pre_06.Name = "Pre_06";
            this.Pre_06.Size = new System.Drawing.Size(120, 16);
            this.Pre_hbp_01.Location = new System.Drawing.Point(0, 2);
            this.Pre_hbp_01.Name = "Pre_hbp_01";
            this.Pre_hbp_01.Size = new System.Drawing.Size(80, 12);
            this.label163.AutoSize = true;
            this.label163.Name = "label163";
            this.label163.Text = "中风(现有)";
            this.Pre_07.Controls.Add(this.Pre_stk_01);
            this.Pre_07.Name = "Pre_07";
            this.Pre_07.Size = new System.Drawing.Size(120, 16);
            this.Pre_stk_01.Location = new System.Drawing.Point(0, 2);
            this.Pre_stk_01.Name = "Pre_stk_01";
            this.Pre_stk_01.Size = new System.Drawing.Size(80, 12);
            this.label164.AutoSize = true;
            this.label164.Name = "label164";
            this.label164.Text = "中风(理想)";
            this.Pre_08.Controls.Add(this.Pre_stk_02);
            this.Pre_08.Name = "Pre_08";
            this.Pre_08.Size = new System.Drawing.Size(120, 16);
            this.Pre_stk_02.Location = new System.Drawing.Point(0, 2);
            this.Pre_stk_02.Name = "Pre_stk_02";
            this.Pre_stk_02.Size = new System.Drawing.Size(80, 12);
            this.label165.AutoSize = true;
            this.label165.Name = "label165";
            this.label165.Text = "肺癌(现有)";
            this.Pre_09.Controls.Add(this.Pre_lung_01);
            this.Pre_09.Name = "Pre_09";
            this.Pre_09.Size = new System.Drawing.Size(120, 16);
            this.Pre_lung_01.Location = new System.Drawing.Point(0, 2);
            this.Pre_lung_01.Name = "Pre_lung_01";
            this.Pre_lung_01.Size = new System.Drawing.Size(80, 12);
            this.label166.AutoSize = true;
            this.label166.Name = "label166";
            this.label166.Text = "肺癌(理想)";
            this.Pre_10.Controls.Add(this.Pre_lung_02);
            this.Pre_10.Name = "Pre_10";
            this.Pre_10.Size = new System.Drawing.Size(120, 16);
            this.Pre_lung_02.Location = new System.Drawing.Point(0, 2);
            this.Pre_lung_02.Name = "Pre_lung_02";
            this.Pre_lung_02.Size = new System.Drawing.Size(80, 12);
            this.label167.AutoSize = true;
            this.label167.Name = "label167";
            this.label167.Text = "综合";
            this.Pre_11.Controls.Add(this.Pre_11_line);
            this.Pre_11.Name = "Pre_11";
            this.Pre_11.Size = new System.Drawing.Size(120, 16);
            this.Pre_11_line.Location = new System.Drawing.Point(0, 2);
            this.Pre_11_line.Name = "Pre_11_line";
            this.Pre_11_line.Size = new System.Drawing.Size(80, 12);
            this.panel16.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.d_green,
                        this.label8,
                        this.d_yellow,
                        this.label7,
                        this.d_red,
                        this.label5,
                        this.d_hui,
                        this.label9});
            this.panel16.Location = new System.Drawing.Point(10, 366);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(380, 50);
            this.d_green.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("d_green.BackgroundImage")));
            this.d_green.Location = new System.Drawing.Point(5, 8);
            this.d_green.Name = "d_green";
            this.d_green.Size = new System.Drawing.Size(30, 12);
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(39, 7);
            this.label8.Name = "label8";
            this.label8.Text = "低风险";
            this.d_yellow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("d_yellow.BackgroundImage")));
            this.d_yellow.Location = new System.Drawing.Point(90, 8);
            this.d_yellow.Name = "d_yellow";
            this.d_yellow.Size = new System.Drawing.Size(60, 12);
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(154, 7);
            this.label7.Name = "label7";
            this.label7.Text = "中风险";
            this.d_red.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("d_red.BackgroundImage")));
            this.d_red.Location = new System.Drawing.Point(200, 8);
            this.d_red.Name = "d_red";
            this.d_red.Size = new System.Drawing.Size(100, 12);
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(304, 7);
            this.label5.Name = "label5";
            this.label5.Text = "高风险";
            this.d_hui.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("d_hui.BackgroundImage")));
            this.d_hui.Location = new System.Drawing.Point(5, 30);
            this.d_hui.Name = "d_hui";
            this.d_hui.Size = new System.Drawing.Size(112, 12);
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(121, 29);
            this.label9.Name = "label9";
            this.label9.Text = "无数据";
            this.panel8.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.panel17,
                        this.panel18,
                        this.panel22,
                        this.panel23,
                        this.panel24,
                        this.panel25,
                        this.panel26,
                        this.panel27,
                        this.panel29,
                        this.linkLabel2,
                        this.linkLabel3,
                        this.linkwellweb,
                        this.linkLabel4,
                        this.btnaskmore,
                        this.ucNote1,
                        this.ucNote2});
            this.panel8.AutoScroll = true;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Name = "panel8";
            this.panel15.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label97,
                        this.linkLabel1,
                        this.btnrsslink,
                        this.link1,
                        this.link2,
                        this.link3,
                        this.link4,
                        this.link5,
                        this.link6,
                        this.link7,
                        this.link8,
                        this.link9,
                        this.link10,
                        this.link11,
                        this.link12});
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(456, 230);
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(10, 8);
            this.label97.Name = "label97";
            this.label97.Text = "健康公告";
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(280, 8);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Text = "公告栏";
            this.btnrsslink.Location = new System.Drawing.Point(350, 3);
            this.btnrsslink.Name = "btnrsslink";
            this.btnrsslink.Size = new System.Drawing.Size(80, 25);
            this.btnrsslink.Text = "资讯中心";
            this.btnrsslink.Click += new System.EventHandler(this.btnrsslink_Click);
            this.btnrsslink.Click += new System.EventHandler(this.ucMenuItem1_SelfClick9);
            this.link1.AutoSize = true;
            this.link1.Location = new System.Drawing.Point(10, 30);
            this.link1.Name = "link1";
            this.link1.Text = "01.";
            this.link1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link2.AutoSize = true;
            this.link2.Location = new System.Drawing.Point(10, 46);
            this.link2.Name = "link2";
            this.link2.Text = "02.";
            this.link2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link3.AutoSize = true;
            this.link3.Location = new System.Drawing.Point(10, 62);
            this.link3.Name = "link3";
            this.link3.Text = "03.";
            this.link3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link4.AutoSize = true;
            this.link4.Location = new System.Drawing.Point(10, 78);
            this.link4.Name = "link4";
            this.link4.Text = "04.";
            this.link4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link5.AutoSize = true;
            this.link5.Location = new System.Drawing.Point(10, 94);
            this.link5.Name = "link5";
            this.link5.Text = "05.";
            this.link5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link6.AutoSize = true;
            this.link6.Location = new System.Drawing.Point(10, 110);
            this.link6.Name = "link6";
            this.link6.Text = "06.";
            this.link6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link7.AutoSize = true;
            this.link7.Location = new System.Drawing.Point(10, 126);
            this.link7.Name = "link7";
            this.link7.Text = "07.";
            this.link7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link8.AutoSize = true;
            this.link8.Location = new System.Drawing.Point(10, 142);
            this.link8.Name = "link8";
            this.link8.Text = "08.";
            this.link8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link9.AutoSize = true;
            this.link9.Location = new System.Drawing.Point(10, 158);
            this.link9.Name = "link9";
            this.link9.Text = "09.";
            this.link9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link10.AutoSize = true;
            this.link10.Location = new System.Drawing.Point(10, 174);
            this.link10.Name = "link10";
            this.link10.Text = "10.";
            this.link10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link11.AutoSize = true;
            this.link11.Location = new System.Drawing.Point(10, 190);
            this.link11.Name = "link11";
            this.link11.Text = "11.";
            this.link11.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.link12.AutoSize = true;
            this.link12.Location = new System.Drawing.Point(10, 206);
            this.link12.Name = "link12";
            this.link12.Text = "12.";
            this.link12.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link1_LinkClicked);
            this.panel17.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.pictureBox2,
                        this.label14,
                        this.simpleButton16});
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Location = new System.Drawing.Point(10, 10);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(140, 90);
            this.pictureBox2.Location = new System.Drawing.Point(5, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(42, 12);
            this.label14.Name = "label14";
            this.label14.Text = "健康档案";
            this.simpleButton16.AutoSize = true;
            this.simpleButton16.Location = new System.Drawing.Point(42, 56);
            this.simpleButton16.Name = "simpleButton16";
            this.simpleButton16.Text = "进入";
            this.simpleButton16.Click += new System.EventHandler(this.HealthdataSplitButton1_ButtonClick);
            this.panel18.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.pictureBox6,
                        this.label43,
                        this.simpleButton22});
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Location = new System.Drawing.Point(158, 10);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(140, 90);
            this.pictureBox6.Location = new System.Drawing.Point(5, 5);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(32, 32);
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(42, 12);
            this.label43.Name = "label43";
            this.label43.Text = "减体重";
            this.simpleButton22.AutoSize = true;
            this.simpleButton22.Location = new System.Drawing.Point(42, 56);
            this.simpleButton22.Name = "simpleButton22";
            this.simpleButton22.Text = "进入";
            this.simpleButton22.Click += new System.EventHandler(this.weightMenuItem2_Click);
            this.panel22.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.pictureBox47,
                        this.label92,
                        this.simpleButton23});
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Location = new System.Drawing.Point(306, 10);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(140, 90);
            this.pictureBox47.Location = new System.Drawing.Point(5, 5);
            this.pictureBox47.Name = "pictureBox47";
            this.pictureBox47.Size = new System.Drawing.Size(32, 32);
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(42, 12);
            this.label92.Name = "label92";
            this.label92.Text = "控制高血压";
            this.simpleButton23.AutoSize = true;
            this.simpleButton23.Location = new System.Drawing.Point(42, 56);
            this.simpleButton23.Name = "simpleButton23";
            this.simpleButton23.Text = "进入";
            this.simpleButton23.Click += new System.EventHandler(this.hbpMenuItem3_Click);
            this.panel23.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.pictureBox48,
                        this.label4,
                        this.simpleButton25});
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Location = new System.Drawing.Point(10, 106);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(140, 90);
            this.pictureBox48.Location = new System.Drawing.Point(5, 5);
            this.pictureBox48.Name = "pictureBox48";
            this.pictureBox48.Size = new System.Drawing.Size(32, 32);
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(42, 12);
            this.label4.Name = "label4";
            this.label4.Text = "吃得好";
            this.simpleButton25.AutoSize = true;
            this.simpleButton25.Location = new System.Drawing.Point(42, 56);
            this.simpleButton25.Name = "simpleButton25";
            this.simpleButton25.Text = "进入";
            this.simpleButton25.Click += new System.EventHandler(this.mealMenuItem4_Click);
            this.panel24.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.pictureBox7,
                        this.label94,
                        this.simpleButton27});
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Location = new System.Drawing.Point(158, 106);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(140, 90);
            this.pictureBox7.Location = new System.Drawing.Point(5, 5);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(32, 32);
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(42, 12);
            this.label94.Name = "label94";
            this.label94.Text = "动得适当";
            this.simpleButton27.AutoSize = true;
            this.simpleButton27.Location = new System.Drawing.Point(42, 56);
            this.simpleButton27.Name = "simpleButton27";
            this.simpleButton27.Text = "进入";
            this.simpleButton27.Click += new System.EventHandler(this.sportMenuItem5_Click);
            this.panel25.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.pictureBox42,
                        this.label149,
                        this.simpleButton28});
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Location = new System.Drawing.Point(306, 106);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(140, 90);
            this.pictureBox42.Location = new System.Drawing.Point(5, 5);
            this.pictureBox42.Name = "pictureBox42";
            this.pictureBox42.Size = new System.Drawing.Size(32, 32);
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(42, 12);
            this.label149.Name = "label149";
            this.label149.Text = "睡得香";
            this.simpleButton28.AutoSize = true;
            this.simpleButton28.Location = new System.Drawing.Point(42, 56);
            this.simpleButton28.Name = "simpleButton28";
            this.simpleButton28.Text = "进入";
            this.simpleButton28.Click += new System.EventHandler(this.xinliMenuItem_Click);
            this.panel26.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.pictureBox43,
                        this.label151,
                        this.simpleButton29});
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Location = new System.Drawing.Point(10, 202);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(140, 90);
            this.pictureBox43.Location = new System.Drawing.Point(5, 5);
            this.pictureBox43.Name = "pictureBox43";
            this.pictureBox43.Size = new System.Drawing.Size(32, 32);
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(42, 12);
            this.label151.Name = "label151";
            this.label151.Text = "医疗资源";
            this.simpleButton29.AutoSize = true;
            this.simpleButton29.Location = new System.Drawing.Point(42, 56);
            this.simpleButton29.Name = "simpleButton29";
            this.simpleButton29.Text = "进入";
            this.simpleButton29.Click += new System.EventHandler(this.HospHealSplitButton_ButtonClick);
            this.panel27.Controls.Add(this.pictureBox35);
            this.panel27.Controls.Add(this.simpleButton30);
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Location = new System.Drawing.Point(158, 202);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(140, 90);
            this.pictureBox35.Location = new System.Drawing.Point(5, 5);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(32, 32);
            this.simpleButton30.AutoSize = true;
            this.simpleButton30.Location = new System.Drawing.Point(42, 56);
            this.simpleButton30.Name = "simpleButton30";
            this.simpleButton30.Text = "进入健康资讯";
            this.simpleButton30.Click += new System.EventHandler(this.ucMenuItem1_SelfClick9);
            this.panel29.Controls.Add(this.pictureBox3);
            this.panel29.Controls.Add(this.simpleButton21);
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Location = new System.Drawing.Point(306, 202);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(140, 90);
            this.pictureBox3.Location = new System.Drawing.Point(5, 5);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.simpleButton21.AutoSize = true;
            this.simpleButton21.Location = new System.Drawing.Point(42, 56);
            this.simpleButton21.Name = "simpleButton21";
            this.simpleButton21.Text = "签约超级医生";
            this.simpleButton21.Click += new System.EventHandler(this.simpleButton21_Click);
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(10, 304);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Text = "医疗资源";
            this.linkLabel2.Click += new System.EventHandler(this.linkLabel2_Click);
            this.linkLabel2.Click += new System.EventHandler(this.HospHealSplitButton_ButtonClick);
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new System.Drawing.Point(90, 304);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Text = "健康服务";
            this.linkLabel3.Click += new System.EventHandler(this.linkLabel3_Click);
            this.linkLabel3.Click += new System.EventHandler(this.simpleButton21_Click);
            this.linkwellweb.AutoSize = true;
            this.linkwellweb.Location = new System.Drawing.Point(170, 304);
            this.linkwellweb.Name = "linkwellweb";
            this.linkwellweb.Text = "官方网站";
            this.linkwellweb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkwellweb_LinkClicked);
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.Location = new System.Drawing.Point(250, 304);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Text = "联系我们";
            this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
            this.btnaskmore.Location = new System.Drawing.Point(330, 299);
            this.btnaskmore.Name = "btnaskmore";
            this.btnaskmore.Size = new System.Drawing.Size(80, 25);
            this.btnaskmore.Text = "更多咨询";
            this.btnaskmore.Click += new System.EventHandler(this.btnaskmore_Click);
            this.ucNote1.Location = new System.Drawing.Point(10, 330);
            this.ucNote1.Name = "ucNote1";
            this.ucNote1.Size = new System.Drawing.Size(210, 120);
            this.ucNote2.Location = new System.Drawing.Point(230, 330);
            this.ucNote2.Name = "ucNote2";
            this.ucNote2.Size = new System.Drawing.Size(210, 120);
            this.Tab_HealthManage.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.tabPage4,
                        this.tabPage5,
                        this.tabPage6,
                        this.tabPage7,
                        this.tabPage8,
                        this.tabPage9,
                        this.tabPage10});
            this.Tab_HealthManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab_HealthManage.Name = "Tab_HealthManage";
            this.Tab_HealthManage.SelectedIndexChanged += new System.EventHandler(this.Tab_HealthManage_SelectedIndexChanged);
            this.Tab_HealthManage.SelfSizeChanged += new System.EventHandler(this.Tab_HealthManage_SelfSizeChanged);
            this.tabPage4.Controls.Add(this.datahealth);
            this.tabPage4.Controls.Add(this.PanelBot);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "健康评估";
            this.datahealth.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.dataGridViewTextBoxColumn1,
                        this.dataGridViewTextBoxColumn3,
                        this.servertime,
                        this.dataGridViewTextBoxColumn4,
                        this.flagg,
                        this.sjzt,
                        this.pgzt});
            this.datahealth.AllowUserToAddRows = false;
            this.datahealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.datahealth.Name = "datahealth";
            this.datahealth.ReadOnly = true;
            this.datahealth.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.datahealth.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datahealth_CellClick);
            this.datahealth.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datahealth_CellContentClick);
            this.datahealth.CurrentCellChanged += new System.EventHandler(this.datahealth_CurrentCellChanged);
            this.dataGridViewTextBoxColumn1.DataPropertyName = "name";
            this.dataGridViewTextBoxColumn1.HeaderText = "姓名";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn3.DataPropertyName = "sex";
            this.dataGridViewTextBoxColumn3.HeaderText = "性别";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.servertime.DataPropertyName = "servertime";
            this.servertime.HeaderText = "评估编号";
            this.servertime.Name = "servertime";
            this.dataGridViewTextBoxColumn4.DataPropertyName = "recordtime";
            this.dataGridViewTextBoxColumn4.HeaderText = "录入日期";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.flagg.DataPropertyName = "flag";
            this.flagg.HeaderText = "标识";
            this.flagg.Name = "flagg";
            this.flagg.Visible = false;
            this.sjzt.DataPropertyName = "sjzt";
            this.sjzt.HeaderText = "数据状态";
            this.sjzt.Name = "sjzt";
            this.pgzt.DataPropertyName = "pgzt";
            this.pgzt.HeaderText = "评估状态";
            this.pgzt.Name = "pgzt";
            this.PanelBot.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.illdata,
                        this.simpleButton3,
                        this.simpleButton2,
                        this.simpleButton1,
                        this.simpleButton4});
            this.PanelBot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelBot.Name = "PanelBot";
            this.PanelBot.Size = new System.Drawing.Size(848, 40);
            this.illdata.AutoSize = true;
            this.illdata.Location = new System.Drawing.Point(10, 13);
            this.illdata.Name = "illdata";
            this.simpleButton3.Location = new System.Drawing.Point(180, 8);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(80, 25);
            this.simpleButton3.Text = "新增问卷";
            this.simpleButton3.Click += new System.EventHandler(this.addillrecord_Click);
            this.simpleButton2.Location = new System.Drawing.Point(270, 8);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(80, 25);
            this.simpleButton2.Text = "修改问卷";
            this.simpleButton2.Click += new System.EventHandler(this.updateillrecord_Click);
            this.simpleButton1.Location = new System.Drawing.Point(360, 8);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(80, 25);
            this.simpleButton1.Text = "查看问卷";
            this.simpleButton1.Click += new System.EventHandler(this.viewillrecord_Click);
            this.simpleButton4.Location = new System.Drawing.Point(450, 8);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(80, 25);
            this.simpleButton4.Text = "评估报告";
            this.simpleButton4.Click += new System.EventHandler(this.health_data_report_Click);
            this.tabPage5.Controls.Add(this.dataGridView1);
            this.tabPage5.Controls.Add(this.panel3);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Text = "体重管理";
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.Column2,
                        this.Column1,
                        this.weight,
                        this.Column3,
                        this.Column14,
                        this.Column4,
                        this.Column12});
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Column2.DataPropertyName = "bmino";
            this.Column2.HeaderText = "编号";
            this.Column2.Name = "Column2";
            this.Column1.DataPropertyName = "user_name";
            this.Column1.HeaderText = "姓名";
            this.Column1.Name = "Column1";
            this.weight.DataPropertyName = "body_weight";
            this.weight.HeaderText = "体重(kg)";
            this.weight.Name = "weight";
            this.Column3.DataPropertyName = "body_height";
            this.Column3.HeaderText = "身高(cm)";
            this.Column3.Name = "Column3";
            this.Column14.DataPropertyName = "waist_line";
            this.Column14.HeaderText = "腰围(cm)";
            this.Column14.Name = "Column14";
            this.Column4.DataPropertyName = "bmi";
            this.Column4.HeaderText = "BMI";
            this.Column4.Name = "Column4";
            this.Column12.DataPropertyName = "input_time";
            this.Column12.HeaderText = "录入时间";
            this.Column12.Name = "Column12";
            this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.bmidatano,
                        this.simpleButton6,
                        this.simpleButton7,
                        this.simpleButton8,
                        this.simpleButton5});
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(848, 40);
            this.bmidatano.AutoSize = true;
            this.bmidatano.Location = new System.Drawing.Point(10, 13);
            this.bmidatano.Name = "bmidatano";
            this.simpleButton6.Location = new System.Drawing.Point(180, 8);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(80, 25);
            this.simpleButton6.Text = "新增";
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            this.simpleButton7.Location = new System.Drawing.Point(270, 8);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(80, 25);
            this.simpleButton7.Text = "修改";
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            this.simpleButton8.Location = new System.Drawing.Point(360, 8);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(80, 25);
            this.simpleButton8.Text = "删除";
            this.simpleButton8.Click += new System.EventHandler(this.Deleterecord_Click);
            this.simpleButton5.Location = new System.Drawing.Point(450, 8);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(80, 25);
            this.simpleButton5.Text = "BMI报告";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click_1);
            this.tabPage6.Controls.Add(this.dataGridView2);
            this.tabPage6.Controls.Add(this.Panel_HBP_Bot);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Text = "血压管理";
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.Column10,
                        this.Column5,
                        this.Column6,
                        this.Column7,
                        this.Column9,
                        this.Column13,
                        this.Column8});
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Column10.DataPropertyName = "hbp_id";
            this.Column10.HeaderText = "编号";
            this.Column10.Name = "Column10";
            this.Column5.DataPropertyName = "user_name";
            this.Column5.HeaderText = "姓名";
            this.Column5.Name = "Column5";
            this.Column6.DataPropertyName = "sbp";
            this.Column6.HeaderText = "收缩压";
            this.Column6.Name = "Column6";
            this.Column7.DataPropertyName = "dbp";
            this.Column7.HeaderText = "舒张压";
            this.Column7.Name = "Column7";
            this.Column9.DataPropertyName = "input_time";
            this.Column9.HeaderText = "录入时间";
            this.Column9.Name = "Column9";
            this.Column13.DataPropertyName = "user_code";
            this.Column13.HeaderText = "用户编码";
            this.Column13.Name = "Column13";
            this.Column13.Visible = false;
            this.Column8.HeaderText = "备注";
            this.Column8.Name = "Column8";
            this.Column8.Visible = false;
            this.Panel_HBP_Bot.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.bloodredata,
                        this.simpleButton12,
                        this.simpleButton10,
                        this.simpleButton11,
                        this.simpleButton9});
            this.Panel_HBP_Bot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_HBP_Bot.Name = "Panel_HBP_Bot";
            this.Panel_HBP_Bot.Size = new System.Drawing.Size(848, 40);
            this.bloodredata.AutoSize = true;
            this.bloodredata.Location = new System.Drawing.Point(10, 13);
            this.bloodredata.Name = "bloodredata";
            this.simpleButton12.Location = new System.Drawing.Point(180, 8);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(80, 25);
            this.simpleButton12.Text = "新增";
            this.simpleButton12.Click += new System.EventHandler(this.simpleButton12_Click);
            this.simpleButton10.Location = new System.Drawing.Point(270, 8);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(80, 25);
            this.simpleButton10.Text = "修改";
            this.simpleButton10.Click += new System.EventHandler(this.recordhpp_Click);
            this.simpleButton11.Location = new System.Drawing.Point(360, 8);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(80, 25);
            this.simpleButton11.Text = "删除";
            this.simpleButton11.Click += new System.EventHandler(this.hbpdelete_Click);
            this.simpleButton9.Location = new System.Drawing.Point(450, 8);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(80, 25);
            this.simpleButton9.Text = "血压报告";
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            this.tabPage7.Controls.Add(this.datanurrition);
            this.tabPage7.Controls.Add(this.Panel_Food_Bot);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Text = "饮食营养";
            this.datanurrition.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.n_id,
                        this.dataGridViewTextBoxColumn6,
                        this.dataGridViewTextBoxColumn7,
                        this.Column11,
                        this.dataGridViewTextBoxColumn9});
            this.datanurrition.AllowUserToAddRows = false;
            this.datanurrition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.datanurrition.Name = "datanurrition";
            this.datanurrition.ReadOnly = true;
            this.datanurrition.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.n_id.DataPropertyName = "nu_no";
            this.n_id.HeaderText = "编号";
            this.n_id.Name = "n_id";
            this.dataGridViewTextBoxColumn6.DataPropertyName = "nuser_name";
            this.dataGridViewTextBoxColumn6.HeaderText = "姓名";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn7.DataPropertyName = "genderr";
            this.dataGridViewTextBoxColumn7.HeaderText = "性别";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.Column11.DataPropertyName = "all_enery";
            this.Column11.HeaderText = "总能量";
            this.Column11.Name = "Column11";
            this.dataGridViewTextBoxColumn9.DataPropertyName = "ninput_name";
            this.dataGridViewTextBoxColumn9.HeaderText = "录入时间";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.Panel_Food_Bot.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.nutrecdatano,
                        this.nutrtion,
                        this.updatenurtition,
                        this.simpleButton14,
                        this.btnnurlook,
                        this.simpleButton13});
            this.Panel_Food_Bot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_Food_Bot.Name = "Panel_Food_Bot";
            this.Panel_Food_Bot.Size = new System.Drawing.Size(848, 40);
            this.nutrecdatano.AutoSize = true;
            this.nutrecdatano.Location = new System.Drawing.Point(10, 13);
            this.nutrecdatano.Name = "nutrecdatano";
            this.nutrtion.Location = new System.Drawing.Point(130, 8);
            this.nutrtion.Name = "nutrtion";
            this.nutrtion.Size = new System.Drawing.Size(80, 25);
            this.nutrtion.Text = "膳食设计";
            this.nutrtion.Click += new System.EventHandler(this.mealdesign_Click);
            this.updatenurtition.Location = new System.Drawing.Point(220, 8);
            this.updatenurtition.Name = "updatenurtition";
            this.updatenurtition.Size = new System.Drawing.Size(80, 25);
            this.updatenurtition.Text = "修改";
            this.updatenurtition.Click += new System.EventHandler(this.updatenurtition_Click);
            this.simpleButton14.Location = new System.Drawing.Point(310, 8);
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.Size = new System.Drawing.Size(80, 25);
            this.simpleButton14.Text = "删除";
            this.simpleButton14.Click += new System.EventHandler(this.deletenurition_Click);
            this.btnnurlook.Location = new System.Drawing.Point(400, 8);
            this.btnnurlook.Name = "btnnurlook";
            this.btnnurlook.Size = new System.Drawing.Size(80, 25);
            this.btnnurlook.Text = "能量明细";
            this.btnnurlook.Click += new System.EventHandler(this.btnnurlook_Click);
            this.simpleButton13.Location = new System.Drawing.Point(490, 8);
            this.simpleButton13.Name = "simpleButton13";
            this.simpleButton13.Size = new System.Drawing.Size(80, 25);
            this.simpleButton13.Text = "饮食报告";
            this.simpleButton13.Click += new System.EventHandler(this.simpleButton13_Click);
            this.tabPage8.Controls.Add(this.dataGridViewSport);
            this.tabPage8.Controls.Add(this.Panel_Sport_Bot);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Text = "运动健康";
            this.dataGridViewSport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.S_ID,
                        this.SportUserName,
                        this.SportWeight,
                        this.SportHot,
                        this.SportDate});
            this.dataGridViewSport.AllowUserToAddRows = false;
            this.dataGridViewSport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSport.Name = "dataGridViewSport";
            this.dataGridViewSport.ReadOnly = true;
            this.dataGridViewSport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewSport.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewSport_CellClick);
            this.dataGridViewSport.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewSport_CellContentClick);
            this.S_ID.DataPropertyName = "S_ID";
            this.S_ID.HeaderText = "编号";
            this.S_ID.Name = "S_ID";
            this.SportUserName.DataPropertyName = "uname";
            this.SportUserName.HeaderText = "姓名";
            this.SportUserName.Name = "SportUserName";
            this.SportWeight.DataPropertyName = "body_weight";
            this.SportWeight.HeaderText = "体重(kg)";
            this.SportWeight.Name = "SportWeight";
            this.SportHot.DataPropertyName = "S_Hot";
            this.SportHot.HeaderText = "消耗热量";
            this.SportHot.Name = "SportHot";
            this.SportDate.DataPropertyName = "input_time";
            this.SportDate.HeaderText = "录入时间";
            this.SportDate.Name = "SportDate";
            this.Panel_Sport_Bot.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.sportno,
                        this.btnSportResult,
                        this.btnSportEdit,
                        this.btnSportDelete});
            this.Panel_Sport_Bot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_Sport_Bot.Name = "Panel_Sport_Bot";
            this.Panel_Sport_Bot.Size = new System.Drawing.Size(848, 40);
            this.sportno.AutoSize = true;
            this.sportno.Location = new System.Drawing.Point(10, 13);
            this.sportno.Name = "sportno";
            this.btnSportResult.Location = new System.Drawing.Point(180, 8);
            this.btnSportResult.Name = "btnSportResult";
            this.btnSportResult.Size = new System.Drawing.Size(80, 25);
            this.btnSportResult.Text = "新增";
            this.btnSportResult.Click += new System.EventHandler(this.btnSportResult_Click);
            this.btnSportEdit.Location = new System.Drawing.Point(270, 8);
            this.btnSportEdit.Name = "btnSportEdit";
            this.btnSportEdit.Size = new System.Drawing.Size(80, 25);
            this.btnSportEdit.Text = "修改";
            this.btnSportEdit.Click += new System.EventHandler(this.btnSportEdit_Click);
            this.btnSportDelete.Location = new System.Drawing.Point(360, 8);
            this.btnSportDelete.Name = "btnSportDelete";
            this.btnSportDelete.Size = new System.Drawing.Size(80, 25);
            this.btnSportDelete.Text = "删除";
            this.btnSportDelete.Click += new System.EventHandler(this.btnSportDelete_Click);
            this.tabPage9.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label158,
                        this.btnupsymptom,
                        this.btnupmarray,
                        this.btnuptrust,
                        this.btnupself,
                        this.btnupdepress,
                        this.btnupold,
                        this.btnupanxious,
                        this.btnupsocial,
                        this.btnupchild,
                        this.pictureBox75,
                        this.pictureBox76,
                        this.pictureBox77,
                        this.pictureBox78,
                        this.pictureBox79,
                        this.pictureBox80});
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Text = "心理测试";
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(20, 12);
            this.label158.Name = "label158";
            this.label158.Text = "心理健康测试";
            this.btnupsymptom.Location = new System.Drawing.Point(60, 40);
            this.btnupsymptom.Name = "btnupsymptom";
            this.btnupsymptom.Size = new System.Drawing.Size(100, 25);
            this.btnupsymptom.Text = "症状自评";
            this.btnupsymptom.Click += new System.EventHandler(this.btnupsymptom_Click);
            this.btnupmarray.Location = new System.Drawing.Point(210, 40);
            this.btnupmarray.Name = "btnupmarray";
            this.btnupmarray.Size = new System.Drawing.Size(100, 25);
            this.btnupmarray.Text = "婚姻质量";
            this.btnupmarray.Click += new System.EventHandler(this.btnupmarray_Click);
            this.btnuptrust.Location = new System.Drawing.Point(360, 40);
            this.btnuptrust.Name = "btnuptrust";
            this.btnuptrust.Size = new System.Drawing.Size(100, 25);
            this.btnuptrust.Text = "人际信任";
            this.btnuptrust.Click += new System.EventHandler(this.btnuptrust_Click);
            this.btnupself.Location = new System.Drawing.Point(60, 80);
            this.btnupself.Name = "btnupself";
            this.btnupself.Size = new System.Drawing.Size(100, 25);
            this.btnupself.Text = "自我评价";
            this.btnupself.Click += new System.EventHandler(this.btnupself_Click);
            this.btnupdepress.Location = new System.Drawing.Point(210, 80);
            this.btnupdepress.Name = "btnupdepress";
            this.btnupdepress.Size = new System.Drawing.Size(100, 25);
            this.btnupdepress.Text = "抑郁自评";
            this.btnupdepress.Click += new System.EventHandler(this.btnupdepress_Click);
            this.btnupold.Location = new System.Drawing.Point(360, 80);
            this.btnupold.Name = "btnupold";
            this.btnupold.Size = new System.Drawing.Size(100, 25);
            this.btnupold.Text = "老年心理";
            this.btnupold.Click += new System.EventHandler(this.btnupold_Click);
            this.btnupanxious.Location = new System.Drawing.Point(60, 120);
            this.btnupanxious.Name = "btnupanxious";
            this.btnupanxious.Size = new System.Drawing.Size(100, 25);
            this.btnupanxious.Text = "焦虑自评";
            this.btnupanxious.Click += new System.EventHandler(this.btnupanxious_Click);
            this.btnupsocial.Location = new System.Drawing.Point(210, 120);
            this.btnupsocial.Name = "btnupsocial";
            this.btnupsocial.Size = new System.Drawing.Size(100, 25);
            this.btnupsocial.Text = "社交回避";
            this.btnupsocial.Click += new System.EventHandler(this.btnupsocial_Click);
            this.btnupchild.Location = new System.Drawing.Point(360, 120);
            this.btnupchild.Name = "btnupchild";
            this.btnupchild.Size = new System.Drawing.Size(100, 25);
            this.btnupchild.Text = "儿童心理";
            this.btnupchild.Click += new System.EventHandler(this.btnupchild_Click);
            this.pictureBox75.Location = new System.Drawing.Point(30, 44);
            this.pictureBox75.Name = "pictureBox75";
            this.pictureBox75.Size = new System.Drawing.Size(24, 24);
            this.pictureBox76.Location = new System.Drawing.Point(180, 44);
            this.pictureBox76.Name = "pictureBox76";
            this.pictureBox76.Size = new System.Drawing.Size(24, 24);
            this.pictureBox77.Location = new System.Drawing.Point(330, 44);
            this.pictureBox77.Name = "pictureBox77";
            this.pictureBox77.Size = new System.Drawing.Size(24, 24);
            this.pictureBox78.Location = new System.Drawing.Point(30, 84);
            this.pictureBox78.Name = "pictureBox78";
            this.pictureBox78.Size = new System.Drawing.Size(24, 24);
            this.pictureBox79.Location = new System.Drawing.Point(180, 84);
            this.pictureBox79.Name = "pictureBox79";
            this.pictureBox79.Size = new System.Drawing.Size(24, 24);
            this.pictureBox80.Location = new System.Drawing.Point(330, 84);
            this.pictureBox80.Name = "pictureBox80";
            this.pictureBox80.Size = new System.Drawing.Size(24, 24);
            this.tabPage10.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.panel35,
                        this.panel36,
                        this.panel37,
                        this.panel38,
                        this.panel39,
                        this.panel40,
                        this.panel41,
                        this.ngd_btn,
                        this.ngd_del_btn,
                        this.pictureBox39});
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Text = "尼古丁依赖";
            this.panel35.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label138,
                        this.radioButton5,
                        this.radioButton6,
                        this.radioButton7,
                        this.radioButton8});
            this.panel35.Location = new System.Drawing.Point(20, 10);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(600, 52);
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(4, 4);
            this.label138.Name = "label138";
            this.label138.Text = "1.您早晨醒来后多长时间吸第一支烟？";
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(20, 26);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Tag = "3";
            this.radioButton5.Text = "5分钟内";
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(140, 26);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Tag = "2";
            this.radioButton6.Text = "6-30分钟";
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(260, 26);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Tag = "1";
            this.radioButton7.Text = "31-60分钟";
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(380, 26);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Tag = "0";
            this.radioButton8.Text = "60分钟以后";
            this.panel36.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label143,
                        this.radioButton9,
                        this.radioButton10,
                        this.radioButton11,
                        this.radioButton12});
            this.panel36.Location = new System.Drawing.Point(20, 66);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(600, 52);
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(4, 4);
            this.label143.Name = "label143";
            this.label143.Text = "2.您每天吸多少支烟？";
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(20, 26);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Tag = "0";
            this.radioButton9.Text = "10支及以下";
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(140, 26);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Tag = "1";
            this.radioButton10.Text = "11-20支";
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(260, 26);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Tag = "2";
            this.radioButton11.Text = "21-30支";
            this.radioButton12.AutoSize = true;
            this.radioButton12.Location = new System.Drawing.Point(380, 26);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Tag = "3";
            this.radioButton12.Text = "31支及以上";
            this.panel37.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label154,
                        this.radioButton1,
                        this.radioButton2});
            this.panel37.Location = new System.Drawing.Point(20, 122);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(600, 52);
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(4, 4);
            this.label154.Name = "label154";
            this.label154.Text = "3.您是否在禁烟场所很难控制吸烟？";
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(20, 26);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Tag = "1";
            this.radioButton1.Text = "是";
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(140, 26);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Tag = "0";
            this.radioButton2.Text = "否";
            this.panel38.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label155,
                        this.radioButton3,
                        this.radioButton4});
            this.panel38.Location = new System.Drawing.Point(20, 178);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(600, 52);
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(4, 4);
            this.label155.Name = "label155";
            this.label155.Text = "4.您最不愿放弃哪一支烟？";
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(20, 26);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Tag = "1";
            this.radioButton3.Text = "早晨第一支";
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(140, 26);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Tag = "0";
            this.radioButton4.Text = "其他";
            this.panel39.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label156,
                        this.radioButton13,
                        this.radioButton14});
            this.panel39.Location = new System.Drawing.Point(20, 234);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(600, 52);
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(4, 4);
            this.label156.Name = "label156";
            this.label156.Text = "5.您早晨醒来后第一个小时是否比其他时间吸烟多？";
            this.radioButton13.AutoSize = true;
            this.radioButton13.Location = new System.Drawing.Point(20, 26);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.Tag = "1";
            this.radioButton13.Text = "是";
            this.radioButton14.AutoSize = true;
            this.radioButton14.Location = new System.Drawing.Point(140, 26);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Tag = "0";
            this.radioButton14.Text = "否";
            this.panel40.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label157,
                        this.radioButton15,
                        this.radioButton16});
            this.panel40.Location = new System.Drawing.Point(20, 290);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(600, 52);
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(4, 4);
            this.label157.Name = "label157";
            this.label157.Text = "6.您卧病在床时是否仍然吸烟？";
            this.radioButton15.AutoSize = true;
            this.radioButton15.Location = new System.Drawing.Point(20, 26);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Tag = "1";
            this.radioButton15.Text = "是";
            this.radioButton16.AutoSize = true;
            this.radioButton16.Location = new System.Drawing.Point(140, 26);
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.Tag = "0";
            this.radioButton16.Text = "否";
            this.panel41.Controls.Add(this.label159);
            this.panel41.Controls.Add(this.label160);
            this.panel41.Location = new System.Drawing.Point(20, 350);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(600, 28);
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(4, 6);
            this.label159.Name = "label159";
            this.label159.Text = "评测结果：";
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(80, 6);
            this.label160.Name = "label160";
            this.ngd_btn.Location = new System.Drawing.Point(640, 350);
            this.ngd_btn.Name = "ngd_btn";
            this.ngd_btn.Size = new System.Drawing.Size(80, 25);
            this.ngd_btn.Text = "评测";
            this.ngd_btn.Click += new System.EventHandler(this.ngd_btn_Click);
            this.ngd_del_btn.Location = new System.Drawing.Point(730, 350);
            this.ngd_del_btn.Name = "ngd_del_btn";
            this.ngd_del_btn.Size = new System.Drawing.Size(80, 25);
            this.ngd_del_btn.Text = "重新填写";
            this.ngd_del_btn.Click += new System.EventHandler(this.ngd_del_btn_Click);
            this.pictureBox39.Location = new System.Drawing.Point(640, 10);
            this.pictureBox39.Name = "pictureBox39";
            this.pictureBox39.Size = new System.Drawing.Size(32, 32);
            this.Tab_UserInfo.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.tabPage11,
                        this.tabPage12,
                        this.tabPage13,
                        this.tabPage15,
                        this.tabPage16,
                        this.tabPage14,
                        this.tabPage17});
            this.Tab_UserInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab_UserInfo.Name = "Tab_UserInfo";
            this.Tab_UserInfo.SelectedIndexChanged += new System.EventHandler(this.Tab_UserInfo_SelectedIndexChanged);
            this.tabPage11.Controls.Add(this.PersonInfo_PL_01);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Text = "个人资料";
            this.PersonInfo_PL_01.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.panel1,
                        this.panel5,
                        this.tableLayoutPanel2});
            this.PersonInfo_PL_01.AutoScroll = true;
            this.PersonInfo_PL_01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PersonInfo_PL_01.Name = "PersonInfo_PL_01";
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label41);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(848, 44);
            this.panel5.Controls.Add(this.btnReg);
            this.panel5.Controls.Add(this.simpleButton17);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(848, 40);
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.Controls.Add(this.panel6, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel4, 1, 0);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Size = new System.Drawing.Size(848, 330);
            this.panel6.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label46,
                        this.user_name,
                        this.label47,
                        this.email,
                        this.label1,
                        this.label48,
                        this.gender,
                        this.label49,
                        this.birth_date,
                        this.label53,
                        this.label35,
                        this.nation_code,
                        this.label12,
                        this.label29,
                        this.rec_user,
                        this.label25,
                        this.label36,
                        this.name,
                        this.label42,
                        this.occupation,
                        this.label17});
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Name = "panel6";
            this.panel4.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label50,
                        this.province_id,
                        this.label19,
                        this.label51,
                        this.city_id,
                        this.label28,
                        this.label52,
                        this.area_id,
                        this.label31,
                        this.label44,
                        this.ed_background,
                        this.label32,
                        this.label45,
                        this.marital_status,
                        this.label33,
                        this.label37,
                        this.address,
                        this.label38,
                        this.post_code,
                        this.label56,
                        this.label40,
                        this.tel,
                        this.label54,
                        this.label39,
                        this.mobile,
                        this.label55});
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Name = "panel4";
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 14);
            this.label46.Name = "label46";
            this.label46.Text = "用户名：";
            this.user_name.Location = new System.Drawing.Point(90, 10);
            this.user_name.Name = "user_name";
            this.user_name.Size = new System.Drawing.Size(180, 21);
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(10, 50);
            this.label47.Name = "label47";
            this.label47.Text = "电子邮件：";
            this.email.Location = new System.Drawing.Point(90, 46);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(180, 21);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(274, 50);
            this.label1.Name = "label1";
            this.label1.Text = "*";
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(10, 86);
            this.label48.Name = "label48";
            this.label48.Text = "性别：";
            this.gender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gender.Location = new System.Drawing.Point(90, 82);
            this.gender.Name = "gender";
            this.gender.Size = new System.Drawing.Size(180, 21);
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(10, 122);
            this.label49.Name = "label49";
            this.label49.Text = "出生日期：";
            this.birth_date.Location = new System.Drawing.Point(90, 118);
            this.birth_date.Name = "birth_date";
            this.birth_date.Size = new System.Drawing.Size(180, 21);
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(286, 122);
            this.label53.Name = "label53";
            this.label53.Text = "yyyy-MM-dd";
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 158);
            this.label35.Name = "label35";
            this.label35.Text = "民族：";
            this.nation_code.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.nation_code.Location = new System.Drawing.Point(90, 154);
            this.nation_code.Name = "nation_code";
            this.nation_code.Size = new System.Drawing.Size(180, 21);
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(274, 158);
            this.label12.Name = "label12";
            this.label12.Text = "*";
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 194);
            this.label29.Name = "label29";
            this.label29.Text = "推荐人：";
            this.rec_user.Location = new System.Drawing.Point(90, 190);
            this.rec_user.Name = "rec_user";
            this.rec_user.Size = new System.Drawing.Size(180, 21);
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(286, 194);
            this.label25.Name = "label25";
            this.label25.Text = "推荐人用户名";
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(10, 230);
            this.label36.Name = "label36";
            this.label36.Text = "昵称：";
            this.name.Location = new System.Drawing.Point(90, 226);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(180, 21);
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 266);
            this.label42.Name = "label42";
            this.label42.Text = "职业：";
            this.occupation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.occupation.Location = new System.Drawing.Point(90, 262);
            this.occupation.Name = "occupation";
            this.occupation.Size = new System.Drawing.Size(180, 21);
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(274, 266);
            this.label17.Name = "label17";
            this.label17.Text = "*";
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(10, 14);
            this.label50.Name = "label50";
            this.label50.Text = "省份：";
            this.province_id.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.province_id.Location = new System.Drawing.Point(90, 10);
            this.province_id.Name = "province_id";
            this.province_id.Size = new System.Drawing.Size(180, 21);
            this.province_id.SelectedIndexChanged += new System.EventHandler(this.province_id_SelectedIndexChanged);
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(274, 14);
            this.label19.Name = "label19";
            this.label19.Text = "*";
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 50);
            this.label51.Name = "label51";
            this.label51.Text = "城市：";
            this.city_id.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.city_id.Location = new System.Drawing.Point(90, 46);
            this.city_id.Name = "city_id";
            this.city_id.Size = new System.Drawing.Size(180, 21);
            this.city_id.SelectedIndexChanged += new System.EventHandler(this.city_id_SelectedIndexChanged);
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(274, 50);
            this.label28.Name = "label28";
            this.label28.Text = "*";
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(10, 86);
            this.label52.Name = "label52";
            this.label52.Text = "区县：";
            this.area_id.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.area_id.Location = new System.Drawing.Point(90, 82);
            this.area_id.Name = "area_id";
            this.area_id.Size = new System.Drawing.Size(180, 21);
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(274, 86);
            this.label31.Name = "label31";
            this.label31.Text = "*";
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 122);
            this.label44.Name = "label44";
            this.label44.Text = "文化程度：";
            this.ed_background.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ed_background.Location = new System.Drawing.Point(90, 118);
            this.ed_background.Name = "ed_background";
            this.ed_background.Size = new System.Drawing.Size(180, 21);
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(274, 122);
            this.label32.Name = "label32";
            this.label32.Text = "*";
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 158);
            this.label45.Name = "label45";
            this.label45.Text = "婚姻状况：";
            this.marital_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.marital_status.Location = new System.Drawing.Point(90, 154);
            this.marital_status.Name = "marital_status";
            this.marital_status.Size = new System.Drawing.Size(180, 21);
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(274, 158);
            this.label33.Name = "label33";
            this.label33.Text = "*";
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 194);
            this.label37.Name = "label37";
            this.label37.Text = "地址：";
            this.address.Location = new System.Drawing.Point(90, 190);
            this.address.Name = "address";
            this.address.Size = new System.Drawing.Size(180, 21);
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 230);
            this.label38.Name = "label38";
            this.label38.Text = "邮编：";
            this.post_code.Location = new System.Drawing.Point(90, 226);
            this.post_code.Name = "post_code";
            this.post_code.Size = new System.Drawing.Size(180, 21);
            this.post_code.Leave += new System.EventHandler(this.post_code_Leave);
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(286, 230);
            this.label56.Name = "label56";
            this.label56.Text = "6位数字";
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 266);
            this.label40.Name = "label40";
            this.label40.Text = "电话：";
            this.tel.Location = new System.Drawing.Point(90, 262);
            this.tel.Name = "tel";
            this.tel.Size = new System.Drawing.Size(180, 21);
            this.tel.Leave += new System.EventHandler(this.tel_Leave);
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(286, 266);
            this.label54.Name = "label54";
            this.label54.Text = "区号-号码";
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 302);
            this.label39.Name = "label39";
            this.label39.Text = "手机：";
            this.mobile.Location = new System.Drawing.Point(90, 298);
            this.mobile.Name = "mobile";
            this.mobile.Size = new System.Drawing.Size(180, 21);
            this.mobile.Leave += new System.EventHandler(this.mobile_Leave);
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(286, 302);
            this.label55.Name = "label55";
            this.label55.Text = "11位号码";
            this.btnReg.Location = new System.Drawing.Point(90, 8);
            this.btnReg.Name = "btnReg";
            this.btnReg.Size = new System.Drawing.Size(80, 25);
            this.btnReg.Text = "保存资料";
            this.btnReg.Click += new System.EventHandler(this.btnReg_Click);
            this.simpleButton17.Location = new System.Drawing.Point(180, 8);
            this.simpleButton17.Name = "simpleButton17";
            this.simpleButton17.Size = new System.Drawing.Size(80, 25);
            this.simpleButton17.Text = "清空";
            this.simpleButton17.Click += new System.EventHandler(this.myinfoclear_Click);
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 6);
            this.label34.Name = "label34";
            this.label34.Text = "带*号的项目为必填项。";
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 24);
            this.label41.Name = "label41";
            this.label41.Text = "推荐人填写保存后不能修改。";
            this.tabPage12.Controls.Add(this.panel9);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Text = "修改密码";
            this.panel9.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label6,
                        this.label21,
                        this.txtoldpwd,
                        this.label22,
                        this.txtnewPwd,
                        this.label26,
                        this.txtnewpwd1,
                        this.label27,
                        this.simpleButton18,
                        this.simpleButton19});
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Name = "panel9";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 14);
            this.label6.Name = "label6";
            this.label6.Text = "修改登录密码";
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 48);
            this.label21.Name = "label21";
            this.label21.Text = "原密码：";
            this.txtoldpwd.Location = new System.Drawing.Point(100, 44);
            this.txtoldpwd.Name = "txtoldpwd";
            this.txtoldpwd.PasswordChar = '*';
            this.txtoldpwd.Size = new System.Drawing.Size(180, 21);
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(20, 84);
            this.label22.Name = "label22";
            this.label22.Text = "新密码：";
            this.txtnewPwd.Location = new System.Drawing.Point(100, 80);
            this.txtnewPwd.Name = "txtnewPwd";
            this.txtnewPwd.PasswordChar = '*';
            this.txtnewPwd.Size = new System.Drawing.Size(180, 21);
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(20, 120);
            this.label26.Name = "label26";
            this.label26.Text = "确认密码：";
            this.txtnewpwd1.Location = new System.Drawing.Point(100, 116);
            this.txtnewpwd1.Name = "txtnewpwd1";
            this.txtnewpwd1.PasswordChar = '*';
            this.txtnewpwd1.Size = new System.Drawing.Size(180, 21);
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(290, 84);
            this.label27.Name = "label27";
            this.label27.Text = "密码长度为6-20位";
            this.simpleButton18.Location = new System.Drawing.Point(100, 160);
            this.simpleButton18.Name = "simpleButton18";
            this.simpleButton18.Size = new System.Drawing.Size(80, 25);
            this.simpleButton18.Text = "确认修改";
            this.simpleButton18.Click += new System.EventHandler(this.updatepwd_Click);
            this.simpleButton19.Location = new System.Drawing.Point(190, 160);
            this.simpleButton19.Name = "simpleButton19";
            this.simpleButton19.Size = new System.Drawing.Size(80, 25);
            this.simpleButton19.Text = "清空";
            this.simpleButton19.Click += new System.EventHandler(this.pwdclear_Click);
            this.tabPage13.Controls.Add(this.flowLayoutPanelmydoc);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Text = "我的医生";
            this.flowLayoutPanelmydoc.AutoScroll = true;
            this.flowLayoutPanelmydoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelmydoc.Name = "flowLayoutPanelmydoc";
            this.tabPage15.Controls.Add(this.splitContainer1);
            this.tabPage15.Controls.Add(this.panel7);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Text = "短消息管理(收件箱)";
            this.splitContainer1.Panel1.Controls.Add(this.panel11);
            this.splitContainer1.Panel2.Controls.Add(this.panel10);
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Size = new System.Drawing.Size(992, 447);
            this.splitContainer1.SplitterDistance = 220;
            this.panel11.Controls.Add(this.dataGridViewnote);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Name = "panel11";
            this.panel10.Controls.Add(this.panelnote);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Name = "panel10";
            this.panel7.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.button2,
                        this.button1,
                        this.button3,
                        this.btnSendNewNote,
                        this.btnnotereply,
                        this.btnDeleteNote});
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(992, 40);
            this.dataGridViewnote.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.FID,
                        this.FTitle,
                        this.dr_name,
                        this.FDate,
                        this.flag_re,
                        this.FContent,
                        this.FUsercode,
                        this.FDoccode,
                        this.Column16,
                        this.Column17,
                        this.Column18});
            this.dataGridViewnote.AllowUserToAddRows = false;
            this.dataGridViewnote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewnote.Name = "dataGridViewnote";
            this.dataGridViewnote.ReadOnly = true;
            this.dataGridViewnote.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewnote.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewnote_CellClick);
            this.dataGridViewnote.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridViewnote_CellFormatting);
            this.dataGridViewnote.CurrentCellChanged += new System.EventHandler(this.dataGridViewnote_CurrentCellChanged);
            this.FID.DataPropertyName = "FID";
            this.FID.HeaderText = "编号";
            this.FID.Name = "FID";
            this.FID.Visible = false;
            this.FTitle.DataPropertyName = "FTitle";
            this.FTitle.HeaderText = "标题";
            this.FTitle.Name = "FTitle";
            this.dr_name.DataPropertyName = "dr_name";
            this.dr_name.HeaderText = "联系人";
            this.dr_name.Name = "dr_name";
            this.FDate.DataPropertyName = "FTime";
            this.FDate.HeaderText = "时间";
            this.FDate.Name = "FDate";
            this.flag_re.DataPropertyName = "flag_re";
            this.flag_re.HeaderText = "状态";
            this.flag_re.Name = "flag_re";
            this.FContent.HeaderText = "内容";
            this.FContent.Name = "FContent";
            this.FContent.Visible = false;
            this.FUsercode.DataPropertyName = "FUsercode";
            this.FUsercode.HeaderText = "发件人编码";
            this.FUsercode.Name = "FUsercode";
            this.FUsercode.Visible = false;
            this.FDoccode.DataPropertyName = "FDoccode";
            this.FDoccode.HeaderText = "联系人编码";
            this.FDoccode.Name = "FDoccode";
            this.FDoccode.Visible = false;
            this.Column16.DataPropertyName = "FDoccode";
            this.Column16.HeaderText = "联系人编码";
            this.Column16.Name = "Column16";
            this.Column16.Visible = false;
            this.Column17.DataPropertyName = "dr_name";
            this.Column17.HeaderText = "联系人";
            this.Column17.Name = "Column17";
            this.Column17.Visible = false;
            this.Column18.HeaderText = "备注";
            this.Column18.Name = "Column18";
            this.Column18.Visible = false;
            this.panelnote.Controls.Add(this.richTextBox1);
            this.panelnote.Controls.Add(this.panelnotetitle);
            this.panelnote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelnote.Name = "panelnote";
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.panelnotetitle.Controls.Add(this.labelnotetitle);
            this.panelnotetitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelnotetitle.Name = "panelnotetitle";
            this.panelnotetitle.Size = new System.Drawing.Size(848, 24);
            this.labelnotetitle.AutoSize = true;
            this.labelnotetitle.Location = new System.Drawing.Point(4, 6);
            this.labelnotetitle.Name = "labelnotetitle";
            this.button2.Location = new System.Drawing.Point(10, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 25);
            this.button2.Text = "收件箱";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.button1.Location = new System.Drawing.Point(100, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 25);
            this.button1.Text = "发件箱";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button3.Location = new System.Drawing.Point(190, 8);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(80, 25);
            this.button3.Text = "草稿箱";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.btnSendNewNote.Location = new System.Drawing.Point(280, 8);
            this.btnSendNewNote.Name = "btnSendNewNote";
            this.btnSendNewNote.Size = new System.Drawing.Size(80, 25);
            this.btnSendNewNote.Text = "发送消息";
            this.btnSendNewNote.Click += new System.EventHandler(this.btnSendNewNote_Click);
            this.btnnotereply.Location = new System.Drawing.Point(370, 8);
            this.btnnotereply.Name = "btnnotereply";
            this.btnnotereply.Size = new System.Drawing.Size(80, 25);
            this.btnnotereply.Text = "回复";
            this.btnnotereply.Click += new System.EventHandler(this.btnnotereply_Click);
            this.btnDeleteNote.Location = new System.Drawing.Point(460, 8);
            this.btnDeleteNote.Name = "btnDeleteNote";
            this.btnDeleteNote.Size = new System.Drawing.Size(80, 25);
            this.btnDeleteNote.Text = "删除";
            this.btnDeleteNote.Click += new System.EventHandler(this.btnDeleteNote_Click);
            this.tabPage16.Controls.Add(this.dataGridmyrss);
            this.tabPage16.Controls.Add(this.panel44);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Text = "我的收藏";
            this.dataGridmyrss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.dataGridViewCheckBoxColumn1,
                        this.ColDel,
                        this.dataGridViewLinkColumn1,
                        this.dataGridViewTextBoxColumn2,
                        this.ColView,
                        this.dataGridViewTextBoxColumn5,
                        this.ColAddress,
                        this.Colno});
            this.dataGridmyrss.AllowUserToAddRows = false;
            this.dataGridmyrss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridmyrss.Name = "dataGridmyrss";
            this.dataGridmyrss.ReadOnly = true;
            this.dataGridmyrss.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridmyrss.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridmyrss_CellContentClick);
            this.dataGridViewCheckBoxColumn1.FalseValue = "0";
            this.dataGridViewCheckBoxColumn1.HeaderText = "选择";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.TrueValue = "1";
            this.ColDel.HeaderText = "删除";
            this.ColDel.Name = "ColDel";
            this.dataGridViewLinkColumn1.DataPropertyName = "infor_title";
            this.dataGridViewLinkColumn1.HeaderText = "标题";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewTextBoxColumn2.DataPropertyName = "infor_data";
            this.dataGridViewTextBoxColumn2.HeaderText = "日期";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.ColView.HeaderText = "查看";
            this.ColView.Name = "ColView";
            this.dataGridViewTextBoxColumn5.DataPropertyName = "infor_from";
            this.dataGridViewTextBoxColumn5.HeaderText = "来源";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.ColAddress.DataPropertyName = "infor_link";
            this.ColAddress.HeaderText = "链接";
            this.ColAddress.Name = "ColAddress";
            this.ColAddress.Visible = false;
            this.Colno.DataPropertyName = "rss_no";
            this.Colno.HeaderText = "编号";
            this.Colno.Name = "Colno";
            this.Colno.Visible = false;
            this.panel44.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label130,
                        this.Allinforsel,
                        this.inforsel,
                        this.Allinfordel});
            this.panel44.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(848, 40);
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(10, 13);
            this.label130.Name = "label130";
            this.label130.Text = "我的收藏";
            this.Allinforsel.AutoSize = true;
            this.Allinforsel.Location = new System.Drawing.Point(90, 12);
            this.Allinforsel.Name = "Allinforsel";
            this.Allinforsel.Text = "全选";
            this.Allinforsel.CheckedChanged += new System.EventHandler(this.Allinforsel_CheckedChanged);
            this.inforsel.AutoSize = true;
            this.inforsel.Location = new System.Drawing.Point(150, 12);
            this.inforsel.Name = "inforsel";
            this.inforsel.Text = "反选";
            this.inforsel.CheckedChanged += new System.EventHandler(this.inforsel_CheckedChanged);
            this.Allinfordel.Location = new System.Drawing.Point(210, 8);
            this.Allinfordel.Name = "Allinfordel";
            this.Allinfordel.Size = new System.Drawing.Size(80, 25);
            this.Allinfordel.Text = "删除所选";
            this.Allinfordel.Click += new System.EventHandler(this.Allinfordel_Click);
            this.tabPage14.Controls.Add(this.dataGridViewPhoneRefer);
            this.tabPage14.Controls.Add(this.panel14);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Text = "电话咨询";
            this.dataGridViewPhoneRefer.AllowUserToAddRows = false;
            this.dataGridViewPhoneRefer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewPhoneRefer.Name = "dataGridViewPhoneRefer";
            this.dataGridViewPhoneRefer.ReadOnly = true;
            this.dataGridViewPhoneRefer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewPhoneRefer.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewPhoneRefer_CellClick);
            this.dataGridViewPhoneRefer.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridViewPhoneRefer_CellFormatting);
            this.panel14.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.btnphonereferlook,
                        this.btnphonereferedit,
                        this.btnphonereferdelete});
            this.panel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(848, 40);
            this.btnphonereferlook.Location = new System.Drawing.Point(10, 8);
            this.btnphonereferlook.Name = "btnphonereferlook";
            this.btnphonereferlook.Size = new System.Drawing.Size(80, 25);
            this.btnphonereferlook.Text = "查看";
            this.btnphonereferlook.Click += new System.EventHandler(this.btnphonereferlook_Click);
            this.btnphonereferedit.Location = new System.Drawing.Point(100, 8);
            this.btnphonereferedit.Name = "btnphonereferedit";
            this.btnphonereferedit.Size = new System.Drawing.Size(80, 25);
            this.btnphonereferedit.Text = "修改";
            this.btnphonereferedit.Click += new System.EventHandler(this.btnphonereferedit_Click);
            this.btnphonereferdelete.Location = new System.Drawing.Point(190, 8);
            this.btnphonereferdelete.Name = "btnphonereferdelete";
            this.btnphonereferdelete.Size = new System.Drawing.Size(80, 25);
            this.btnphonereferdelete.Text = "删除";
            this.btnphonereferdelete.Click += new System.EventHandler(this.btnphonereferdelete_Click);
            this.tabPage17.Controls.Add(this.simpleButton15);
            this.tabPage17.Controls.Add(this.simpleButton20);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Text = "服务对象";
            this.simpleButton15.Location = new System.Drawing.Point(20, 20);
            this.simpleButton15.Name = "simpleButton15";
            this.simpleButton15.Size = new System.Drawing.Size(80, 25);
            this.simpleButton15.Text = "服务对象";
            this.simpleButton15.Click += new System.EventHandler(this.simpleButton15_Click);
            this.simpleButton20.Location = new System.Drawing.Point(110, 20);
            this.simpleButton20.Name = "simpleButton20";
            this.simpleButton20.Size = new System.Drawing.Size(80, 25);
            this.simpleButton20.Text = "刷新";
            this.simpleButton20.Click += new System.EventHandler(this.simpleButton20_Click);
            this.pl_hospital.Controls.Add(this.Tab_Resource);
            this.pl_hospital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pl_hospital.Name = "pl_hospital";
            this.Tab_Resource.Controls.Add(this.tabHospital);
            this.Tab_Resource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab_Resource.Name = "Tab_Resource";
            this.Tab_Resource.SelectedIndexChanged += new System.EventHandler(this.Tab_Resource_SelectedIndexChanged);
            this.tabHospital.Controls.Add(this.pl_hospital2);
            this.tabHospital.Name = "tabHospital";
            this.tabHospital.Text = "医疗资源";
            this.tabHospital.Enter += new System.EventHandler(this.tabHospital_Enter);
            this.pl_hospital2.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.dataGridHospital,
                        this.vScrollBar2,
                        this.panelcondition});
            this.pl_hospital2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pl_hospital2.Name = "pl_hospital2";
            this.dataGridHospital.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.wh_h_name,
                        this.wh_h_province,
                        this.wh_h_address,
                        this.wh_h_tel,
                        this.hutc_h_content_name,
                        this.hut_h_content_name,
                        this.hul_h_content_name,
                        this.hol_h_content_name,
                        this.hoc_h_content_name});
            this.dataGridHospital.AllowUserToAddRows = false;
            this.dataGridHospital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridHospital.Name = "dataGridHospital";
            this.dataGridHospital.ReadOnly = true;
            this.dataGridHospital.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.wh_h_name.DataPropertyName = "wh_h_name";
            this.wh_h_name.HeaderText = "医院名称";
            this.wh_h_name.Name = "wh_h_name";
            this.wh_h_province.DataPropertyName = "wh_h_province";
            this.wh_h_province.HeaderText = "省份";
            this.wh_h_province.Name = "wh_h_province";
            this.wh_h_address.DataPropertyName = "wh_h_address";
            this.wh_h_address.HeaderText = "地址";
            this.wh_h_address.Name = "wh_h_address";
            this.wh_h_tel.DataPropertyName = "wh_h_tel";
            this.wh_h_tel.HeaderText = "电话";
            this.wh_h_tel.Name = "wh_h_tel";
            this.hutc_h_content_name.DataPropertyName = "hutc_h_content_name";
            this.hutc_h_content_name.HeaderText = "单位大类";
            this.hutc_h_content_name.Name = "hutc_h_content_name";
            this.hut_h_content_name.DataPropertyName = "hut_h_content_name";
            this.hut_h_content_name.HeaderText = "单位类别";
            this.hut_h_content_name.Name = "hut_h_content_name";
            this.hul_h_content_name.DataPropertyName = "hul_h_content_name";
            this.hul_h_content_name.HeaderText = "单位级别";
            this.hul_h_content_name.Name = "hul_h_content_name";
            this.hol_h_content_name.DataPropertyName = "hol_h_content_name";
            this.hol_h_content_name.HeaderText = "医院级别";
            this.hol_h_content_name.Name = "hol_h_content_name";
            this.hoc_h_content_name.DataPropertyName = "hoc_h_content_name";
            this.hoc_h_content_name.HeaderText = "医院等次";
            this.hoc_h_content_name.Name = "hoc_h_content_name";
            this.vScrollBar2.Dock = System.Windows.Forms.DockStyle.Right;
            this.vScrollBar2.Name = "vScrollBar2";
            this.vScrollBar2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar2_Scroll);
            this.panelcondition.Controls.Add(this.lblcountresult);
            this.panelcondition.Controls.Add(this.btnbycon);
            this.panelcondition.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelcondition.Name = "panelcondition";
            this.panelcondition.Size = new System.Drawing.Size(848, 40);
            this.panelcondition.Paint += new System.Windows.Forms.PaintEventHandler(this.panelcondition_Paint);
            this.lblcountresult.AutoSize = true;
            this.lblcountresult.Location = new System.Drawing.Point(10, 13);
            this.lblcountresult.Name = "lblcountresult";
            this.btnbycon.Location = new System.Drawing.Point(180, 8);
            this.btnbycon.Name = "btnbycon";
            this.btnbycon.Size = new System.Drawing.Size(80, 25);
            this.btnbycon.Text = "条件查询";
            this.btnbycon.Click += new System.EventHandler(this.btnbycon_Click);
            this.pl_rss.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.dataGridRss,
                        this.panelControl4,
                        this.vScrollBar1,
                        this.panel2});
            this.pl_rss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pl_rss.Name = "pl_rss";
            this.panelControl4.Controls.Add(this.label126);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(856, 26);
            this.panelControl4.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl4_Paint);
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(10, 7);
            this.label126.Name = "label126";
            this.label126.Text = "健康资讯";
            this.dataGridRss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.Column15,
                        this.info_id,
                        this.rTitle,
                        this.pubdate,
                        this.info_type,
                        this.source,
                        this.rlink,
                        this.clickread,
                        this.addinfor});
            this.dataGridRss.AllowUserToAddRows = false;
            this.dataGridRss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridRss.Name = "dataGridRss";
            this.dataGridRss.ReadOnly = true;
            this.dataGridRss.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridRss.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridRss_CellContentClick);
            this.dataGridRss.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridRss_RowPrePaint);
            this.dataGridRss.Sorted += new System.EventHandler(this.dataGridRss_Sorted);
            this.Column15.FalseValue = "0";
            this.Column15.HeaderText = "选择";
            this.Column15.Name = "Column15";
            this.Column15.TrueValue = "1";
            this.info_id.DataPropertyName = "info_id";
            this.info_id.HeaderText = "编号";
            this.info_id.Name = "info_id";
            this.info_id.Visible = false;
            this.rTitle.DataPropertyName = "info_title";
            this.rTitle.HeaderText = "标题";
            this.rTitle.Name = "rTitle";
            this.pubdate.DataPropertyName = "pubdate";
            this.pubdate.HeaderText = "发布日期";
            this.pubdate.Name = "pubdate";
            this.info_type.DataPropertyName = "info_type";
            this.info_type.HeaderText = "类别";
            this.info_type.Name = "info_type";
            this.source.DataPropertyName = "source";
            this.source.HeaderText = "来源";
            this.source.Name = "source";
            this.rlink.DataPropertyName = "rlink";
            this.rlink.HeaderText = "链接";
            this.rlink.Name = "rlink";
            this.rlink.Visible = false;
            this.clickread.DataPropertyName = "ClickLook";
            this.clickread.HeaderText = "阅读";
            this.clickread.Name = "clickread";
            this.clickread.Text = "点击阅读";
            this.clickread.UseColumnTextForLinkValue = true;
            this.addinfor.DataPropertyName = "shoucang";
            this.addinfor.HeaderText = "收藏";
            this.addinfor.Name = "addinfor";
            this.vScrollBar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar1_Scroll);
            this.vScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar1_Scroll_1);
            this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.Allcheck,
                        this.Nocheck,
                        this.simaddinfor,
                        this.btnNew,
                        this.btnMore});
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(856, 40);
            this.Allcheck.AutoSize = true;
            this.Allcheck.Location = new System.Drawing.Point(10, 12);
            this.Allcheck.Name = "Allcheck";
            this.Allcheck.Text = "全选";
            this.Allcheck.CheckedChanged += new System.EventHandler(this.Allcheck_CheckedChanged);
            this.Nocheck.AutoSize = true;
            this.Nocheck.Location = new System.Drawing.Point(70, 12);
            this.Nocheck.Name = "Nocheck";
            this.Nocheck.Text = "反选";
            this.Nocheck.CheckedChanged += new System.EventHandler(this.Nocheck_CheckedChanged);
            this.simaddinfor.Location = new System.Drawing.Point(130, 8);
            this.simaddinfor.Name = "simaddinfor";
            this.simaddinfor.Size = new System.Drawing.Size(80, 25);
            this.simaddinfor.Text = "收藏所选";
            this.simaddinfor.Click += new System.EventHandler(this.simaddinfor_Click);
            this.btnNew.Location = new System.Drawing.Point(220, 8);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(80, 25);
            this.btnNew.Text = "最新资讯";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnMore.Location = new System.Drawing.Point(310, 8);
            this.btnMore.Name = "btnMore";
            this.btnMore.Size = new System.Drawing.Size(80, 25);
            this.btnMore.Text = "资讯搜索";
            this.btnMore.Click += new System.EventHandler(this.btnMore_Click);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.pl_evaluate_result,
                        this.Panel_Main,
                        this.Tab_HealthManage,
                        this.Tab_UserInfo,
                        this.pl_hospital,
                        this.pl_rss,
                        this.ucMenuItem1,
                        this.Bot_Bot_Panel,
                        this.toolStrip1,
                        this.Win_Panel});
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "健康管理";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMain_FormClosed);
            this.SizeChanged += new System.EventHandler(this.FrmMain_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.datahealth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datanurrition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridmyrss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPhoneRefer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridHospital)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridRss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuItem menuitemfuwupeople;
        private System.Windows.Forms.Button Win_Min;
        private System.Windows.Forms.Button Win_Max;
        private System.Windows.Forms.Button Win_Close;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSplitButton HealthdataSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem illMenuItem;
        private System.Windows.Forms.ToolStripMenuItem weightMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem hbpMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem mealMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem sportMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem xinliMenuItem;
        private System.Windows.Forms.ToolStripMenuItem show_question;
        private System.Windows.Forms.ToolStripSplitButton HospHealSplitButton;
        private System.Windows.Forms.ToolStripMenuItem AllhospitalStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DoctorserverMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calldocMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem menuitemhujiao;
        private System.Windows.Forms.ToolStripMenuItem MenuItemjiankangzixun;
        private System.Windows.Forms.ToolStripMenuItem zixunview;
        private System.Windows.Forms.ToolStripSplitButton InformationStripButton;
        private System.Windows.Forms.ToolStripMenuItem EditDataStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EditpwdStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TSMItemNote;
        private System.Windows.Forms.ToolStripMenuItem jkzixun;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripButton UserStripButton;
        private System.Windows.Forms.ToolStripButton ExamUpdate;
        private System.Windows.Forms.ToolStripButton helpinformation;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Button btnrsslink;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.LinkLabel linkwellweb;
        private System.Windows.Forms.LinkLabel linkLabel4;
        private System.Windows.Forms.Button btnaskmore;
        private System.Windows.Forms.Button btnnotereply;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.DataGridView dataGridViewPhoneRefer;
        private System.Windows.Forms.Button btnphonereferlook;
        private System.Windows.Forms.Button btnphonereferedit;
        private System.Windows.Forms.Button btnphonereferdelete;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.Button simpleButton15;
        private System.Windows.Forms.Button simpleButton20;
        private System.Windows.Forms.TabControl Tab_Resource;
        private System.Windows.Forms.TabPage tabHospital;
        private System.Windows.Forms.VScrollBar vScrollBar2;
        private System.Windows.Forms.Panel panelcondition;
        private System.Windows.Forms.Panel panelControl4;
        private System.Windows.Forms.VScrollBar vScrollBar1;
    }
}
