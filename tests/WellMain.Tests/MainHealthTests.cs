/*
 * Drives the main window's health-management tabs through UI helpers and checks the results in
 * grids, in `Ui.Messages` and in database rows. `HealthMain.Open` starts the window with one
 * callback for the main form and one for each dialog it shows. The tests click named buttons, fill
 * dialogs and read grid columns, and questionnaire rows are seeded straight into `LocalDb` with
 * SQL. Each test class constructor clears the message list and calls `LocalDb.Fresh`, so every
 * test starts empty. The online class also writes to `Server` and belongs to the "Server" xUnit
 * collection, so it runs one test at a time with the rest of that collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WellHelper;
using Xunit;

namespace WellMain.Tests
{
    // The main window as the login opens it (UserShare set as the login sets it), for the health-management tabs.
    public static class HealthMain
    {
        /// <summary>
        /// The user code "100001" matches the `user_code` that every insert in this file uses, so
        /// seeded rows belong to the logged-in member; `dialog` is null in tests that expect no
        /// dialog.
        /// </summary>
        public static void Open(Action<FrmMain> act, Action<Form> dialog)
        {
            MainWin.Open("100001", "testuser", act, dialog);
        }

        // Opens the health records (the home page's "进入") and the tab at index.
        public static DataGridView Tab(FrmMain main, int index, string grid)
        {
            Ui.Click(main, "simpleButton16");
            ((TabControl)Ui.Find(main, "Tab_HealthManage")).SelectedIndex = index;
            // The cast throws `InvalidCastException` if the named control is not a `DataGridView`,
            // so a wrong grid name fails the test here.
            return (DataGridView)Ui.Find(main, grid);
        }

        /// <summary>
        /// Makes a row both current and selected, so either form of selection is set;
        /// `ClearSelection` first leaves this row as the only selected one.
        /// </summary>
        public static void Select(DataGridView grid, int row)
        {
            grid.ClearSelection();
            // `CurrentCell` must be a visible cell, because WinForms throws when a hidden cell is
            // made current; `First` also throws if the row has no visible cell.
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            grid.Rows[row].Selected = true;
        }

        /// <summary>
        /// Returns the boxed cell values in row order, so asserts compare types as well: `new
        /// object[] { 1 }` passes only if the cell holds an int 1, not a long or double.
        /// </summary>
        public static object[] Column(DataGridView grid, string name)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value).ToArray();
        }

        // Fills a dialog's inputs (name, text pairs) and presses the button named last.
        public static void Fill(Form d, params string[] values)
        {
            // The arguments are name/text pairs followed by a button name, so the loop stops
            // before the last item. For ("body_height","168","body_weight","66","btnDraft"), `i`
            // takes 0 and 2 and index 4 is clicked; an even-length call would treat its last text
            // as the button name.
            for (int i = 0; i < values.Length - 1; i += 2) Ui.Find(d, values[i]).Text = values[i + 1];
            ((Button)Ui.Find(d, values[values.Length - 1])).PerformClick();
        }

        /// <summary>
        /// Seeds one visit in three tables that share `user_code` and `user_times`. The tests use
        /// flag 0 for a draft, 2 for a submitted visit and 1 for an evaluated one. The time string
        /// is only a valid day for times 1 to 9, and sbp 131 is the value that later asserts
        /// expect.
        /// </summary>
        public static void Questionnaire(int times, int flag)
        {
            LocalDb.Exec("insert into well_care_data(user_code,user_times,input_time,flag,sbp,dbp,body_height) values('100001',@p0,@p1,@p2,131,85,170)", times, "2026-01-0" + times + " 10:00:00", flag);
            LocalDb.Exec("insert into well_care_nur(user_code,user_times,nflag,cr_f) values('100001',@p0,0,'d')", times);
            LocalDb.Exec("insert into well_care_sport(user_code,user_times,m_activity_freq) values('100001',@p0,3)", times);
        }
    }

    // The health-management jobs of the main window offline (no server: the local database only).
    public class MainHealthTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test in the
        /// class.
        /// </summary>
        public MainHealthTests()
        {
            Ui.Messages.Clear();
            LocalDb.Fresh();
        }

        [Fact]
        public void QuestionnaireIsAddedAsADraft()
        {
            // The dialog callback sets this flag, and it is checked only after `Open` returns.
            bool refused = false;
            HealthMain.Open(main =>
            {
                DataGridView grid = HealthMain.Tab(main, 0, "datahealth");
                Assert.True(Ui.Find(main, "Tab_HealthManage").Visible);
                Assert.Equal(0, grid.Rows.Count);
                // Adding opens the questionnaire dialog, which the second callback handles; once
                // it closes, the grid shows visit number 1 in `servertime`.
                Ui.Click(main, "simpleButton3");
                Assert.Equal(new object[] { 1 }, HealthMain.Column(grid, "servertime"));
                Assert.Equal("草稿箱|等待提交", grid.Rows[0].Cells["sjzt"].Value + "|" + grid.Rows[0].Cells["pgzt"].Value);
                Assert.Equal("共有1条记录", Ui.Find(main, "illdata").Text);
            }, d =>
            {
                // A draft without blood pressure is refused: the next login reads it (FrmMain.FunHbp).
                HealthMain.Fill(d, "body_height", "168", "body_weight", "66", "btnDraft");
                // `Controls` is searched only at the top level of the dialog, so the refusal text
                // must sit on a direct child control.
                refused = d.Controls.Cast<Control>().Any(c => c.Text == "请填写体检指标：身高、体重、腰围和血压。");
                // The height and weight typed by the first `Fill` stay in their boxes, so this
                // second press has all the required inputs.
                HealthMain.Fill(d, "waist_line", "80", "sbp", "128", "dbp", "82", "btnDraft");
            });
            Assert.True(refused);
            Assert.Equal("128", LocalDb.Scalar("select sbp from well_care_data where user_code='100001' and user_times=1 and flag=0"));
            // A second `Open` in the same test logs in again over the same local database; no
            // dialog is expected.
            HealthMain.Open(main => Assert.Equal(128, UserShare.user_shbp), null);
        }

        [Fact]
        public void DraftIsEditedAndSubmitted()
        {
            HealthMain.Questionnaire(1, 0);
            string shown = null;
            HealthMain.Open(main =>
            {
                DataGridView grid = HealthMain.Tab(main, 0, "datahealth");
                // The first click opens the edit dialog on the seeded draft, where the callback
                // records the seeded sbp and submits.
                Ui.Click(main, "simpleButton2");
                Assert.Equal("正式提交|等待评估", grid.Rows[0].Cells["sjzt"].Value + "|" + grid.Rows[0].Cells["pgzt"].Value);
                // A submitted questionnaire is no longer edited.
                Ui.Click(main, "simpleButton2");
            }, d =>
            {
                shown = Ui.Find(d, "sbp").Text;
                HealthMain.Fill(d, "body_weight", "65", "waist_line", "80", "btnSubmit");
            });
            Assert.Equal("131", shown);
            Assert.Equal(new[] { "数据已正式提交" }, Ui.Messages);
            // `group_concat` gives a single row "1|2|65.0": the visit stays 1, its flag moves from
            // 0 to 2, the weight is stored with one decimal, and no second visit was added.
            Assert.Equal("1|2|65.0", LocalDb.Scalar("select group_concat(user_times||'|'||flag||'|'||body_weight) from well_care_data"));
        }

        [Fact]
        public void SubmittedQuestionnaireIsViewedOnly()
        {
            HealthMain.Questionnaire(1, 2);
            HealthMain.Open(main =>
            {
                HealthMain.Tab(main, 0, "datahealth");
                // `simpleButton1` opens the questionnaire for viewing; the callback closes it
                // without saving.
                Ui.Click(main, "simpleButton1");
            }, d =>
            {
                Assert.Equal("131", Ui.Find(d, "sbp").Text);
                Assert.False(Ui.Find(d, "sbp").Enabled);
                Assert.False(Ui.Find(d, "btnSubmit").Visible);
                d.Close();
            });
            // Only viewing happened, so the flag stays at the submitted value 2.
            Assert.Equal("2", LocalDb.Scalar("select flag from well_care_data"));
        }

        [Fact]
        public void EvaluationAsksForTheNetwork()
        {
            HealthMain.Questionnaire(1, 2);
            HealthMain.Open(main =>
            {
                HealthMain.Tab(main, 0, "datahealth");
                // `Ui.Answer` answers the message box that asks about the network; both notices
                // are recorded, and the evaluation does not run offline, so the flag stays 2.
                Ui.Answer = "OK";
                Ui.Click(main, "simpleButton4");
            }, null);
            Assert.Equal(new[] { "请确保您的网络通畅，才能进行评估！", "请您链接互联网才能进行评估操作。" }, Ui.Messages);
            Assert.Equal("2", LocalDb.Scalar("select flag from well_care_data"));
        }

        [Fact]
        public void BmiRecordsAreAddedEditedAndDeleted()
        {
            // One weight is taken per dialog, in order: two adds, then one edit of row 0.
            Queue<string> weights = new Queue<string>(new[] { "65", "72.25", "70" });
            List<string> shown = new List<string>();
            HealthMain.Open(main =>
            {
                DataGridView grid = HealthMain.Tab(main, 1, "dataGridView1");
                Ui.Click(main, "simpleButton6");
                Ui.Click(main, "simpleButton6");
                Assert.Equal("共有2条记录", Ui.Find(main, "bmidatano").Text);
                HealthMain.Select(grid, 0);
                Ui.Click(main, "simpleButton7");
                // With height 170, the edited 70 kg gives 70 / 1.7² = 24.22, shown as 24.2, and
                // 72.25 kg gives 72.25 / 2.89 = 25.0; the first 65 kg record is gone because it
                // was edited.
                Assert.Equal(new object[] { 24.2, 25.0 }, HealthMain.Column(grid, "Column4"));
                HealthMain.Select(grid, 1);
                Ui.Answer = "Yes";
                Ui.Click(main, "simpleButton8");
                Assert.Equal(new object[] { 24.2 }, HealthMain.Column(grid, "Column4"));
                // `Column1` holds the login name passed to `MainWin.Open`.
                Assert.Equal("testuser", grid.Rows[0].Cells["Column1"].Value);
            }, d =>
            {
                shown.Add(Ui.Find(d, "txtweight").Text);
                HealthMain.Fill(d, "txtheight", "170", "txtweight", weights.Dequeue(), "txtwaist", "80", "btnok");
            });
            // A new record starts from the last one; the edit shows the chosen one.
            Assert.Equal(new[] { "", "65", "65" }, shown);
        }

        [Fact]
        public void BloodPressureRecordsAreAddedEditedAndDeleted()
        {
            // Values are taken in sbp/dbp pairs, one pair per dialog: 150/95 and 118/76 are added,
            // then row 0 is edited to 135/85.
            Queue<string> values = new Queue<string>(new[] { "150", "95", "118", "76", "135", "85" });
            HealthMain.Open(main =>
            {
                DataGridView grid = HealthMain.Tab(main, 2, "dataGridView2");
                Ui.Click(main, "simpleButton12");
                Ui.Click(main, "simpleButton12");
                HealthMain.Select(grid, 0);
                Ui.Click(main, "simpleButton10");
                Assert.Equal(new object[] { 135, 118 }, HealthMain.Column(grid, "Column6"));
                Assert.Equal(new object[] { 85, 76 }, HealthMain.Column(grid, "Column7"));
                HealthMain.Select(grid, 0);
                Ui.Answer = "Yes";
                // With `Ui.Answer` set to "Yes" the delete is confirmed, leaving the 118/76 record
                // and a count of one.
                Ui.Click(main, "simpleButton11");
                Assert.Equal(new object[] { 118 }, HealthMain.Column(grid, "Column6"));
                Assert.Equal("共有1条记录", Ui.Find(main, "bloodredata").Text);
            }, d => HealthMain.Fill(d, "txtsbp", values.Dequeue(), "txtdbp", values.Dequeue(), "btnok"));
        }

        [Fact]
        public void DietRecordsAreMadeEditedShownAndDeleted()
        {
            // A questionnaire's food answers share the visit number of the first diet record.
            HealthMain.Questionnaire(1, 0);
            // Collects, in order, the grain box of the add dialog, the grain box of the edit
            // dialog and the energy label of the view dialog.
            List<string> shown = new List<string>();
            HealthMain.Open(main =>
            {
                DataGridView grid = HealthMain.Tab(main, 3, "datanurrition");
                Ui.Click(main, "nutrtion");
                // The new diet record takes visit number 1, the same visit as the seeded
                // questionnaire.
                Assert.Equal(new object[] { 1 }, HealthMain.Column(grid, "n_id"));
                Ui.Click(main, "updatenurtition");
                Ui.Click(main, "btnnurlook");
                Ui.Answer = "Yes";
                Ui.Click(main, "simpleButton14");
                Assert.Equal(0, grid.Rows.Count);
            }, d =>
            {
                // `shown.Count` is 1 only in the first `Nutrrec` dialog, so the add enters 300
                // grams of grain and the edit changes it to 200.
                if (d is WellNutrition.Nutrrec) { shown.Add(Ui.Find(d, "txtgrain").Text); HealthMain.Fill(d, "txtgrain", shown.Count == 1 ? "300" : "200", "btnok"); }
                else { shown.Add(Ui.Find(d, "lblenergy").Text); d.Close(); }
            });
            Assert.Equal("0", shown[0]);
            Assert.Equal("300", shown[1]);
            // The energy shown comes from the record after the edit to 200 grams.
            Assert.StartsWith("总能量691千卡", shown[2]);
            // Deleting the diet record leaves the questionnaire's food answers (`nflag` and
            // `cr_f`) as they were seeded.
            Assert.Equal("0|d", LocalDb.Scalar("select nflag||'|'||cr_f from well_care_nur"));
        }

        [Fact]
        public void SportRecordsAreAddedEditedAndDeleted()
        {
            Queue<string> minutes = new Queue<string>(new[] { "30", "15" });
            HealthMain.Open(main =>
            {
                DataGridView grid = HealthMain.Tab(main, 4, "dataGridViewSport");
                Ui.Click(main, "btnSportResult");
                // Weight 60 with type index 4 gives 240 for 30 minutes; after the edit to 15
                // minutes the value is 120, which is 8 per minute both times.
                Assert.Equal(new object[] { 240.0 }, HealthMain.Column(grid, "SportHot"));
                HealthMain.Select(grid, 0);
                Ui.Click(main, "btnSportEdit");
                Assert.Equal(new object[] { 120.0 }, HealthMain.Column(grid, "SportHot"));
                Ui.Answer = "Yes";
                Ui.Click(main, "btnSportDelete");
                Assert.Equal(0, grid.Rows.Count);
            }, d =>
            {
                ((ComboBox)Ui.Find(d, "cbotype")).SelectedIndex = 4;
                HealthMain.Fill(d, "txtweight", "60", "txtminute", minutes.Dequeue(), "btnok");
            });
            // The delete also removes the row from the local table, not just from the grid.
            Assert.Equal("0", LocalDb.Scalar("select count(*) from Well_Sport_Record"));
        }

        [Fact]
        public void EachPsychologyTestOpensAndScores()
        {
            List<string> shown = new List<string>();
            // Each button opens one test dialog; the callback answers the first two questions,
            // scores them and records the title and score text.
            string[] buttons = { "btnupsymptom", "btnupmarray", "btnuptrust", "btnupself", "btnupdepress", "btnupold", "btnupanxious", "btnupsocial", "btnupchild" };
            HealthMain.Open(main =>
            {
                HealthMain.Tab(main, 5, "datahealth");
                foreach (string b in buttons) Ui.Click(main, b);
            }, d =>
            {
                ((ComboBox)Ui.Find(d, "cboanswer0")).SelectedIndex = 3;
                ((ComboBox)Ui.Find(d, "cboanswer1")).SelectedIndex = 2;
                ((Button)Ui.Find(d, "btnscore")).PerformClick();
                shown.Add(d.Text + " " + Ui.Find(d, "lblscore").Text);
                d.Close();
            });
            // Splitting at the first space keeps the dialog title, so this checks that the nine
            // dialogs opened in button order.
            Assert.Equal(new[] { "症状自评", "婚姻质量", "人际信任", "自我评价", "抑郁自评", "老年心理", "焦虑自评", "社交回避", "儿童心理" }, shown.Select(s => s.Split(' ')[0]));
            // The chosen answer indexes 3 and 2 add up to the asserted score 5 in every test.
            Assert.All(shown, s => Assert.EndsWith("得分：5（满分15）  有轻度困扰，请注意调节。", s));
        }

        [Fact]
        public void NicotineTestScoresTheTicksAndClears()
        {
            string result = null;
            HealthMain.Open(main =>
            {
                HealthMain.Tab(main, 6, "datahealth");
                // 6-30 minutes (2), 11-20 a day (1), 是 (1), then 0 for questions four to six: 4 is moderate.
                foreach (string r in new[] { "radioButton6", "radioButton10", "radioButton1", "radioButton4", "radioButton14", "radioButton16" })
                    ((RadioButton)Ui.Find(main, r)).Checked = true;
                // With all six questions answered, the result dialog opens and the callback stores
                // its first control's text.
                Ui.Click(main, "ngd_btn");
                ((RadioButton)Ui.Find(main, "radioButton10")).Checked = false;
                // Question two now has no ticked answer, so this click adds the single asserted
                // message and no second result.
                Ui.Click(main, "ngd_btn");
                Ui.Click(main, "ngd_del_btn");
                // After the clear, none of the sixteen radio buttons is still ticked.
                Assert.DoesNotContain(new[] { 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 1, 2, 3, 4 }, i => ((RadioButton)Ui.Find(main, "radioButton" + i)).Checked);
            }, d => { result = d.Controls[0].Text; d.Close(); });
            Assert.Equal("尼古丁依赖评测结果：中度依赖", result);
            Assert.Equal(new[] { "请填写第二项" }, Ui.Messages);
        }
    }

    // The health-management jobs of the main window that go to the server (the stand-in) and the reports.
    [Collection("Server")]
    public class MainHealthOnlineTests
    {
        /// <summary>
        /// Same per-test reset as the offline class; the server rows are cleaned by each test for
        /// its own visit numbers.
        /// </summary>
        public MainHealthOnlineTests()
        {
            Ui.Messages.Clear();
            LocalDb.Fresh();
        }

        // A submitted questionnaire (visit times) with its food and sport answers: a day 300 g grain (2 times 3 liang),
        // 100 g meat, 200 g vegetables, 100 g fruit (a week 7 times 2 liang); medium activity 5 days a week, 60 minutes;
        // 8 hours' sleep; cheerful.
        private static void Submitted(int times)
        {
            // Each test passes its own visit number and deletes the server result rows for it
            // first, so reruns against the shared server start without old results.
            LocalDb.Exec("insert into well_care_data(user_code,user_times,input_time,flag,disease_his,disease_his_time,disease_f,disease_m,disease_bs,disease_sd,disease_gp,relative_question,smoking_status,daily_amount,smoke_start_age,drinking_status,sleep_status,sleep_time,spirit01,spirit02,body_height,body_weight,waist_line,sbp,dbp,fasting_bg,cholesterol,triglycerin,hdlc,ldlc)"
                + " values('100001',@p0,'2026-01-02 10:00:00',2,'0010000000000','2015&','000000','000000','000000','000000','000000','1&0&0&',1,'20',25,0,1,8,4,4,172,86,96,150,95,7,6,2,1,3)", times);
            LocalDb.Exec("insert into well_care_nur(user_code,user_times,nflag,cr_f,cr_n,cr_q,cw_f,mc_f,mc_n,mc_q,fveg01_f,fveg01_n,fveg01_q,ffru_f,ffru_n,ffru_q) values('100001',@p0,0,'d',2,3,'n','d',1,2,'d',2,2,'w',7,2)", times);
            LocalDb.Exec("insert into well_care_sport(user_code,user_times,m_activity_freq,m_act_tim_length) values('100001',@p0,5,60)", times);
        }

        // An evaluated questionnaire (visit 1), which the reports need.
        private static void Evaluated()
        {
            // Flag 1 together with a `well_care_result` row for visit 1 is the evaluated state
            // that the report buttons read.
            LocalDb.Exec("insert into well_care_data(user_code,user_times,input_time,flag,sbp,dbp) values('100001',1,'2026-01-02 10:00:00',1,130,85)");
            LocalDb.Exec("insert into well_care_result(user_code,user_times,isdiab,iscardiopathy,islungcancer,diab_yourrisk,diab_youidealrisk,cardiopathy_yourisk,cardiopathy_youidealrisk,lung_yourisk,lung_youidealrisk,bmi,input_time)"
                + " values('100001',1,'1','1','1','12','6','8','4','0.5','0.3','25','2026-01-02 10:00:00')");
        }

        // Opens the tab, chooses the row and presses the report button; returns what the report opened shows.
        private static Dictionary<string, DataTable> Report(int tab, string grid, int row, string button)
        {
            // Stays null if no report dialog opens; the empty-messages assert makes any notice
            // shown on the way a failure.
            Dictionary<string, DataTable> shown = null;
            HealthMain.Open(main =>
            {
                HealthMain.Select(HealthMain.Tab(main, tab, grid), row);
                Ui.Click(main, button);
            }, d => { shown = ReportTests.Shown((WellReport.FrmReport)d); d.Close(); });
            Assert.Empty(Ui.Messages);
            return shown;
        }

        // Evaluates the first questionnaire from the health tab (answering the network notice with OK); returns the report
        // opened (after look has run on it) and the evaluation state shown then.
        private static WellReport.FrmReport Evaluate(out object state, Action<Form> look = null)
        {
            // `report` stays null if evaluation opens no dialog, as in the upload-failure test;
            // `look` runs while the report is still open, before `Close`.
            WellReport.FrmReport report = null;
            object shown = null;
            HealthMain.Open(main =>
            {
                DataGridView grid = HealthMain.Tab(main, 0, "datahealth");
                HealthMain.Select(grid, 0);
                Ui.Answer = "OK";
                Ui.Click(main, "simpleButton4");
                // The evaluation state is read after the button's work is done, from the row the
                // evaluation used.
                shown = grid.Rows[0].Cells["pgzt"].Value;
            }, d => { report = (WellReport.FrmReport)d; if (look != null) look(d); d.Close(); });
            state = shown;
            return report;
        }

        [Fact]
        public void HistoryIsPulledWhenTheLocalListIsEmpty()
        {
            // Deleting before inserting keeps exactly one server row for visit 21, so `Single`
            // below finds it.
            Server.Scalar("delete from well_care_data where user_code='100001' and user_times=21");
            Server.Scalar("insert into well_care_data(user_code,user_times,input_time,flag,sbp,dbp) values('100001',21,'2026-02-01 10:00:00',1,128,80)");
            HealthMain.Open(main =>
            {
                DataGridView grid = HealthMain.Tab(main, 0, "datahealth");
                // `Single` throws if visit 21 is missing or listed twice, so the pull must add it
                // exactly once.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["servertime"].Value.Equals(21));
                Assert.Equal("评估完成", row.Cells["pgzt"].Value);
            }, null);
            // The pulled visit is also saved to the local database, not only shown.
            Assert.Equal("128", LocalDb.Scalar("select sbp from well_care_data where user_code='100001' and user_times=21"));
        }

        [Fact]
        public void EvaluationStoresAndUploadsTheRisksAndOpensTheReport()
        {
            Server.Scalar("delete from well_care_result where user_code='100001' and user_times=31");
            Submitted(31);
            object state;
            WellReport.FrmReport report = Evaluate(out state);
            // The report opens on the diabetes part for the evaluated visit 31.
            Assert.Equal("diab|31", report.strtemp + "|" + report.Diab_time);
            Assert.Equal("评估完成", state);
            Assert.Equal("1", LocalDb.Scalar("select flag from well_care_data where user_times=31"));
            string risk = LocalDb.Scalar("select diab_yourrisk from well_care_result where user_code='100001' and user_times=31");
            Assert.NotEqual("", risk);
            // The same risk value locally and on the server shows the result row was uploaded.
            Assert.Equal(risk, Server.Scalar("select diab_yourrisk from well_care_result where user_code='100001' and user_times=31"));
            Assert.Equal("1", Server.Scalar("select flag from well_care_data where user_code='100001' and user_times=31"));

            // A member who has had heart disease and lung cancer has the diabetes risk alone assessed; a grandparent's
            // bone disease is the fifth relative's (M6), not the children's (M5).
            LocalDb.Exec("delete from well_care_data where user_times=31");
            Server.Scalar("delete from well_care_result where user_code='100001' and user_times=34");
            Submitted(34);
            LocalDb.Exec("update well_care_data set disease_his='0000100000100',disease_his_time='2015&2018&',disease_gp='100000' where user_times=34");
            Evaluate(out state);
            Assert.Equal("评估完成", state);
            Assert.NotEqual("", LocalDb.Scalar("select diab_yourrisk from well_care_result where user_code='100001' and user_times=34"));
            // `top 1` ... `order by eval_id desc` reads the most recent evaluation data sent to
            // the server, which holds the XML with the `M5` and `M6` tags.
            string sent = Server.Scalar("select top 1 data from well_evaluate order by eval_id desc");
            Assert.Contains("<M5>0</M5>", sent);
            Assert.Contains("<M6>1</M6>", sent);
        }

        [Fact]
        public void LifestyleReportMarksTheEvaluatedHabits()
        {
            Server.Scalar("delete from well_care_result where user_code='100001' and user_times=33");
            Submitted(33);
            DataRow life = null;
            object state;
            // `look` ticks the lifestyle check box, then takes the first row of the lifestyle
            // table that the report shows.
            Evaluate(out state, d => { Ui.Click(d, "checkBox_Life"); life = ReportTests.Shown((WellReport.FrmReport)d)["SelmenexReport_Care_Result_Life_Data"].Rows[0]; });
            // The upload succeeds, so the only message is the network notice.
            Assert.Equal(new[] { "请确保您的网络通畅，才能进行评估！" }, Ui.Messages);
            string[] stars = { "l_bmi_status2", "l_body_status3", "l_smoke_status3", "l_meat_status2", "l_grain_status3", "l_vege_status1", "l_fruit_status1", "l_ment_status3", "l_sleep_status3" };
            // Every non-grade column holding ☆ is listed in column order, so an extra or missing
            // star, or a different order, fails.
            Assert.Equal(stars, life.Table.Columns.Cast<DataColumn>().Where(c => !c.ColumnName.StartsWith("l_grade") && life[c].ToString() == "☆").Select(c => c.ColumnName));
        }

        [Fact]
        public void EvaluationIsUndoneWhenTheUploadFails()
        {
            Submitted(32);
            // `Settings.Default` is shared by every test, so the real URL is saved first.
            Properties.Settings settings = Properties.Settings.Default;
            string url = settings.WellMain_wellservice_WellService;
            // Port 1 on the loopback address makes the web service call fail.
            settings["WellMain_wellservice_WellService"] = "http://127.0.0.1:1/WellService.asmx";
            WellReport.FrmReport report;
            object state;
            // `finally` puts the URL back even if `Evaluate` throws, so later server tests keep
            // the working address.
            try { report = Evaluate(out state); }
            finally { settings["WellMain_wellservice_WellService"] = url; }
            Assert.Null(report);
            Assert.Equal(new[] { "请确保您的网络通畅，才能进行评估！", "评估错误，请重新评估。" }, Ui.Messages);
            // Flag 0 and no result rows show that the local evaluation was rolled back after the
            // failed upload.
            Assert.Equal("0|0", LocalDb.Scalar("select flag||'|'||(select count(*) from well_care_result) from well_care_data where user_times=32"));
        }

        [Fact]
        public void BmiReportShowsTheChosenRecord()
        {
            Evaluated();
            LocalDb.Exec("insert into well_bmi_record(user_code,body_weight,body_height,waist_line,bmi,gender,input_time) values('100001',80,175,90,26.1,1,'2026-01-02'),('100001',78,175,88,25.5,1,'2026-02-02')");
            // Row 1 is the 78 kg record: 78 / 1.75² = 25.47, the index in the advice, while 80 kg
            // would give 26.12.
            DataRow weight = Report(1, "dataGridView1", 1, "simpleButton5")["ReportDS_DT_Weight"].Rows[0];
            Assert.Equal("☆", weight["address3"]);
            Assert.Equal("☆", weight["danger4"]);
            Assert.Contains("体重指数是25.47", weight["advice"].ToString());
            Assert.Contains("建议您目前的体重控制在64公斤左右", weight["advice"].ToString());
        }

        [Fact]
        public void BloodPressureReportShowsTheChosenRecord()
        {
            Evaluated();
            LocalDb.Exec("insert into well_hbp_record(user_code,sbp,dbp,input_time) values('100001',150,95,'2026-01-03'),('100001',135,85,'2026-02-03')");
            // Row 0 is the 150/95 record, as the single `Hbps` row with its input time shows; only
            // that record appears in the report.
            Dictionary<string, DataTable> shown = Report(2, "dataGridView2", 0, "simpleButton9");
            Assert.Equal("☆", shown["ReportDS_DT_Hbp"].Rows[0]["hbp3"]);
            Assert.Contains("您的血压属于轻度高血压", shown["ReportDS_DT_Hbp"].Rows[0]["advice"].ToString());
            Assert.Equal("2026-01-03", shown["ReportDS_DT_Hbps"].Rows.Cast<DataRow>().Single()["input_time"]);
        }

        [Fact]
        public void DietReportShowsTheChosenRecord()
        {
            Evaluated();
            // Two diet visits, 1 and 2, each with a result row and a different input time, so the
            // chosen row can be told apart.
            LocalDb.Exec("insert into well_care_nur(user_code,user_times,nflag) values('100001',1,1),('100001',2,1)");
            for (int times = 1; times <= 2; times++)
                LocalDb.Exec("insert into well_care_nur_result values('100001',@p0,200,350,150,100,20,50,40,100,30,8,0,10,60,70,300,2000,27.456,14,58.5,40,@p1,1500)", times, "2026-0" + times + "-02");
            // Row 1 is chosen, and the report's result row shows visit 2.
            Dictionary<string, DataTable> shown = Report(3, "datanurrition", 1, "simpleButton13");
            Assert.Equal(2, shown["SelmenexReport_Care_Result_well_care_nur_result"].Rows[0]["user_times"]);
            DataRow control = shown["SelmenexReport_Care_Result_Care_Nur_Control"].Rows[0];
            foreach (string star in new[] { "grain_star", "fruit_star", "egg_star", "flesh_star", "milk_star", "salt_star", "oil_star", "water_star" })
                Assert.Equal("☆", control[star]);
            Assert.Equal(DBNull.Value, control["vegetable_star"]);
            // The stored fat ratio 27.456 appears rounded to two decimals as 27.46%.
            Assert.Contains("脂肪功能比是27.46%", control["foodadvice"].ToString());
        }
    }
}
