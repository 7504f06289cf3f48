/*
 * Drives the main window's secondary pages. Its event handlers validate input fields, score a
 * nicotine-dependence questionnaire, drag and resize the window, and load RSS lists. Many of them
 * also toggle a shared overlay panel, pl_evaluate_result, and its centered children pl_sharecon
 * and pl_nonet, depending on whether the current grid is empty or the network is unreachable.
 * Tab-change handlers bind the selected page's grid first and then call the matching Is...Evaluate
 * or Is...Manage method, which reads the freshly bound row count. RSS lists are filled into the
 * shared dsRSS field on BackgroundWorker threads, and each worker's completion handler binds that
 * field to dataGridRss.
 */
namespace WellMain {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class FrmMain : Form {
        /// <summary>
        /// Colors only the flag_re column of the message grid. "等待回复" (awaiting reply) is drawn
        /// black and "已经回复" (replied) green; a null or any other value keeps the default style.
        /// </summary>
        private void dataGridViewnote_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            if (this.dataGridViewnote.Columns[e.ColumnIndex].Name == "flag_re") {
                if ((e.Value != null)) {
                    string head = e.Value.ToString();
                    if ((head == "等待回复")) {
                        e.CellStyle.ForeColor = Color.Black;
                    }
                    else {
                        if ((head == "已经回复")) {
                            e.CellStyle.ForeColor = Color.Green;
                        }
                    }
                }
            }
        }
        
