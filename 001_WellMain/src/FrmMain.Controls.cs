/*
 * Declares the controls, components, worker threads, background workers, timers and cached data
 * sets that the partial FrmMain form keeps as fields, and releases them when the form is disposed.
 * Every partial part of the class shares these fields, so any FrmMain method can read or replace
 * them. Disposal runs in a fixed order. First, each of four thread fields that is set gets Abort.
 * Then the component container is disposed, but only when managed disposal is requested. Last, the
 * base Form releases its own handle and child controls.
 */
using System;
using System.Data;

namespace WellMain
{
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class FrmMain : Form
    {
    /// <summary>
    /// Holds components that are not controls. Disposing it in Dispose disposes whatever components
    /// were registered with it, so a component added here needs no separate cleanup. The field
    /// stays null if nothing creates it, which is why Dispose checks it before use.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// A BackgroundWorker runs its DoWork handler on a thread-pool thread. Progress and completion
    /// events are raised on the thread that called RunWorkerAsync when that thread has a UI
    /// synchronization context. Those handlers, not DoWork, are where controls can be updated, and
    /// the same holds for the other BackgroundWorker fields in this class.
    /// </summary>
    private BackgroundWorker bgcondition;
    /// <summary>
    /// System.Windows.Forms is imported in this block and System.Threading is not, so Timer
    /// resolves to the Windows Forms timer. Its Tick runs on the UI thread, so the handler may
    /// touch controls directly but blocks the window while it runs.
    /// </summary>
    private Timer timer1;
    private Label label5;
    private PictureBox pictureBox3;
    private Label label7;
    private Label label8;
    private Label label9;
    private BackgroundWorker bgwdefault;
    private BackgroundWorker bgwannounce;
    /// <summary>
    /// A NotifyIcon shows an icon in the notification area while Visible is true. The icon can stay
    /// drawn there after the process ends unless it is hidden or disposed, so its lifetime matters
    /// at shutdown.
    /// </summary>
    private NotifyIcon notifyIcon1;
    /// <summary>
    /// ContextMenu and the MenuItem fields are the classic menu types. A MenuItem reports selection
    /// through its Click event and appears only once it is added to a menu's MenuItems collection.
    /// </summary>
    private ContextMenu contextMenu1;
    private MenuItem menuItem_show;
    private MenuItem menuItem_login;
    private MenuItem menuItem_out;
    private LinkLabel link1;
    private LinkLabel link2;
    private LinkLabel link3;
    private LinkLabel link4;
    private LinkLabel link5;
    private LinkLabel link6;
    private LinkLabel link7;
    private LinkLabel link8;
    private LinkLabel link9;
    private LinkLabel link10;
    private LinkLabel link11;
    private LinkLabel link12;
    private Label label10;
    private PictureBox picheal4;
    private PictureBox picheal3;
    private PictureBox picheal2;
    private PictureBox picheal1;
    private PictureBox pictureBox45;
    private PictureBox pictureBox50;
    private PictureBox pictureBox51;
    private PictureBox pictureBox44;
    private Label label104;
    private PictureBox pictureBox38;
    private PictureBox pictureBox40;
    private Label healtstars;
    private PictureBox pictureBox37;
    private Label label95;
    private Label label103;
    /// <summary>
    /// Several separate ToolTip components are kept: this one, tootipDocs and toolTip1. Each has
    /// its own delay and display settings, and text set on one is not shown by another.
    /// </summary>
    private ToolTip toollevel;
    private ToolTip tootipDocs;
    private MenuItem menuItem7;
    private MenuItem menuItem2;
    private MenuItem menuItem6;
    private MenuItem menuItem8;
    private MenuItem menuItem15;
    private MenuItem menuItem12;
    private MenuItem menuItem14;
    private MenuItem menuItem1;
    /// <summary>
    /// A SplitContainer holds two panels divided by a movable splitter. Controls placed in it
    /// belong to Panel1 or Panel2, not to the container itself.
    /// </summary>
    private SplitContainer splitContainer1;
    private Label reccount;
    private Label reccount1;
    private Label reccount2;
    private MenuItem menuItem11;
    private MenuItem menuItem10;
    private MenuItem menuItem9;
    private MenuItem menuItem5;
    /// <summary>
    /// Written with the full namespace, this and the following fields resolve to the same types as
    /// the short names above, so the two spellings behave the same.
    /// </summary>
    private System.ComponentModel.BackgroundWorker backgroundWorkerselfdoc;
    /// <summary>
    /// Unlike most fields here, this one is public, so code outside FrmMain can reach the worker,
    /// for example to check IsBusy or call RunWorkerAsync. Calling RunWorkerAsync while IsBusy is
    /// true throws InvalidOperationException.
    /// </summary>
    public BackgroundWorker backgroundWorkerRss;
    private System.Windows.Forms.Panel pl_evaluate_result;
    private System.Windows.Forms.Panel Panel_Sport_Bot;
    private System.Windows.Forms.Label sportno;
    private System.Windows.Forms.DataGridView dataGridViewSport;
    private System.Windows.Forms.Button btnSportDelete;
    private System.Windows.Forms.Button btnSportEdit;
    private System.Windows.Forms.Button btnSportResult;
    private System.Windows.Forms.Button updatenurtition;
    private System.Windows.Forms.Button nutrtion;
    private System.Windows.Forms.Panel Panel_Food_Bot;
    private System.Windows.Forms.Label nutrecdatano;
    private System.Windows.Forms.DataGridView datanurrition;
    private System.Windows.Forms.Panel Panel_HBP_Bot;
    private System.Windows.Forms.Label bloodredata;
    private System.Windows.Forms.DataGridView dataGridView2;
    private System.Windows.Forms.Label bmidatano;
    private System.Windows.Forms.DataGridView dataGridView1;
    private System.Windows.Forms.Panel PanelBot;
    private System.Windows.Forms.Label illdata;
    private System.Windows.Forms.DataGridView datahealth;
    private System.Windows.Forms.PictureBox pictureBox39;
    private System.Windows.Forms.Button ngd_btn;
    private System.Windows.Forms.Button ngd_del_btn;
    private System.Windows.Forms.Panel pl_sharecon;
    private System.Windows.Forms.Label label116;
    private System.Windows.Forms.PictureBox pictureBox61;
    private System.Windows.Forms.Button btnSendNewNote;
    private System.Windows.Forms.Button btnDeleteNote;
    private System.Windows.Forms.LinkLabel simpleButton21;
    private System.Windows.Forms.LinkLabel simpleButton25;
    private System.Windows.Forms.LinkLabel simpleButton28;
    private System.Windows.Forms.LinkLabel simpleButton22;
    private System.Windows.Forms.LinkLabel simpleButton27;
    private System.Windows.Forms.LinkLabel simpleButton23;
    private System.Windows.Forms.LinkLabel simpleButton29;
    private System.Windows.Forms.LinkLabel simpleButton30;
    private System.Windows.Forms.LinkLabel simpleButton16;
    private System.Windows.Forms.Panel panel17;
    private System.Windows.Forms.Panel panel18;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Panel panel22;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.Panel panel23;
    private System.Windows.Forms.Label label92;
    private System.Windows.Forms.Panel panel24;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Panel panel25;
    private System.Windows.Forms.Panel panel26;
    private System.Windows.Forms.Label label94;
    private System.Windows.Forms.Panel panel27;
    private System.Windows.Forms.Label label149;
    private System.Windows.Forms.Panel panel29;
    private System.Windows.Forms.Label label151;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.PictureBox pictureBox6;
    private System.Windows.Forms.PictureBox pictureBox47;
    private System.Windows.Forms.PictureBox pictureBox48;
    private System.Windows.Forms.PictureBox pictureBox7;
    private System.Windows.Forms.PictureBox pictureBox42;
    private System.Windows.Forms.PictureBox pictureBox43;
    private System.Windows.Forms.PictureBox pictureBox35;
    private WindowControl.UCMenuItem ucMenuItem1;
    private System.Windows.Forms.Label label152;
    private System.Windows.Forms.Label label161;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label100;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label162;
    private System.Windows.Forms.Label label163;
    private System.Windows.Forms.Label label164;
    private System.Windows.Forms.Label label165;
    private System.Windows.Forms.Label label166;
    private System.Windows.Forms.Label label167;
    private System.Windows.Forms.Panel Pre_01;
    private System.Windows.Forms.PictureBox Pre_diab_01;
    private System.Windows.Forms.Panel Pre_02;
    private System.Windows.Forms.PictureBox Pre_diab_02;
    private System.Windows.Forms.Panel Pre_11;
    private System.Windows.Forms.PictureBox Pre_11_line;
    private System.Windows.Forms.Panel Pre_10;
    private System.Windows.Forms.PictureBox Pre_lung_02;
    private System.Windows.Forms.Panel Pre_09;
    private System.Windows.Forms.PictureBox Pre_lung_01;
    private System.Windows.Forms.Panel Pre_08;
    private System.Windows.Forms.PictureBox Pre_stk_02;
    private System.Windows.Forms.Panel Pre_07;
    private System.Windows.Forms.PictureBox Pre_stk_01;
    private System.Windows.Forms.Panel Pre_06;
    private System.Windows.Forms.PictureBox Pre_hbp_01;
    private System.Windows.Forms.Panel Pre_05;
    private System.Windows.Forms.PictureBox Pre_bmi_01;
    private System.Windows.Forms.Panel Pre_04;
    private System.Windows.Forms.PictureBox Pre_chd_02;
    private System.Windows.Forms.Panel Pre_03;
    private System.Windows.Forms.PictureBox Pre_chd_01;
    private System.Windows.Forms.Panel Health_Star_Panel;
    private System.Windows.Forms.Panel panel28;
    private System.Windows.Forms.Panel panel16;
    private System.Windows.Forms.PictureBox d_red;
    private System.Windows.Forms.PictureBox d_yellow;
    private System.Windows.Forms.PictureBox d_green;
    private System.Windows.Forms.PictureBox d_hui;
    /// <summary>
    /// TableLayoutPanel places each child in a row and column cell. Moving a control to another
    /// cell changes where it appears; setting its Location does not.
    /// </summary>
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private LinkLabel linkLabel1;
    /// <summary>
    /// Internal, so other types in the same assembly can start or stop this timer. Like the other
    /// Windows Forms timers, its Tick handler runs on the UI thread.
    /// </summary>
    internal System.Windows.Forms.Timer timerselfdoc;
    /// <summary>
    /// Public, so other classes can start or stop it. Setting Enabled to false stops further Tick
    /// events without disposing the timer.
    /// </summary>
    public System.Windows.Forms.Timer timernotetip;

    #region main form init
    /// <summary>
    /// Releases the unmanaged resources used by the Form and optionally
    /// releases the managed resources.
    /// </summary>
    /// <param name="disposing"><see langword="true"/> to release both
    /// managed and unmanaged resources; <see langword="false"/> to release
    /// only unmanaged resources.
    /// </param>
    protected override void Dispose(bool disposing)
    {
        // A thread field stays null until a thread is created for it, so each one is checked
        // first. Calling Abort through a null field would throw NullReferenceException, and the
        // components and base form would then never be disposed.
        if (this.tdd != null)
        {
            // Abort raises ThreadAbortException in the target thread. Nothing here calls Join, so
            // Dispose does not wait, and the thread may still be unwinding when the components
            // below are released.
            this.tdd.Abort();
        }
        if (this.tdupdate != null)
        {
            this.tdupdate.Abort();
        }
        // These abort checks sit outside the disposing test. They run both for an explicit Dispose
        // and for a finalizer call with disposing false.
        if (this.td != null)
        {
            this.td.Abort();
        }
        if (this.tdsortrss != null)
        {
            this.tdsortrss.Abort();
        }
        // Managed components are released only when disposing is true. On the finalizer path,
        // where disposing is false, they may already have been finalized, so they are left alone.
        // The null check covers a form whose container was never created.
        if ((disposing && (this.components != null)))
        {
            this.components.Dispose();
        }
        // Called last, so the base Form releases its window handle and disposes its child controls
        // after the threads and the component container have been dealt with.
        base.Dispose(disposing);
    }
    #endregion
    }
}

