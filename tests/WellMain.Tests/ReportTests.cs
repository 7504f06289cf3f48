/*
 * Opens the report window the way the main window does, on a fresh local database holding one
 * user's two assessments, two weight records and two blood-pressure readings. The server keeps an
 * unpaid copy of the second assessment. Tests set the window's fields, run it through Ui.Run, and
 * read back the report the viewer shows and its data tables through Shown. The paid-report tests
 * also change the user's star balance on the server. The shared "Server" collection keeps these
 * tests from running alongside others that use the same server.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WellHelper;
using WellReport;
using Xunit;

namespace WellMain.Tests
{
    // The report window as the main window opens it, on a local database with one user's records.
    [Collection("Server")]
    public class ReportTests
    {
        public ReportTests()
        {
            Ui.Messages.Clear();
            LocalDb.Fresh();
            // The user fields are set before any window opens, so every report that reads them
            // sees user 100001.
            UserShare.usercode = "100001"; UserShare.usename = "tester"; UserShare.sexx = 1; UserShare.borndate = new DateTime(1970, 5, 1);
            LocalDb.Exec("insert into well_reg_userinfo(user_code,user_name,gender,birth_date) values('100001','tester',1,'1970-05-01')");
            // Two assessments give the summary an earlier and a later entry to compare: grade 70
            // becomes 85, BMI 25 becomes 26.1, and family history changes.
            Assessment(1, 70, "25", "无", "2025-06-01");
            Assessment(2, 85, "26.1", "有", "2026-01-02");
            Bmi(80, 90, 26.1, "2026-01-02");
            Bmi(78, 88, 25.5, "2026-02-02");
            LocalDb.Exec("insert into well_hbp_record(user_code,sbp,dbp,input_time) values('100001',150,95,'2026-01-03'),('100001',135,85,'2026-02-03')");
            // The server's copy of the assessment, as the evaluation uploads it: no paid report opened yet.
            Server.Scalar("delete from well_care_result where user_code='100001' and user_times=2");
            // The delete and insert leave exactly one server row for assessment 2, marked '111'
            // like the local rows.
            Server.Scalar("insert into well_care_result(user_code,user_times,ischarge) values('100001',2,'111')");
        }

        private static void Assessment(int times, int grade, string bmi, string family, string day)
        {
            // The placeholders take the arguments in order: @p0 times, @p1 grade, @p2 bmi, @p3
            // family, @p4 the day plus 10:00. All other columns are fixed.
            LocalDb.Exec("insert into well_care_result(user_code,user_times,isdiab,iscardiopathy,islungcancer,diab_yourrisk,diab_youidealrisk,diab_youaveragerisk,"
                + "cardiopathy_yourisk,cardiopathy_youidealrisk,cardiopathy_youaveragerisk,lung_yourisk,lung_youidealrisk,lung_youaveragerisk,factage,appraiseage,idealage,longage,"
                + "grade,bmi,act_level,smoking_status,flesh,grain,vegetable,fruit,mentality,sleep,fasting_bg,triglycerin,hdlc,sbp,hbp,smoke_index,diab_family_his,age_risk,bmi_risk,input_time,ischarge) "
                + "values('100001',@p0,'1','1','1','12.5','6','1.2','8','4','0.95','0.5','0.3','0.6',55,52,48,4,@p1,@p2,'不足','吸烟',100,300,250,100,'适量','不足','5.6','1.5','1.2',130,85,'200',@p3,3,2,@p4,'111')",
                times, grade, bmi, family, day + " 10:00:00");
        }

        private static void Bmi(double weight, double waist, double bmi, string day, int gender = 1)
        {
            // Height is fixed at 175. @p0 to @p4 bind weight, waist, bmi, gender and the day with
            // 09:00 added.
            LocalDb.Exec("insert into well_bmi_record(user_code,body_weight,body_height,waist_line,bmi,gender,input_time) values('100001',@p0,175,@p1,@p2,@p3,@p4)", weight, waist, bmi, gender, day + " 09:00:00");
        }

        [Fact]
        public void SummaryShowsTheAssessmentAgainstTheOneBefore()
        {
            // lastservertime = 1 names the first assessment as the one that assessment 2 is
            // compared against.
            Dictionary<string, DataTable> shown = Show(new FrmReport { strtemp = "diab", Diab_time = 2, lastservertime = 1 }, null);
            Assert.Empty(Ui.Messages);
            // With no box ticked, the diab summary binds nine data sources.
            Assert.Equal(9, shown.Count);
            Assert.Equal(2, shown["SelmenexReport_Care_Result_well_care_result"].Rows[0]["user_times"]);
            Assert.Equal("tester", shown["SelmenexReport_Care_Result_User_Basic_Data"].Rows[0]["username"]);
            Assert.Equal("高危", shown["SelmenexReport_Care_Result_well_care_diabrisk"].Rows[0]["age_risk"]);
            Assert.Equal("不好", shown["SelmenexReport_Care_Result_Diab_Change_Data"].Rows[0]["diab_family_his"]);
            DataRow multiple = shown["SelmenexReport_Care_Result_well_care_multiple"].Rows[0];
            // The last two items are the grades of assessment 2 and assessment 1, later first (85,
            // then 70).
            Assert.Equal(new object[] { "高于一般人群", "相当于一般人群", "低于一般人群", 85, 70 }, multiple.ItemArray);
        }

        // BMI bands <18.5, 18.5-<24, 24-<28, >=28; waist bands (men) <85, 85-<95, >=95, (women) <80, 80-<90, >=90.
        // The rows pin the edges: BMI 23.95 and 27.95 (between two bands' bounds), waist 95 for men and 90 for women.
        [Theory]
        [InlineData(23.95, 90, 1, 2, 1)]
        [InlineData(27.95, 95, 1, 3, 5)]
        [InlineData(22, 90, 2, 2, 2)]
        public void WeightBandAndWaistRisk(double bmi, double waist, int gender, int band, int danger)
        {
            // The extra record dated 2026-03-01 is the newest weight record for the user, and
            // bmino "3" selects it.
            Bmi(70, waist, bmi, "2026-03-01", gender);
            DataRow row = Show(new FrmReport { strtemp = "weight", bmino = "3" }, null)["ReportDS_DT_Weight"].Rows[0];
            // The BMI marks pad empty cells with a space, and the waist marks further down use an
            // empty string. Each row expects exactly one star of each kind. In the first row, for
            // example, 23.95 falls below 24 and lands in band 2.
            for (int i = 1; i <= 4; i++) Assert.Equal(i == band ? "☆" : " ", row["address" + i]);
            // The danger cell combines the waist band with gender. A man with waist 90 (85 to
            // under 95) expects danger 1, a man at 95 expects 5, and a woman at 90 expects 2.
            for (int i = 1; i <= 8; i++) Assert.Equal(i == danger ? "☆" : "", row["danger" + i]);
        }

        // The edges: a grade of 80 is the middle band, a BMI of 24 is overweight; an empty cell marks
        // nothing.
        [Fact]
        public void LifestyleGradeAndBmiBandEdges()
        {
            // Grade 80 and BMI '24' sit exactly on band lower bounds. The null vegetable value
            // checks that a missing value marks no band.
            LocalDb.Exec("update well_care_result set grade=80,bmi='24',vegetable=null where user_times=2");
            DataRow life = Show(new FrmReport { strtemp = "diab", Diab_time = 2 }, "checkBox_Life")["SelmenexReport_Care_Result_Life_Data"].Rows[0];
            for (int i = 1; i <= 3; i++)
            {
                Assert.Equal(i == 2 ? "☆" : "", life["l_grade_status" + i].ToString());
                Assert.Equal(i == 2 ? "☆" : "", life["l_bmi_status" + i].ToString());
                Assert.Equal("", life["l_vege_status" + i].ToString());
            }
        }

        [Fact]
        public void PaidReportsRefuseWithTooFewStars()
        {
            // Five stars are below the ten that a paid report needs. The finally block puts the
            // balance back to 0 even if a click throws.
            Server.Scalar("update well_user_step set healthstars=5 where user_code='100001'");
            FrmReport f = new FrmReport { strtemp = "diab", Diab_time = 2, lastservertime = 1 };
            List<string> reports = new List<string>();
            try
            {
                Ui.Run(f, delegate
                {
                    foreach (string box in new[] { "checkBox_Diab", "checkBox_Icvd", "checkBox_Lung" })
                    {
                        Ui.Click(f, box);
                        reports.Add(Viewer(f).LocalReport.ReportEmbeddedResource);
                    }
                }, null);
            }
            finally
            {
                Server.Scalar("update well_user_step set healthstars=0 where user_code='100001'");
            }
            // Each of the three paid boxes is refused with its own message, and the viewer stays
            // on the free info report.
            Assert.Equal(new[] { "需要10沃分才浏览评估结果。", "需要10沃分才浏览评估结果。", "需要10沃分才浏览评估结果。" }, Ui.Messages);
            Assert.All(reports, r => Assert.Equal("WellReport.info.rdlc", r));
        }

        [Fact]
        public void PaidReportsShowOncePaidAndThenFree()
        {
            // Thirty stars cover exactly three paid reports at ten each, so the balance must end
            // at 0.
            Server.Scalar("update well_user_step set healthstars=30 where user_code='100001'");
            FrmReport f = new FrmReport { strtemp = "diab", Diab_time = 2, lastservertime = 1 };
            List<string> reports = new List<string>();
            Ui.Run(f, delegate
            {
                foreach (string box in new[] { "checkBox_Diab", "checkBox_Icvd", "checkBox_Lung", "checkBox_Info", "checkBox_Lung" })
                {
                    Ui.Click(f, box);
                    reports.Add(Viewer(f).LocalReport.ReportEmbeddedResource + " " + Shown(f).Count);
                }
            }, null);
            // The window opened from the weight page finds the assessment's reports paid as well.
            FrmReport w = new FrmReport { strtemp = "weight", bmino = "2" };
            Ui.Run(w, delegate { Ui.Click(w, "checkBox_Diab"); reports.Add(Viewer(w).LocalReport.ReportEmbeddedResource + " " + Shown(w).Count); }, null);
            Assert.Empty(Ui.Messages);
            // The second Lung click costs nothing: the balance is already 0 and no message
            // appears. The weight window's Diab also opens without a charge, because the
            // assessment is already marked paid.
            Assert.Equal(new[] { "WellReport.Diab.rdlc 9", "WellReport.Icvd.rdlc 9", "WellReport.Lung.rdlc 9", "WellReport.info.rdlc 9", "WellReport.Lung.rdlc 9", "WellReport.Diab.rdlc 9" }, reports);
            Assert.Equal("0", Server.Scalar("select healthstars from well_user_step where user_code='100001'"));
            // Paying changes ischarge from '111' to '222' on both the server and the local copy.
            Assert.Equal("222", Server.Scalar("select ischarge from well_care_result where user_code='100001' and user_times=2"));
            Assert.Equal("222", LocalDb.Scalar("select ischarge from well_care_result where user_code='100001' and user_times=2"));
        }

        [Fact]
        public void PrintOffersThePrintDialogForTheShownReport()
        {
            FrmReport f = new FrmReport { strtemp = "weight", bmino = "2" };
            List<string> dialogs = new List<string>();
            // The second delegate handles the print dialog. Pressing Cancel closes it without
            // printing.
            Ui.Run(f, delegate { ((Button)Ui.Find(f, "button_ReportPrint")).PerformClick(); }, delegate (Form d)
            {
                // The title is recorded while the dialog is still open, together with the first
                // data source, so the test ties the dialog to the weight report being shown.
                dialogs.Add(d.Text + " " + Viewer(f).LocalReport.DataSources[0].Name);
                Ui.Press(d, "Cancel");
            });
            Assert.Equal(new[] { "Print ReportDS_DT_Weight" }, dialogs);
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void RefreshRedrawsTheShownReport()
        {
            FrmReport f = new FrmReport { strtemp = "hbp", hbpno = "1" };
            TabPage before = null, after = null;
            Dictionary<string, DataTable> shown = null;
            Ui.Run(f, delegate
            {
                before = ((TabControl)Viewer(f).Controls[0]).TabPages[0];
                ((Button)Ui.Find(f, "button_RefreshReport")).PerformClick();
                after = ((TabControl)Viewer(f).Controls[0]).TabPages[0];
                shown = Shown(f);
            }, null);
            // A new first tab page shows that refresh rebuilt the viewer's contents instead of
            // keeping the old pages.
            Assert.NotSame(before, after);
            Assert.Equal(new[] { "ReportDS_DT_Hbp", "ReportDS_DT_Hbps" }, shown.Keys);
            // 150 is the systolic value of the earlier of the two readings inserted in the
            // constructor.
            Assert.Equal(150, shown["ReportDS_DT_Hbp"].Rows[0]["sbp"]);
        }

        [Fact]
        public void ExportWritesTheShownReportWhereChosen()
        {
            // A GUID in the name keeps each run's export file separate in the temp folder.
            string file = Path.Combine(Path.GetTempPath(), "wellreport-" + Guid.NewGuid().ToString("N") + ".xls");
            FrmReport f = new FrmReport { strtemp = "hbp", hbpno = "1" };
            // The file is written, then opened with the desktop's program for it, which Mono cannot start here.
            Ui.Run(f, delegate { try { ((Button)Ui.Find(f, "button_ReportExport")).PerformClick(); } catch (Win32Exception) { } }, delegate (Form d)
            {
                // Only an editable plain ComboBox is taken as the file-name box. Drop-down lists
                // and subclassed combo boxes are skipped.
                foreach (ComboBox box in d.Controls.OfType<ComboBox>().Where(b => b.GetType() == typeof(ComboBox) && b.DropDownStyle != ComboBoxStyle.DropDownList)) box.Text = file;
                Ui.Press(d, "Save");
            });
            // The export is found by the data source name appearing in the written file's text.
            Assert.Contains("ReportDS_DT_Hbp", File.ReadAllText(file));
            File.Delete(file);
        }

        private static ReportViewer Viewer(FrmReport f)
        {
            return (ReportViewer)Ui.Find(f, "reportViewer");
        }

        // Opens the form as the opener would (fields set, ShowDialog); once it is shown ticks the box named tick (if any),
        // reads what the viewer shows, then closes it.
        private Dictionary<string, DataTable> Show(FrmReport f, string tick)
        {
            Dictionary<string, DataTable> shown = null;
            Ui.Run(f, delegate
            {
                if (tick != null) Ui.Click(f, tick);
                shown = Shown(f);
            }, null);
            return shown;
        }

        // Each data source the viewer shows, by name.
        internal static Dictionary<string, DataTable> Shown(FrmReport f)
        {
            Dictionary<string, DataTable> shown = new Dictionary<string, DataTable>();
            // The viewer's first child is a TabControl with one tab per data source. The tab text
            // becomes the key, and a repeated name keeps the last table.
            foreach (TabPage page in ((TabControl)Ui.Find(f, "reportViewer").Controls[0]).TabPages)
                shown[page.Text] = (DataTable)((DataGridView)page.Controls[0]).DataSource;
            return shown;
        }
    }
}