        private void dataGridViewPhoneRefer_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
        }
        
        /// <summary>
        /// Scores the questionnaire on the seventh page of Tab_HealthManage by summing the integer
        /// Tag of every checked RadioButton found exactly two levels below that page, inside its
        /// direct child containers. A null or empty Tag adds nothing, and a non-numeric Tag makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private void ngd_btn_Click(object sender, EventArgs e) {
            int count = 0;
            foreach (Control tractor in this.Tab_HealthManage.TabPages[6].Controls) {
                foreach (Control car in tractor.Controls) {
                    if ((car.GetType().ToString() == "System.Windows.Forms.RadioButton")) {
                        if (((RadioButton)(car)).Checked) {
                            if (((car.Tag != null) 
                                        && (car.Tag.ToString() != ""))) {
                                count = (count + Convert.ToInt32(car.Tag.ToString()));
                            }
                        }
                    }
                }
            }
            // A zero total is reported before the per-question checks, so an all-blank form gets
            // the generic prompt rather than the prompt for item one.
            if ((count == 0)) {
                WellHelper.ClassMessageBox.MessageInfo("请填写选项");
            }
            else {
                // Each question is then checked in order. The first one with no checked button
                // stops the method with its own prompt, and no result is shown.
                if ((!this.radioButton5.Checked 
                            && (!this.radioButton6.Checked 
                            && (!this.radioButton7.Checked 
                            && !this.radioButton8.Checked)))) {
                    WellHelper.ClassMessageBox.MessageInfo("请填写第一项");
                }
                else {
                    if ((!this.radioButton9.Checked 
                                && (!this.radioButton10.Checked 
                                && (!this.radioButton11.Checked 
                                && !this.radioButton12.Checked)))) {
                        WellHelper.ClassMessageBox.MessageInfo("请填写第二项");
                    }
                    else {
                        if ((!this.radioButton1.Checked 
                                    && !this.radioButton2.Checked)) {
                            WellHelper.ClassMessageBox.MessageInfo("请填写第三项");
                        }
                        else {
                            if ((!this.radioButton3.Checked 
                                        && !this.radioButton4.Checked)) {
                                WellHelper.ClassMessageBox.MessageInfo("请填写第四项");
                            }
                            else {
                                if ((!this.radioButton13.Checked 
                                            && !this.radioButton14.Checked)) {
                                    WellHelper.ClassMessageBox.MessageInfo("请填写第五项");
                                }
                                else {
                                    if ((!this.radioButton15.Checked 
                                                && !this.radioButton16.Checked)) {
                                        WellHelper.ClassMessageBox.MessageInfo("请填写第六项");
                                    }
                                    else {
                                        // Maps the total to a level: 1–3 light, 4–6 moderate,
                                        // above 6 heavy. For example, checked tags 2, 1 and 2 sum
                                        // to 5 and give "中度依赖". A negative total matches no branch
                                        // and leaves label160 unchanged.
                                        if (((count > 0) 
                                                    && (count <= 3))) {
                                            this.label160.Text = "轻度依赖";
                                        }
                                        else {
                                            if (((count >= 4) 
                                                        && (count <= 6))) {
                                                this.label160.Text = "中度依赖";
                                            }
                                            else {
                                                if ((count > 6)) {
                                                    this.label160.Text = "重度依赖";
                                                }
                                            }
                                        }
                                        // The dialog receives the result caption followed by
                                        // whatever label160 holds after the mapping above.
                                        WellRisk.FrmNGD showNgd = new WellRisk.FrmNGD();
                                        showNgd.Ngd_result = ("尼古丁依赖评测结果：" + this.label160.Text);
                                        showNgd.ShowDialog();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Unchecks the same two-level set of RadioButtons that ngd_btn_Click scores, then hides
        /// both result labels. label160 keeps its text and is only hidden.
        /// </summary>
        private void ngd_del_btn_Click(object sender, EventArgs e) {
            foreach (Control tractor in this.Tab_HealthManage.TabPages[6].Controls) {
                foreach (Control car in tractor.Controls) {
                    if ((car.GetType().ToString() == "System.Windows.Forms.RadioButton")) {
                        ((RadioButton)(car)).Checked = false;
                    }
                }
            }
            this.label160.Visible = false;
            this.label159.Visible = false;
        }
        
        private void show_question_Click(object sender, EventArgs e) {
            WellRisk.HealthQuestion frmHealthQuestion = new WellRisk.HealthQuestion();
            frmHealthQuestion.ShowDialog();
        }
        
        /// <summary>
        /// Builds a new FrmSelftip on every tick, but scrolls it into view only while the static
        /// FrmSelftip.myRef is null. Once myRef is set, the timer is switched off, so no further
        /// instances are created.
        /// </summary>
        private void timerselfdoc_Tick(object sender, EventArgs e) {
            FrmSelftip frmtip = new FrmSelftip();
            frmtip.HeightMax = 100;
            frmtip.WidthMax = 280;
            if ((FrmSelftip.myRef == null)) {
                frmtip.ScrollShow();
            }
            else {
                this.timerselfdoc.Enabled = false;
            }
        }
        
        private void timernotetip_Tick(object sender, EventArgs e) {
            this.IsFrmNotetip();
        }
        
        /// <summary>
        /// Unlike timerselfdoc_Tick, this leaves the timer running and replaces the frmnotetip
        /// field on every call, whether or not the new instance is shown.
        /// </summary>
        protected void IsFrmNotetip() {
            this.frmnotetip = new FrmNoteTip();
            this.frmnotetip.HeightMax = 100;
            this.frmnotetip.WidthMax = 280;
            if ((FrmNoteTip.myRef == null)) {
                this.frmnotetip.ScrollShow();
            }
        }
        
        private void Win_Close_Click(object sender, EventArgs e) {
            this.Close();
        }
        
        private void Win_Min_Click(object sender, EventArgs e) {
            this.WindowState = FormWindowState.Minimized;
        }
        
        private void Win_Max_Click(object sender, EventArgs e) {
            if ((this.WindowState == FormWindowState.Maximized)) {
                this.WindowState = FormWindowState.Normal;
            }
            else {
                this.WindowState = FormWindowState.Maximized;
            }
            this.StartPosition = FormStartPosition.CenterScreen;
        }
        
        /// <summary>
        /// While the left button is held, the form follows the cursor: the screen position plus the
        /// offset stored by Win_Panel_MouseDown becomes the new form location.
        /// </summary>
        private void Win_Panel_MouseMove(object sender, MouseEventArgs e) {
            if (this.isMouseDown) {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(this.mouseOffset.X, this.mouseOffset.Y);
                this.Location = mousePos;
            }
        }
        
        /// <summary>
        /// Only the left button ends the drag, matching the button that starts it.
        /// </summary>
        private void Win_Panel_MouseUp(object sender, MouseEventArgs e) {
            if ((e.Button == MouseButtons.Left)) {
                this.isMouseDown = false;
            }
        }
        
        /// <summary>
        /// The offset is the negated click position inside the panel, reduced further by the frame
        /// border and caption height. For example, a click at (10, 5) with a 4-pixel border and a
        /// 23-pixel caption gives (-14, -32). Moving the cursor to (500, 300) then puts the form at
        /// (486, 268).
        /// </summary>
        private void Win_Panel_MouseDown(object sender, MouseEventArgs e) {
            if ((e.Button == MouseButtons.Left)) {
                int xOffset = (-e.X 
                            - SystemInformation.FrameBorderSize.Width);
                int yOffset = (-e.Y 
                            - SystemInformation.CaptionHeight 
                            - SystemInformation.FrameBorderSize.Height);
                this.mouseOffset = new Point(xOffset, yOffset);
                this.isMouseDown = true;
            }
        }
        
        /// <summary>
        /// With no health records, the overlay and its empty-data panel appear and, of the four
        /// buttons, only simpleButton13 stays usable. With records, the overlay is hidden, all four
        /// buttons are enabled, and datahealth_CellClick applies its status rule, which may turn
        /// simpleButton2 off again.
        /// </summary>
        protected void IsDisEvaluate() {
            if ((this.datahealth.Rows.Count == 0)) {
                this.pl_evaluate_result.Visible = true;
                this.pl_sharecon.Visible = true;
                this.simpleButton13.Enabled = true;
                this.simpleButton1.Enabled = false;
                this.simpleButton2.Enabled = false;
                this.simpleButton4.Enabled = false;
            }
            else {
                this.pl_evaluate_result.Visible = false;
                this.simpleButton13.Enabled = true;
                this.simpleButton1.Enabled = true;
                this.simpleButton2.Enabled = true;
                this.simpleButton4.Enabled = true;
                // datahealth_CellClick reads datahealth.CurrentRow and ignores its sender and cell
                // indices, so the arguments built here have no effect on its result.
                this.datahealth_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
            }
        }
        
        /// <summary>
        /// Applies the same empty-grid rule as IsDisEvaluate to the BMI grid. When rows exist, only
        /// the overlay is hidden, and pl_sharecon keeps whatever visibility it already had.
        /// </summary>
        protected void IsWeightEvaluate() {
            if ((this.dataGridView1.Rows.Count == 0)) {
                this.pl_evaluate_result.Visible = true;
                this.pl_sharecon.Visible = true;
            }
            else {
                this.pl_evaluate_result.Visible = false;
            }
        }
        
        /// <summary>
        /// Applies the same rule to dataGridView2, which Bindhbp binds on tab 2.
        /// </summary>
        protected void IsxueyaEvaluate() {
            if ((this.dataGridView2.Rows.Count == 0)) {
                this.pl_evaluate_result.Visible = true;
                this.pl_sharecon.Visible = true;
            }
            else {
                this.pl_evaluate_result.Visible = false;
            }
        }
        
        /// <summary>
        /// Applies the same rule to the nutrition grid bound by BindNurrition.
        /// </summary>
        protected void IsNurEvaluate() {
            if ((this.datanurrition.Rows.Count == 0)) {
                this.pl_evaluate_result.Visible = true;
                this.pl_sharecon.Visible = true;
            }
            else {
                this.pl_evaluate_result.Visible = false;
            }
        }
        
        /// <summary>
        /// Applies the same rule to the sport grid bound by BindSportDefaultByName.
        /// </summary>
        protected void IsSportEvaluate() {
            if ((this.dataGridViewSport.Rows.Count == 0)) {
                this.pl_evaluate_result.Visible = true;
                this.pl_sharecon.Visible = true;
            }
            else {
                this.pl_evaluate_result.Visible = false;
            }
        }
        
        /// <summary>
        /// Checks connectivity first. Offline, it shows the overlay with pl_nonet and hides
        /// pl_sharecon regardless of content. Online, an empty flowLayoutPanelmydoc shows the
        /// empty-data panel, and any child control hides both panels.
        /// </summary>
        protected void IsSelfDocData() {
            if (WellPhysicResource.WellBindData.IsConnetNet()) {
                if ((this.flowLayoutPanelmydoc.Controls.Count == 0)) {
                    this.pl_evaluate_result.Visible = true;
                    this.pl_sharecon.Visible = true;
                }
                else {
                    this.pl_sharecon.Visible = false;
                    this.pl_evaluate_result.Visible = false;
                }
            }
            else {
                this.pl_evaluate_result.Visible = true;
                this.pl_nonet.Visible = true;
                this.pl_sharecon.Visible = false;
            }
        }
        
        protected void IsServiceobject() {
        }
        
        /// <summary>
        /// Applies the same connectivity-first rule as IsSelfDocData to the message grid.
        /// </summary>
        protected void IsNoteManage() {
            if (WellPhysicResource.WellBindData.IsConnetNet()) {
                if ((this.dataGridViewnote.Rows.Count == 0)) {
                    this.pl_evaluate_result.Visible = true;
                    this.pl_sharecon.Visible = true;
                }
                else {
                    this.pl_sharecon.Visible = false;
                    this.pl_evaluate_result.Visible = false;
                }
            }
            else {
                this.pl_evaluate_result.Visible = true;
                this.pl_nonet.Visible = true;
                this.pl_sharecon.Visible = false;
            }
        }
        
        /// <summary>
        /// Has no connectivity check: the overlay depends only on whether dataGridmyrss, filled by
        /// MyRssBind, has rows.
        /// </summary>
        protected void IsRssCollection() {
            if ((this.dataGridmyrss.Rows.Count == 0)) {
                this.pl_evaluate_result.Visible = true;
                this.pl_sharecon.Visible = true;
            }
            else {
                this.pl_sharecon.Visible = false;
                this.pl_evaluate_result.Visible = false;
            }
        }
        
        protected void IsPhoneDate() {
        }
        
        /// <summary>
        /// Centers pl_sharecon, pl_nonet and panel33 inside the overlay whenever it is resized,
        /// using integer halving of the size difference. For example, a 400x300 overlay and a
        /// 200x100 child give (100, 100). A child larger than the overlay gets a negative
        /// coordinate.
        /// </summary>
        private void pl_evaluate_result_SizeChanged(object sender, EventArgs e) {
            int parewidth = this.pl_evaluate_result.Width;
            int parehigth = this.pl_evaluate_result.Height;
            Point pot = new Point(((parewidth - this.pl_sharecon.Width) 
                            / 2), ((parehigth - this.pl_sharecon.Height) 
                            / 2));
            this.pl_sharecon.Location = pot;
            Point potnet = new Point(((parewidth - this.pl_nonet.Width) 
                            / 2), ((parehigth - this.pl_nonet.Height) 
                            / 2));
            this.pl_nonet.Location = potnet;
            Point potno = new Point(((parewidth - this.panel33.Width) 
                            / 2), ((parehigth - this.panel33.Height) 
                            / 2));
            this.panel33.Location = potno;
        }
        
        /// <summary>
        /// Online, the six RSS toolbar buttons are enabled and the overlay shows only when
        /// dataGridHospital is empty. Offline, all six are disabled and the no-network panel is
        /// shown. Any exception is swallowed, leaving the controls in whatever state had been
        /// reached.
        /// </summary>
        private void Tab_Resource_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                if (WellPhysicResource.WellBindData.IsConnetNet()) {
                    this.btnbycon.Enabled = true;
                    this.Allcheck.Enabled = true;
                    this.Nocheck.Enabled = true;
                    this.simaddinfor.Enabled = true;
                    this.btnMore.Enabled = true;
                    this.btnNew.Enabled = true;
                    this.pl_evaluate_result.Visible = false;
                    if ((this.dataGridHospital.Rows.Count == 0)) {
                        this.pl_evaluate_result.Visible = true;
                        this.pl_sharecon.Visible = true;
                    }
                    else {
                        this.pl_evaluate_result.Visible = false;
                    }
                }
                else {
                    this.btnbycon.Enabled = false;
                    this.Allcheck.Enabled = false;
                    this.Nocheck.Enabled = false;
                    this.simaddinfor.Enabled = false;
                    this.btnMore.Enabled = false;
                    this.btnNew.Enabled = false;
                    this.pl_evaluate_result.Visible = true;
                    this.pl_sharecon.Visible = false;
                    this.pl_nonet.Visible = true;
                }
            }
            catch {
            }
        }
        
        /// <summary>
        /// Each health-management tab first binds its grid and then runs the matching overlay
        /// check. Tabs 5 and 6 have no grid and simply hide the overlay.
        /// </summary>
        private void Tab_HealthManage_SelectedIndexChanged(object sender, EventArgs e) {
            switch (this.Tab_HealthManage.SelectedIndex) {
                case 0:
                    // Tab 0 counts the current user's rows in the local well_care_data table with
                    // a parameterized query. A zero count makes it try gethealserver before
                    // binding.
                    string healthstr = "select count(*) from well_care_data where user_code=@user_code";
                    System.Data.OleDb.OleDbParameter[] healthparams = new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("@user_code", WellHelper.UserShare.usercode)};
                    int healthsum = Convert.ToInt32(WellHelper.AccessHelper.ExecuteScalar(WellHelper.AccessHelper.sysconnectionString, System.Data.CommandType.Text, healthstr, healthparams));
                    if ((healthsum > 0)) {
                        this.getHealthdata();
                    }
                    else {
                        // A gethealserver failure is shown to the user but does not stop the
                        // method. getHealthdata still binds what is local, and IsDisEvaluate then
                        // shows the empty-data overlay if nothing was loaded.
                        try {
                            this.gethealserver();
                        }
                        catch (Exception ex) {
                            WellHelper.ClassMessageBox.MessageInfo(ex.Message);
                        }
                        this.getHealthdata();
                    }
                    this.IsDisEvaluate();
                    break;
                case 1:
                    this.BindBmi();
                    this.IsWeightEvaluate();
                    break;
                case 2:
                    this.Bindhbp();
                    this.IsxueyaEvaluate();
                    break;
                case 3:
                    this.BindNurrition();
                    this.IsNurEvaluate();
                    break;
                case 4:
                    this.BindSportDefaultByName();
                    this.IsSportEvaluate();
                    break;
                case 5:
                    this.pl_evaluate_result.Visible = false;
                    break;
                case 6:
                    this.pl_evaluate_result.Visible = false;
                    break;
            }
        }
        
        /// <summary>
        /// Hides the overlay on every tab switch; only the branches below reopen it. Tab 2 rebuilds
        /// the document panel through ShowDocsFun before its empty check.
        /// </summary>
        private void Tab_UserInfo_SelectedIndexChanged(object sender, EventArgs e) {
            int S_index = this.Tab_UserInfo.SelectedIndex;
            this.pl_evaluate_result.Visible = false;
            if (((S_index == 1) 
                        || (S_index == 0))) {
                this.pl_evaluate_result.Visible = false;
            }
            if ((S_index == 2)) {
                if (WellPhysicResource.WellBindData.IsConnetNet()) {
                    this.pl_evaluate_result.Visible = false;
                    this.ShowDocsFun();
                    if ((this.flowLayoutPanelmydoc.Controls.Count == 0)) {
                        this.pl_evaluate_result.Visible = true;
                        this.pl_sharecon.Visible = true;
                    }
                    else {
                        this.pl_evaluate_result.Visible = false;
                    }
                }
                else {
                    this.pl_evaluate_result.Visible = true;
                    this.pl_nonet.Visible = true;
                }
            }
            // Tabs 3 and 4 are handled only for users of type "U" or for the user code "000000".
            // For anyone else, selecting them leaves the overlay hidden and binds nothing.
            if (((WellHelper.UserShare.usertype == "U") 
                        || (WellHelper.UserShare.usercode == "000000"))) {
                // Tab 3 is the inbox view. fjx is set to 2 (button1_Click sets 1 for the outbox),
                // the reply-status column is shown, and the tab caption names the inbox.
                if ((S_index == 3)) {
                    this.fjx = 2;
                    this.dataGridViewnote.Columns["flag_re"].Visible = true;
                    this.Tab_UserInfo.TabPages["tabPage15"].Text = "短消息管理(收件箱)";
                    // Messages are fetched only for a user code other than "000000" while online.
                    // Otherwise the grid keeps its previous binding and the send and delete
                    // buttons are disabled.
                    if (((WellHelper.UserShare.usercode != "000000") 
                                && WellPhysicResource.WellBindData.IsConnetNet())) {
                        this.dsMyUserNote = new System.Data.DataSet();
                        this.dsMyUserNote = this.cdocinfo.dsMyUserNoteReceive(WellHelper.UserShare.usercode);
                        // An empty inbox binds the empty table, runs IsNoteManage and returns,
                        // skipping the connectivity block below.
                        if ((this.dsMyUserNote.Tables[0].Rows.Count == 0)) {
                            this.btnSendNewNote.Enabled = false;
                            this.btnDeleteNote.Enabled = false;
                            this.dataGridViewnote.DataSource = this.dsMyUserNote.Tables[0].DefaultView;
                            this.IsNoteManage();
                            return;
                        }
                        else {
                            this.btnSendNewNote.Enabled = true;
                            this.btnDeleteNote.Enabled = true;
                            this.dataGridViewnote.DataSource = this.dsMyUserNote.Tables[0].DefaultView;
                            // With rows, the first row is processed through
                            // dataGridViewnote_CellClick. If that throws, the method returns
                            // before IsNoteManage, so the overlay stays hidden. Type "D" users
                            // also get dataGridViewnote_CurrentCellChanged first.
                            if (((WellHelper.UserShare.usertype == "U") 
                                        || (WellHelper.UserShare.usertype == "A"))) {
                                try {
                                    this.dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
                                }
                                catch {
                                    return;
                                }
                            }
                            else {
                                if ((WellHelper.UserShare.usertype == "D")) {
                                    this.dataGridViewnote_CurrentCellChanged(new object(), new DataGridViewCellEventArgs(0, 0));
                                    try {
                                        this.dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
                                    }
                                    catch {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    else {
                        this.btnSendNewNote.Enabled = false;
                        this.btnDeleteNote.Enabled = false;
                    }
                    // Offline, this shows the no-network panel and disables both message buttons
                    // before IsNoteManage applies its own offline state.
                    if (WellPhysicResource.WellBindData.IsConnetNet()) {
                        this.pl_evaluate_result.Visible = false;
                    }
                    else {
                        this.pl_evaluate_result.Visible = true;
                        this.pl_nonet.Visible = true;
                        this.btnSendNewNote.Enabled = false;
                        this.btnDeleteNote.Enabled = false;
                    }
                    this.IsNoteManage();
                }
                // Tab 4 lists saved RSS items. For code "000000", the three selection buttons are
                // disabled and MyRssBind is skipped, so IsRssCollection checks whatever the grid
                // already holds.
                if ((S_index == 4)) {
                    if ((WellHelper.UserShare.usercode == "000000")) {
                        this.Allinfordel.Enabled = false;
                        this.inforsel.Enabled = false;
                        this.Allinforsel.Enabled = false;
                    }
                    else {
                        this.inforsel.Enabled = true;
                        this.Allinforsel.Enabled = true;
                        this.Allinfordel.Enabled = true;
                        this.MyRssBind();
                    }
                    this.IsRssCollection();
                }
            }
        }
        
        /// <summary>
        /// Passes 1, 2 and 3 through unchanged and maps any other type to 3, so BindRssLoading only
        /// ever receives one of these three values.
        /// </summary>
        protected void BindRssLoad(int itype) {
            switch (itype) {
                case 1:
                    this.BindRssLoading(1);
                    break;
                case 2:
                    this.BindRssLoading(2);
                    break;
                case 3:
                    this.BindRssLoading(3);
                    break;
                default:
                    this.BindRssLoading(3);
                    break;
            }
        }
        
        /// <summary>
        /// This runs on a BackgroundWorker thread, so it writes the progress bar through Invoke; the
        /// grid is bound only later, in BindRssComplete on the completion callback.
        /// </summary>
        protected void BindRssLoading(int itype) {
            // Invoke waits for the UI thread, so the bar is reset and visible before any row is
            // fetched.
            this.Invoke((MethodInvoker)delegate {
                this.pgrgressbarloading.Value = 0;
                this.pgrgressbarloading.Minimum = 0;
                this.pgrgressbarloading.Maximum = 100;
                this.pgrgressbarloading.Step = 2;
                this.pgrgressbarloading.Visible = true;
            });
            // iloading is shared with the Invoke callbacks below. Because each Invoke blocks until
            // its delegate runs, each callback reads the value just written.
            this.iloading = 0;
            try {
                this.dsRSS = new System.Data.DataSet();
                this.dsRSS = this.cdocinfo.dsAllBySql(itype);
                // Appends two string columns for the grid. ClickLook stays null here, and shoucang
                // is filled per row below. Adding a column whose name the returned table already
                // has would throw and route to RssLoadFailed.
                this.dsRSS.Tables[0].Columns.Add("ClickLook", System.Type.GetType("System.String"));
                this.dsRSS.Tables[0].Columns.Add("shoucang", System.Type.GetType("System.String"));
                // The maximum is twice the row count and each row adds 2, so the last row fills
                // the bar exactly. For example, 25 rows give a maximum of 50 and values 2, 4, …,
                // 50. Zero rows give a maximum of 0, and the loop does not run.
                this.Invoke((MethodInvoker)delegate { this.pgrgressbarloading.Maximum = (this.dsRSS.Tables[0].Rows.Count * 2); });
                for (int i = 0; (i < this.dsRSS.Tables[0].Rows.Count); i++) {
                    this.iloading = (this.iloading + 2);
                    this.Invoke((MethodInvoker)delegate { this.pgrgressbarloading.Value = this.iloading; });
                    // Each row costs one query against the local well_rss table, matching title
                    // and current user code. Any match marks the row "已收藏" (saved); otherwise it
                    // is marked "收藏" (save).
                    string infortitle = this.dsRSS.Tables[0].Rows[i]["info_title"].ToString();
                    string cmdstr = "select count(*) from well_rss where infor_title=@infor_title and user_" +
                        "code=@user_code;";
                    System.Data.OleDb.OleDbParameter[] ocmd = new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("@infor_title", infortitle),
                            new System.Data.OleDb.OleDbParameter("@user_code", WellHelper.UserShare.usercode)};
                    int ss = Convert.ToInt32(WellHelper.AccessHelper.ExecuteScalar(WellHelper.AccessHelper.sysconnectionString, System.Data.CommandType.Text, cmdstr, ocmd));
                    if ((ss > 0)) {
                        this.dsRSS.Tables[0].Rows[i]["shoucang"] = "已收藏";
                    }
                    else {
                        this.dsRSS.Tables[0].Rows[i]["shoucang"] = "收藏";
                    }
                }
            }
            catch (Exception ex) {
                // Any failure, including one partway through the loop, discards the partly marked
                // dataset through RssLoadFailed.
                this.RssLoadFailed(ex);
            }
        }
        
        /// <summary>
        /// A failed load leaves an empty table for BindRssComplete to bind and tells the user why.
        /// </summary>
        private void RssLoadFailed(Exception ex) {
            // Tables.Add() creates a table with no columns, so Tables[0] exists when
            // BindRssComplete binds it and the grid ends up empty.
            this.dsRSS = new System.Data.DataSet();
            this.dsRSS.Tables.Add();
            // The message box is raised through Invoke because this runs on the worker thread.
            this.Invoke((MethodInvoker)delegate { WellHelper.ClassMessageBox.MessageInfo(ex.Message); });
        }
        
        /// <summary>
        /// Binds whatever dsRSS holds when the worker finishes, either the marked result or the
        /// empty table from RssLoadFailed, then hides the progress bar.
        /// </summary>
        protected void BindRssComplete() {
            this.dataGridRss.DataSource = this.dsRSS.Tables[0].DefaultView;
            this.pgrgressbarloading.Visible = false;
        }
        
        /// <summary>
        /// Opens the search-term dialog modally. The search runs only if the dialog's opearrss
        /// reports IsSubmit.
        /// </summary>
        private void btnMore_Click(object sender, EventArgs e) {
            this.frmrssterm.ShowDialog();
            if (this.frmrssterm.opearrss.IsSubmit) {
                // CancelAsync only requests cancellation, and the DoWork handlers never check for
                // it. If the worker is still busy, no new search is started.
                if (this.backgroundWorkerRssByTerm.IsBusy) {
                    this.backgroundWorkerRssByTerm.CancelAsync();
                }
                else {
                    this.backgroundWorkerRssByTerm.RunWorkerAsync();
                }
            }
        }
        
        /// <summary>
        /// Uses the same busy toggle as btnMore_Click, for the type-3 list: a click during a load
        /// does not start a second run.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e) {
            if (this.backgroundWorkerRss.IsBusy) {
                this.backgroundWorkerRss.CancelAsync();
            }
            else {
                this.backgroundWorkerRss.RunWorkerAsync();
            }
        }
        
        /// <summary>
        /// The three list workers differ only in the type they pass: backgroundWorkerRss uses 3,
        /// backgroundWorkerHealthNews 1 and backgroundWorkerbaojian 2. All three write the same
        /// dsRSS field and bind it through BindRssComplete.
        /// </summary>
        private void backgroundWorkerRss_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            this.BindRssLoad(3);
        }
        
        private void backgroundWorkerRss_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            this.BindRssComplete();
        }
        
        private void backgroundWorkerHealthNews_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            this.BindRssLoad(1);
        }
        
        private void backgroundWorkerHealthNews_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            this.BindRssComplete();
        }
        
        private void backgroundWorkerbaojian_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            this.BindRssLoad(2);
        }
        
        private void backgroundWorkerbaojian_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            this.BindRssComplete();
        }
        
        /// <summary>
        /// Repeats the BindRssLoading flow, but fetches rows with op.GetRssByDT using the criteria
        /// held by frmrssterm.opearrss. The DT flag decides whether the user's date range is sent.
        /// </summary>
        private void backgroundWorkerRssByTerm_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            int ss;
            // When DT is false, both date arguments receive the same fixed literal in place of
            // dtStart and dtEnd.
            if ((this.frmrssterm.opearrss.DT == false)) {
                this.Invoke((MethodInvoker)delegate {
                    this.pgrgressbarloading.Value = 0;
                    this.pgrgressbarloading.Minimum = 0;
                    this.pgrgressbarloading.Maximum = 100;
                    this.pgrgressbarloading.Step = 2;
                    this.pgrgressbarloading.Visible = true;
                });
                this.iloading = 0;
                try {
                    this.dsRSS = new System.Data.DataSet();
                    this.dsRSS = this.op.GetRssByDT(this.frmrssterm.opearrss.Sum, this.frmrssterm.opearrss.info_type, Convert.ToDateTime("2000-01-01"), Convert.ToDateTime("2000-01-01"), this.frmrssterm.opearrss.strTitle);
                    // Here the maximum is set before the columns are added. The order makes no
                    // difference because only the row count is read.
                    this.Invoke((MethodInvoker)delegate { this.pgrgressbarloading.Maximum = (this.dsRSS.Tables[0].Rows.Count * 2); });
                    this.dsRSS.Tables[0].Columns.Add("ClickLook", System.Type.GetType("System.String"));
                    this.dsRSS.Tables[0].Columns.Add("shoucang", System.Type.GetType("System.String"));
                    for (int i = 0; (i < this.dsRSS.Tables[0].Rows.Count); i++) {
                        this.iloading = (this.iloading + 2);
                        this.Invoke((MethodInvoker)delegate { this.pgrgressbarloading.Value = this.iloading; });
                        string infortitle = this.dsRSS.Tables[0].Rows[i]["info_title"].ToString();
                        string cmdstr = "select count(*) from well_rss where infor_title=@infor_title and user_" +
                            "code=@user_code;";
                        System.Data.OleDb.OleDbParameter[] ocmd = new System.Data.OleDb.OleDbParameter[] {
                                new System.Data.OleDb.OleDbParameter("@infor_title", infortitle),
                                new System.Data.OleDb.OleDbParameter("@user_code", WellHelper.UserShare.usercode)};
                        ss = Convert.ToInt32(WellHelper.AccessHelper.ExecuteScalar(WellHelper.AccessHelper.sysconnectionString, System.Data.CommandType.Text, cmdstr, ocmd));
                        if ((ss > 0)) {
                            this.dsRSS.Tables[0].Rows[i]["shoucang"] = "已收藏";
                        }
                        else {
                            this.dsRSS.Tables[0].Rows[i]["shoucang"] = "收藏";
                        }
                    }
                }
                catch (Exception ex) {
                    this.RssLoadFailed(ex);
                }
            }
            else {
                // When DT is true, dtStart and dtEnd from the dialog are passed; everything else
                // matches the branch above.
                this.Invoke((MethodInvoker)delegate {
                    this.pgrgressbarloading.Value = 0;
                    this.pgrgressbarloading.Minimum = 0;
                    this.pgrgressbarloading.Maximum = 100;
                    this.pgrgressbarloading.Step = 2;
                    this.pgrgressbarloading.Visible = true;
                });
                this.iloading = 0;
                try {
                    this.dsRSS = new System.Data.DataSet();
                    this.dsRSS = this.op.GetRssByDT(this.frmrssterm.opearrss.Sum, this.frmrssterm.opearrss.info_type, this.frmrssterm.opearrss.dtStart, this.frmrssterm.opearrss.dtEnd, this.frmrssterm.opearrss.strTitle);
                    this.Invoke((MethodInvoker)delegate { this.pgrgressbarloading.Maximum = (this.dsRSS.Tables[0].Rows.Count * 2); });
                    this.dsRSS.Tables[0].Columns.Add("ClickLook", System.Type.GetType("System.String"));
                    this.dsRSS.Tables[0].Columns.Add("shoucang", System.Type.GetType("System.String"));
                    for (int i = 0; (i < this.dsRSS.Tables[0].Rows.Count); i++) {
                        this.iloading = (this.iloading + 2);
                        this.Invoke((MethodInvoker)delegate { this.pgrgressbarloading.Value = this.iloading; });
                        string infortitle = this.dsRSS.Tables[0].Rows[i]["info_title"].ToString();
                        string cmdstr = "select count(*) from well_rss where infor_title=@infor_title and user_" +
                            "code=@user_code;";
                        System.Data.OleDb.OleDbParameter[] ocmd = new System.Data.OleDb.OleDbParameter[] {
                                new System.Data.OleDb.OleDbParameter("@infor_title", infortitle),
                                new System.Data.OleDb.OleDbParameter("@user_code", WellHelper.UserShare.usercode)};
                        ss = Convert.ToInt32(WellHelper.AccessHelper.ExecuteScalar(WellHelper.AccessHelper.sysconnectionString, System.Data.CommandType.Text, cmdstr, ocmd));
                        if ((ss > 0)) {
                            this.dsRSS.Tables[0].Rows[i]["shoucang"] = "已收藏";
                        }
                        else {
                            this.dsRSS.Tables[0].Rows[i]["shoucang"] = "收藏";
                        }
                    }
                }
                catch (Exception ex) {
                    this.RssLoadFailed(ex);
                }
            }
        }
        
        private void backgroundWorkerRssByTerm_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            this.BindRssComplete();
        }
        
        /// <summary>
        /// The trimmed mobile number must match the pattern in regexmobile. On a mismatch the user
        /// is told and focus returns to the box.
        /// </summary>
        private void mobile_Leave(object sender, EventArgs e) {
            if ((System.Text.RegularExpressions.Regex.IsMatch(this.mobile.Text.Trim(), this.regexmobile) 
                        == false)) {
                WellHelper.ClassMessageBox.MessageInfo("手机号码填写错误。");
                this.mobile.Focus();
            }
        }
        
        /// <summary>
        /// Applies the same check to the phone field, against regextel.
        /// </summary>
        private void tel_Leave(object sender, EventArgs e) {
            if ((System.Text.RegularExpressions.Regex.IsMatch(this.tel.Text.Trim(), this.regextel) == false)) {
                WellHelper.ClassMessageBox.MessageInfo("电话号码填写错误。");
                this.tel.Focus();
            }
        }
        
        /// <summary>
        /// Applies the same check to the postcode field, against regexpostcode.
        /// </summary>
        private void post_code_Leave(object sender, EventArgs e) {
            if ((System.Text.RegularExpressions.Regex.IsMatch(this.post_code.Text.Trim(), this.regexpostcode) 
                        == false)) {
                WellHelper.ClassMessageBox.MessageInfo("邮编填写有误");
                this.post_code.Focus();
            }
        }
        
        private void Tab_HealthManage_SelfSizeChanged(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Reports the login through wchs.UserLoginon on each online tick: mode 1 for the first
        /// successful call, mode 2 afterward. ilogin advances only after the call returns, so
        /// offline ticks and a call that throws leave it unchanged and the next tick repeats the
        /// same mode.
        /// </summary>
        private void timerLogin_Tick(object sender, EventArgs e) {
            try {
                if (WellPhysicResource.WellBindData.IsConnetNet()) {
                    if ((this.ilogin == 0)) {
                        this.wchs.UserLoginon(WellHelper.UserShare.usercode, WellHelper.UserShare.usertype, 1);
                    }
                    else {
                        this.wchs.UserLoginon(WellHelper.UserShare.usercode, WellHelper.UserShare.usertype, 2);
                    }
                    this.ilogin = (this.ilogin + 1);
                }
            }
            catch {
            }
        }
        
        /// <summary>
        /// Reads the pgzt status of the current row, not of the clicked cell. "等待评估" (awaiting
        /// assessment) and "评估完成" (assessment complete) disable simpleButton2, and any other status
        /// enables it. A null cell value or no current row throws here.
        /// </summary>
        private void datahealth_CellClick(object sender, DataGridViewCellEventArgs e) {
            string pz = this.datahealth.Rows[this.datahealth.CurrentRow.Index].Cells["pgzt"].Value.ToString();
            if (((pz == "等待评估") 
                        || (pz == "评估完成"))) {
                this.simpleButton2.Enabled = false;
            }
            else {
                this.simpleButton2.Enabled = true;
            }
        }
        
        /// <summary>
        /// Opens the nutrition detail dialog for the current row's n_id. A missing row, null value
        /// or non-integer id is caught and ignored, so no dialog appears.
        /// </summary>
        private void btnnurlook_Click(object sender, EventArgs e) {
            try {
                string nid = this.datanurrition.CurrentRow.Cells["n_id"].Value.ToString();
                WellNutrition.nutrenergy fh = new WellNutrition.nutrenergy();
                fh.N_no = int.Parse(nid);
                fh.ShowDialog();
            }
            catch {
            }
        }
        
        /// <summary>
        /// Switches the main area to the RSS panel by hiding the hospital panel, main panel and
        /// both tab controls. It then reuses Tab_Resource_SelectedIndexChanged to set the toolbar
        /// buttons.
        /// </summary>
        private void ucMenuItem1_SelfClick9(object sender, EventArgs e) {
            WindowControl.CustomTabControl tt = this.Tab_HealthManage;
            WindowControl.CustomTabControl tt1 = this.Tab_UserInfo;
            Panel pp = this.Panel_Main;
            this.pl_hospital.Visible = false;
            pp.Visible = false;
            tt1.Visible = false;
            tt.Visible = false;
            this.pl_rss.Visible = true;
            this.Tab_Resource_SelectedIndexChanged(sender, e);
            // The overlay state set by that handler is then overridden: offline shows the
            // no-network panel, and online hides every overlay panel even when the hospital grid
            // is empty.
            if (!WellPhysicResource.WellBindData.IsConnetNet()) {
                this.pl_evaluate_result.Visible = true;
                this.pl_nonet.Visible = true;
                this.pl_sharecon.Visible = false;
            }
            else {
                this.pl_evaluate_result.Visible = false;
                this.pl_nonet.Visible = false;
                this.pl_sharecon.Visible = false;
                // Starts the type-3 list load and Bind33 only when the worker is idle. A click
                // during a load only requests cancellation, so Bind33 is skipped that time.
                if (this.backgroundWorkerRss.IsBusy) {
                    this.backgroundWorkerRss.CancelAsync();
                }
                else {
                    this.backgroundWorkerRss.RunWorkerAsync();
                    this.Bind33();
                }
            }
        }
        
        /// <summary>
        /// Serves as the outbox counterpart of tab 3 in Tab_UserInfo_SelectedIndexChanged. It sets
        /// fjx to 1, hides the reply-status column and loads sent messages through dsMyUserNote
        /// instead of dsMyUserNoteReceive. It has no user-type gate, so the "A" and "D" branches
        /// below can run.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            this.fjx = 1;
            this.dataGridViewnote.Columns["flag_re"].Visible = false;
            this.Tab_UserInfo.TabPages["tabPage15"].Text = "短消息管理(发件箱)";
            if (((WellHelper.UserShare.usercode != "000000") 
                        && WellPhysicResource.WellBindData.IsConnetNet())) {
                this.dsMyUserNote = new System.Data.DataSet();
                this.dsMyUserNote = this.cdocinfo.dsMyUserNote(WellHelper.UserShare.usercode);
                // An empty outbox returns early after IsNoteManage. A failed row click returns
                // before IsNoteManage, the same as for the inbox.
                if ((this.dsMyUserNote.Tables[0].Rows.Count == 0)) {
                    this.btnSendNewNote.Enabled = false;
                    this.btnDeleteNote.Enabled = false;
                    this.dataGridViewnote.DataSource = this.dsMyUserNote.Tables[0].DefaultView;
                    this.IsNoteManage();
                    return;
                }
                else {
                    this.btnSendNewNote.Enabled = true;
                    this.btnDeleteNote.Enabled = true;
                    this.dataGridViewnote.DataSource = this.dsMyUserNote.Tables[0].DefaultView;
                    if (((WellHelper.UserShare.usertype == "U") 
                                || (WellHelper.UserShare.usertype == "A"))) {
                        try {
                            this.dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
                        }
                        catch {
                            return;
                        }
                    }
                    else {
                        if ((WellHelper.UserShare.usertype == "D")) {
                            this.dataGridViewnote_CurrentCellChanged(new object(), new DataGridViewCellEventArgs(0, 0));
                            try {
                                this.dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
                            }
                            catch {
                                return;
                            }
                        }
                    }
                }
            }
            else {
                this.btnSendNewNote.Enabled = false;
                this.btnDeleteNote.Enabled = false;
            }
            if (WellPhysicResource.WellBindData.IsConnetNet()) {
                this.pl_evaluate_result.Visible = false;
            }
            else {
                this.pl_evaluate_result.Visible = true;
                this.pl_nonet.Visible = true;
                this.btnSendNewNote.Enabled = false;
                this.btnDeleteNote.Enabled = false;
            }
            this.IsNoteManage();
        }
    }
}