namespace WellMain
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class FrmMain : Form
    {
        /// <summary>
        /// Input controls for the user's details. A ComboBox reports SelectedIndex -1 when nothing
        /// is selected, so readers have to handle that case before indexing.
        /// </summary>
        private TextBox email;
        private ComboBox province_id;
        private ComboBox gender;
        private ComboBox city_id;
        private ComboBox area_id;
        private Label label29;
        private TextBox rec_user;
        private Label label25;
        /// <summary>
        /// A TabPage is shown only while it is in some tab control's TabPages collection. Removing
        /// a page from that collection hides it without disposing it.
        /// </summary>
        private TabPage tabPage12;
        private Panel panel9;
        private Button simpleButton19;
        private Button simpleButton18;
        private Label label6;
        private Label label27;
        private Label label26;
        private Label label22;
        /// <summary>
        /// Setting PasswordChar or UseSystemPasswordChar on a TextBox only masks what is displayed;
        /// Text still returns the typed characters.
        /// </summary>
        private TextBox txtnewpwd1;
        private TextBox txtoldpwd;
        private Label label21;
        private TextBox txtnewPwd;
        private TabPage tabPage13;
        private TabPage tabPage15;
        private TabPage tabPage16;
        private Panel panel44;
        private Button Allinfordel;
        private CheckBox inforsel;
        private CheckBox Allinforsel;
        private Button btnnurlook;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn n_id;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private Label label130;
        private DataGridView dataGridmyrss;
        /// <summary>
        /// A ProgressBar shows Value between Minimum and Maximum, which default to 0 and 100.
        /// Setting Value outside that range throws ArgumentOutOfRangeException, and the bar must be
        /// updated from the UI thread.
        /// </summary>
        private ProgressBar pgrgressbarloading;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn weight;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn S_ID;
        private DataGridViewTextBoxColumn SportUserName;
        private DataGridViewTextBoxColumn SportWeight;
        private DataGridViewTextBoxColumn SportHot;
        private DataGridViewTextBoxColumn SportDate;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn servertime;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn flagg;
        private DataGridViewTextBoxColumn sjzt;
        private DataGridViewTextBoxColumn pgzt;
        private Button simpleButton4;
        private Button simpleButton1;
        private Button simpleButton3;
        private Button simpleButton2;
        private Button btnNew;
        private Button btnMore;
        /// <summary>
        /// Each of these workers runs one DoWork at a time. A second RunWorkerAsync before
        /// completion throws instead of queuing.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerHealthNews;
        private System.ComponentModel.BackgroundWorker backgroundWorkerbaojian;
        private System.ComponentModel.BackgroundWorker backgroundWorkerRssByTerm;
        private Panel panel1;
        private Label label1;
        private Label label12;
        private Label label17;
        private Label label19;
        private Label label28;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label41;
        private Label label39;
        private TextBox mobile;
        private Label label40;
        private TextBox tel;
        private Label label38;
        private TextBox post_code;
        private Label label37;
        private TextBox address;
        private Label label36;
        private TextBox name;
        private Label label45;
        private ComboBox marital_status;
        private Label label44;
        private ComboBox ed_background;
        private Label label42;
        private ComboBox occupation;
        private Panel panel4;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel panel6;
        private Label label49;
        private Label label48;
        private Label label47;
        private Label label46;
        private Label label35;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label56;
        private Label label55;
        private Label label51;
        private Label label50;
        private ComboBox nation_code;
        private Panel panel7;
        private Button button1;
        private Button button3;
        private Button button2;
        private Panel pl_hospital2;
        private Panel panel2;
        private DataGridViewTextBoxColumn hutc_h_content_name;
        private DataGridViewTextBoxColumn hut_h_content_name;
        private DataGridViewTextBoxColumn hul_h_content_name;
        private DataGridViewTextBoxColumn hol_h_content_name;
        private DataGridViewTextBoxColumn hoc_h_content_name;
        private DataGridViewTextBoxColumn wh_h_province;
        private DataGridViewTextBoxColumn wh_h_name;
        private DataGridViewTextBoxColumn wh_h_address;
        private DataGridViewTextBoxColumn wh_h_tel;
        /// <summary>
        /// Another Windows Forms timer, so its Tick also runs on the UI thread. A Tick handler that
        /// runs longer than Interval delays later ticks rather than overlapping them.
        /// </summary>
        private Timer timerLogin;
        /// <summary>
        /// A check box cell changes when clicked, but the new value is committed to the grid only
        /// after the edit ends or CommitEdit is called. Reading the value inside a click handler
        /// can therefore return the old state.
        /// </summary>
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        /// <summary>
        /// Link columns draw cell text as links. A click raises the grid's CellContentClick, whose
        /// ColumnIndex and RowIndex identify the cell; RowIndex is -1 for the header row.
        /// </summary>
        private DataGridViewLinkColumn dataGridViewLinkColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn ColAddress;
        private DataGridViewTextBoxColumn Colno;
        private DataGridViewLinkColumn ColDel;
        private DataGridViewLinkColumn ColView;
        private DataGridViewCheckBoxColumn Column15;
        private DataGridViewLinkColumn rTitle;
        private DataGridViewLinkColumn info_type;
        private DataGridViewTextBoxColumn pubdate;
        private DataGridViewLinkColumn addinfor;
        private DataGridViewLinkColumn clickread;
        private DataGridViewTextBoxColumn source;
        private DataGridViewTextBoxColumn info_id;
        private DataGridViewTextBoxColumn rlink;
        private Label lblcountresult;
        private CheckBox Allcheck;
        private CheckBox Nocheck;
        private Label label126;
        private Panel pl_hospital;
        private Button btnbycon;
        private DataGridView dataGridRss;
        private Button simaddinfor;
        private Panel pl_rss;
        private Button btnupchild;
        private Button btnupold;
        private Button btnuptrust;
        private Button btnupsocial;
        private Button btnupdepress;
        private Button btnupmarray;
        private Button btnupanxious;
        private Button btnupself;
        private Button btnupsymptom;
        private Label label158;
        private PictureBox pictureBox75;
        private Label label138;
        private Label label143;
        private Label label154;
        private Label label155;
        private Label label156;
        private Label label157;
        private PictureBox pictureBox76;
        private PictureBox pictureBox77;
        private PictureBox pictureBox78;
        private PictureBox pictureBox79;
        private PictureBox pictureBox80;
        private Panel panel41;
        private Label label160;
        private Label label159;
        private Panel panel40;
        /// <summary>
        /// Radio buttons with AutoCheck true are mutually exclusive only with others in the same
        /// parent container. Which choices exclude each other therefore depends on which panel each
        /// button is added to.
        /// </summary>
        private RadioButton radioButton16;
        private RadioButton radioButton15;
        private Panel panel39;
        private RadioButton radioButton14;
        private RadioButton radioButton13;
        private Panel panel38;
        private RadioButton radioButton4;
        private RadioButton radioButton3;
        private Panel panel37;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private Panel panel36;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private RadioButton radioButton10;
        private RadioButton radioButton9;
        private Panel panel35;
        private RadioButton radioButton6;
        private RadioButton radioButton5;
        private RadioButton radioButton8;
        private RadioButton radioButton7;
        private Panel panel10;
        private Panel panel11;
        private Panel panel14;
        private DataGridViewTextBoxColumn FUsercode;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn dr_name;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn FTitle;
        private DataGridViewTextBoxColumn FContent;
        private DataGridViewTextBoxColumn FID;
        private DataGridViewTextBoxColumn FDoccode;
        private DataGridViewTextBoxColumn FDate;
        private DataGridViewTextBoxColumn flag_re;
        private DataGridViewTextBoxColumn Column18;
        /// <summary>
        /// A DataGridView bound through DataSource shows the rows of the bound table. Assigning a
        /// new table replaces the rows, and while AutoGenerateColumns is true, columns not defined
        /// in advance are generated.
        /// </summary>
        private DataGridView dataGridViewnote;
        private Panel panelnote;
        /// <summary>
        /// A RichTextBox keeps formatted text. Text returns only the plain characters, while Rtf
        /// returns the formatted markup.
        /// </summary>
        private RichTextBox richTextBox1;
        private Panel panelnotetitle;
        private Label labelnotetitle;
        private System.Windows.Forms.Button simpleButton6;
        private System.Windows.Forms.Button simpleButton8;
        private System.Windows.Forms.Button simpleButton7;
        private System.Windows.Forms.Button simpleButton5;
        private System.Windows.Forms.Button simpleButton12;
        private System.Windows.Forms.Button simpleButton9;
        private System.Windows.Forms.Button simpleButton11;
        private System.Windows.Forms.Button simpleButton10;
        private System.Windows.Forms.Button simpleButton13;
        private System.Windows.Forms.Button simpleButton14;
        private System.Windows.Forms.Label nolevel;
        private System.Windows.Forms.Panel panel3;
        private Panel pl_nonet;
        private Label label122;
        private PictureBox pictureBox65;
        private Label label123;
        private DataGridView dataGridHospital;
        private WindowControl.TextBoxControl birth_date;
        private Button simpleButton17;
        private Button btnReg;
        private Panel panel33;
        private WindowControl.CustomTabControl Tab_HealthManage;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private TabPage tabPage10;
        private WindowControl.CustomTabControl Tab_UserInfo;
        private TabPage tabPage11;
        private Panel PersonInfo_PL_01;
        private Panel panel5;
        private TextBox user_name;
        /// <summary>
        /// FlowLayoutPanel places children one after another in FlowDirection order, wrapping when
        /// WrapContents is true. Each child's position comes from its order in the Controls
        /// collection, not from its Location.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanelmydoc;
        private Panel Win_Panel;
        private Panel Bot_Bot_Panel;
        private Panel Home_Right_Panel;
        private Panel panel8;
        private ToolTip toolTip1;
        private Panel Panel_Main;
        private Panel Home_left_Panel;
        private Panel panel15;
        private WindowControl.UCNote ucNote2;
        private Label label2;
        private Label label3;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Panel panhealth;
        private WindowControl.UCNote ucNote1;
        private System.Windows.Forms.MenuItem menuItem13;
    }

}

