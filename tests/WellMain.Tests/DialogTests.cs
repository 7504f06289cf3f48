using System;
using System.Data;
using System.Windows.Forms;
using WellBMI;
using WellHBP;
using WellHelper;
using WellNutrition;
using WellPsychology;
using WellSport;
using Xunit;

namespace WellMain.Tests
{
    // The record dialogs of the health-management tabs: what they compute, and that a saved record shows in the
    // main window's own list query (copied from FrmMain) on a fresh local database.
    public class DialogTests
    {
        private static void Press(Form f, string button)
        {
            f.Show();
            Ui.Find<Button>(f, button).PerformClick();
        }

        private static void Fresh()
        {
            LocalDb.Fresh();
            UserShare.usercode = "100001";
            UserShare.sexx = 1;
        }

        [Theory]
        [InlineData("100", "18.4", "BMI：18.4  偏瘦")]
        [InlineData("100", "18.5", "BMI：18.5  正常")]
        [InlineData("100", "23.9", "BMI：23.9  正常")]
        [InlineData("100", "24", "BMI：24  超重")]
        [InlineData("100", "28", "BMI：28  肥胖")]
        [InlineData("170", "65", "BMI：22.5  正常")]
        public void BmiIsWeightOverHeightSquaredWithItsBand(string height, string weight, string shown)
        {
            using (BMIHealth f = new BMIHealth())
            {
                Ui.Find<TextBox>(f, "txtheight").Text = height;
                Ui.Find<TextBox>(f, "txtweight").Text = weight;
                Assert.Equal(shown, Ui.Find<Label>(f, "lblbmi").Text);
            }
        }

