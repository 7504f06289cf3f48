using System.Windows.Forms;
using WellHelper;
using WellRisk;
using Xunit;

namespace WellMain.Tests
{
    // The questionnaire keeps one visit per (user_code, user_times): flag 0 while a draft, 2 once submitted.
    public class HealthQuestionTests
    {
        [Fact]
        public void DraftGetsTheNextVisitAndSubmittingKeepsItsNumber()
        {
            LocalDb.Fresh();
            UserShare.usercode = "100001";
            DialogResult result = Run(1, 0, "btnDraft", "body_height", "170", "disease_his2", "1", "disease_his_time2", "2008-05");
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("1|0|0010", LocalDb.Scalar("select user_times||'|'||flag||'|'||substr(disease_his,1,4) from well_care_data where user_code='100001'"));

            // Submitting needs the body measurements; a refused submit leaves the draft as it was.
            Assert.NotEqual(DialogResult.OK, Run(2, 1, "btnSubmit", "body_weight", "65"));
            Assert.Equal("0", LocalDb.Scalar("select flag from well_care_data where user_code='100001'"));

            Assert.Equal(DialogResult.OK, Run(2, 1, "btnSubmit", "body_weight", "65", "waist_line", "80", "sbp", "125", "dbp", "82"));
            Assert.Equal("1|2|170.0|65.0|2008-05&", LocalDb.Scalar("select group_concat(user_times||'|'||flag||'|'||body_height||'|'||body_weight||'|'||disease_his_time) from well_care_data where user_code='100001'"));
            Assert.Equal("1|1", LocalDb.Scalar("select (select count(*) from well_care_nur where user_code='100001' and user_times=1 and nflag=0)||'|'||(select count(*) from well_care_sport where user_code='100001' and user_times=1)"));

            // The evaluation reads the visit back into its request.
            DiabBLL bll = new DiabBLL();
            string xml = bll.GetUpXml(bll.GetDiabByCode("100001", "1"), bll.GetNurByCode("100001", "1"), bll.GetSportByCode("100001", "1"));
            Assert.Contains("<HYP>1</HYP>", xml);
            Assert.Contains("<DIAG3>2008-05</DIAG3>", xml);
            Assert.Contains("<SBP>125</SBP>", xml);

            Assert.Equal(DialogResult.OK, Run(1, 1, "btnDraft"));
            Assert.Equal("2", LocalDb.Scalar("select max(user_times) from well_care_data where user_code='100001'"));
        }

        [Fact]
        public void ViewingShowsTheVisitWithoutSaving()
        {
            LocalDb.Fresh();
            UserShare.usercode = "100002";
            Run(1, 0, "btnDraft", "sbp", "130", "smoking_status", "2");
            using (HealthQuestion q = new HealthQuestion())
            {
                q.In_Update_Value = 0;
                q.Server_time = 1;
                q.VieworUpdate();
                q.Show();
                Assert.Equal("130", Ui.Find(q, "sbp").Text);
                Assert.Equal("吸烟", Ui.Find(q, "smoking_status").Text);
                Assert.False(Ui.Find(q, "sbp").Enabled);
                Assert.False(Ui.Find(q, "btnSubmit").Visible);
            }
        }

        // Opens the questionnaire in a mode, fills inputs (name, value pairs; "1" ticks a box, a
        // choice takes its code) and presses a button; returns the dialog result.
        private static DialogResult Run(int mode, int time, string button, params string[] values)
        {
            using (HealthQuestion q = new HealthQuestion())
            {
                q.In_Update_Value = mode;
                q.Server_time = time;
                if (mode != 1) q.VieworUpdate();
                q.Show();
                for (int i = 0; i < values.Length; i += 2)
                {
                    Control c = Ui.Find(q, values[i]);
                    if (c is CheckBox) ((CheckBox)c).Checked = values[i + 1] == "1";
                    else if (c is ComboBox) ((ComboBox)c).SelectedIndex = System.Array.IndexOf((string[])c.Tag, values[i + 1]) / 2;
                    else c.Text = values[i + 1];
                }
                ((Button)Ui.Find(q, button)).PerformClick();
                return q.DialogResult;
            }
        }
    }
}