namespace WellMain
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using System.Xml.XPath;
    using System.Web.Services.Protocols;
    using System.Threading;

    using WindowControl;
    using WindowControl.Grid;

    using WellUpdate;
    using WellRisk;
    using WellReport;
    using WellData;
    using WellNutrition;
    using WellHBP;
    using WellSport;
    using WellBMI;
    using WellNote;
    using WellPhysicResource;
    using WellPsychology;
    using WellHelper;
    using WellHelper.QQPushIntf;



    public partial class FrmMain : Form
    {
        /// <summary>
        /// Point is a value type, so this field is (0, 0) until assigned and is never null.
        /// </summary>
        Point mouseOffset;
        private DiabBLL diabevaluate;
        private DiseaseTypeBLL diseasetypebll;
        /// <summary>
        /// The Thread fields in this part (tdupdate, tdd, td, tdShowDocs and tdsortrss) are raw
        /// threads outside the BackgroundWorker model. Code they run must use Invoke or BeginInvoke
        /// to reach controls, because controls may only be touched from the thread that created
        /// them.
        /// </summary>
        private Thread tdupdate;
        /// <summary>
        /// DataSet fields start null, so any reader must handle data that has not been loaded yet.
        /// A DataSet holds its tables in memory and does not follow later changes at their source.
        /// </summary>
        private DataSet dsdefault;
        private Thread tdd;

        private string mainwei;
        private string hot;
        /// <summary>
        /// DateTime is a value type, so this field holds DateTime.MinValue until set. A test for an
        /// unset date must compare against that value, not null.
        /// </summary>
        private DateTime dtrecord;
        private string hotweek;
        private string parstatic;
        /// <summary>
        /// Typed as object, so a reader must cast it to the stored type. A cast to the wrong type
        /// throws InvalidCastException at the cast, not at assignment.
        /// </summary>
        private object objrss;
        private string title;
        private string rsspubDate;
        private string rsssql;
        private string rsslink;
        private DataSet dsAnnounceFromClient;
        private DataSet dsAnnounceFromServer;
        private DataSet dsAllDoc;
        /// <summary>
        /// Arrays of controls start null. Once created with a length, they hold null slots until
        /// each element is assigned, so loops over them need both checks.
        /// </summary>
        private UcDocs[] ucdocs;
        private DataSet dsdoc;
        private DataSet dsApplyDoc;
        private Thread td;
        private Thread tdShowDocs;
        private DataSet dsApply;
        private DataSet dsMyUserNote;
        private DataSet dsPhoneRefer;
        private DataSet dsMySelfDoc;
        /// <summary>
        /// An int field starts at 0, which looks the same as a real count of zero.
        /// </summary>
        private int selfdoccount;
        private UcDocs[] ucmydocs;
        private DataSet dsMyDocTxtState;
        private DataSet dsReplyNotes;
        private DataSet dsFirstTitle;
        /// <summary>
        /// The same rule as the other control arrays applies: the field is null until allocated,
        /// and each slot is null until filled.
        /// </summary>
        private UCNote[] ucnotes;
        private Thread tdsortrss;
        /// <summary>
        /// Public, so other classes can reach this form. A reference to a form that has been closed
        /// and disposed stays non-null, so IsDisposed is the check to make before reuse.
        /// </summary>
        public FrmNoteTip frmnotetip;
        private DataSet dsRSS;
    }
}