        [Fact]
        public void BmiRecordIsSavedAndEditedForTheBmiList()
        {
            Fresh();
            const string bindBmi = "select user_code,body_weight,body_height,waist_line,bmino,bmi,input_time from well_bmi_record where user_code='100001' order by input_time";
            using (BMIHealth f = new BMIHealth())
            {
                f.getLastRecord();
                Ui.Find<TextBox>(f, "txtheight").Text = "170";
                Ui.Find<TextBox>(f, "txtweight").Text = "65";
                Ui.Find<TextBox>(f, "txtwaist").Text = "80";
                Press(f, "btnok");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            DataTable t = LocalDb.Query(bindBmi);
            Assert.Equal(22.5, Convert.ToDouble(t.Rows[0]["bmi"]));
            using (BMIHealth f = new BMIHealth())
            {
                f.Bmino = Convert.ToInt32(t.Rows[0]["bmino"]);
                f.IsEdit = 1;
                f.getRecord();
                Assert.Equal("80", Ui.Find<TextBox>(f, "txtwaist").Text);
                Ui.Find<TextBox>(f, "txtweight").Text = "72.25";
                Press(f, "btnok");
            }
            t = LocalDb.Query(bindBmi);
            Assert.Equal(1, t.Rows.Count);
            Assert.Equal(25.0, Convert.ToDouble(t.Rows[0]["bmi"]));
            Assert.Equal(72.25, Convert.ToDouble(t.Rows[0]["body_weight"]));
        }

        [Theory]
        [InlineData(119, 1, 79, 1)]
        [InlineData(120, 2, 80, 2)]
        [InlineData(139, 2, 89, 2)]
        [InlineData(140, 3, 90, 3)]
        [InlineData(159, 3, 99, 3)]
        [InlineData(160, 4, 100, 4)]
        [InlineData(179, 4, 109, 4)]
        [InlineData(180, 5, 110, 5)]
        public void BloodPressureGradesChangeAtTheBandEdges(int sbp, int sbpGrade, int dbp, int dbpGrade)
        {
            using (HBPhealth h = new HBPhealth())
            {
                h.hbp_shousuoya(sbp);
                h.hbp_shuzhangya(dbp);
                Assert.Equal(sbpGrade, h.n);
                Assert.Equal(dbpGrade, h.m);
            }
        }

        [Fact]
        public void BloodPressureRecordIsSavedForTheBloodPressureList()
        {
            Fresh();
            using (HBPhealth f = new HBPhealth())
            {
                Ui.Find<TextBox>(f, "txtsbp").Text = "150";
                Ui.Find<TextBox>(f, "txtdbp").Text = "85";
                Assert.Equal("血压分级：1级高血压", Ui.Find<Label>(f, "lblgrade").Text);
                Press(f, "btnok");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            DataTable t = LocalDb.Query("select * from well_hbp_record where user_code='100001' order by input_time");
            Assert.Equal(1, t.Rows.Count);
            Assert.Equal(150, Convert.ToInt32(t.Rows[0]["sbp"]));
            Assert.Equal(85, Convert.ToInt32(t.Rows[0]["dbp"]));
        }

        [Fact]
        public void DietRecordGivesItsEnergyFiguresAndIsListed()
        {
            Fresh();
            const string bindNurrition = "select a.user_times as nu_no,energy_total as all_enery,"
                + "a.input_time as ninput_name from well_care_nur_result as a inner join well_care_nur as b on "
                + "(a.user_code=b.user_code and a.user_times=b.user_times) where b.nflag=1 and a.user_code='100001'";
            using (Nutrrec f = new Nutrrec())
            {
                f.In_Update_LocalHost1 = 1;
                f.Nur_Server_Time1 = 0;
                Ui.Find<TextBox>(f, "txtgrain").Text = "300";
                Ui.Find<TextBox>(f, "txtoil_daily").Text = "20";
                Ui.Find<TextBox>(f, "txtalcohol_daily").Text = "10";
                Press(f, "btnok");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            UserShare.UpdateNutrTable();
            DataTable t = LocalDb.Query(bindNurrition);
            Assert.Equal(1, Convert.ToInt32(t.Rows[0]["nu_no"]));
            // protein 24 g, fat 4.5 + 20 g, carbohydrate 225 g, alcohol 10 g: 96 + 220.5 + 900 + 70 kcal
            Assert.Equal(1286.5, Convert.ToDouble(t.Rows[0]["all_enery"]));
            DataTable r = LocalDb.Query("select tpartein,tfat,tcarbo,tprtein_patio,fat_patio,carbo_patio,cereal_patio from well_care_nur_result");
            Assert.Equal(new object[] { 24.0, 24.5, 225.0, 7.46, 17.14, 69.96, 80.57 }, r.Rows[0].ItemArray);
            using (nutrenergy f = new nutrenergy())
            {
                f.N_no = 1;
                f.Show();
                Assert.StartsWith("总能量1286.5千卡\n蛋白质24克，供能比7.46%", Ui.Find<Label>(f, "lblenergy").Text);
            }
            using (Nutrrec f = new Nutrrec())
            {
                f.In_Update_LocalHost1 = 2;
                f.Nur_Server_Time1 = 1;
                f.View_Nur_Record();
                Assert.Equal("20", Ui.Find<TextBox>(f, "txtoil_daily").Text);
                Ui.Find<TextBox>(f, "txtoil_daily").Text = "0";
                Press(f, "btnok");
            }
            t = LocalDb.Query(bindNurrition);
            Assert.Equal(1, t.Rows.Count);
            Assert.Equal(1106.5, Convert.ToDouble(t.Rows[0]["all_enery"]));
        }

        [Fact]
        public void SportRecordIsSavedAndEditedForTheSportList()
        {
            Fresh();
            const string bindSport = "select S_ID,body_weight,S_Hot,input_time from Well_Sport_Record where user_code=@uname order by S_ID;";
            using (FrmSport f = new FrmSport())
            {
                f.Show();
                Ui.Find<TextBox>(f, "txtweight").Text = "60";
                Ui.Find<TextBox>(f, "txtminute").Text = "30";
                Ui.Find<ComboBox>(f, "cbotype").SelectedIndex = 4;
                Assert.Equal("消耗热量：240千卡", Ui.Find<Label>(f, "lblhot").Text);
                Press(f, "btnok");
                Assert.True(f.IsConSport);
            }
            DataTable t = LocalDb.Query(bindSport, "100001");
            Assert.Equal(240.0, Convert.ToDouble(t.Rows[0]["S_Hot"]));
            using (FrmSport f = new FrmSport())
            {
                f.IsEdit = true;
                f.IdEdit = t.Rows[0]["S_ID"].ToString();
                f.Show();
                Assert.Equal(4, Ui.Find<ComboBox>(f, "cbotype").SelectedIndex);
                Ui.Find<TextBox>(f, "txtminute").Text = "15";
                Press(f, "btnok");
                Assert.True(f.IsSure);
            }
            t = LocalDb.Query(bindSport, "100001");
            Assert.Equal(1, t.Rows.Count);
            Assert.Equal(120.0, Convert.ToDouble(t.Rows[0]["S_Hot"]));
        }

        [Theory]
        [InlineData("depress", new[] { 1, 1, 1, 1, 0 }, "得分：4（满分15）  状态良好。")]
        [InlineData("child", new[] { 3, 3, 3, 1, 0 }, "得分：10（满分15）  困扰较明显，建议咨询心理医生。")]
        public void PsychologyTestScoresTheAnswers(string test, int[] answers, string shown)
        {
            using (FrmHeart f = new FrmHeart())
            {
                f.Convalue = test;
                for (int i = 0; i < 5; i++) Ui.Find<ComboBox>(f, "cboanswer" + i).SelectedIndex = answers[i];
                Press(f, "btnscore");
                Assert.Equal(shown, Ui.Find<Label>(f, "lblscore").Text);
            }
        }
    }
}
