using System.Windows.Forms;
using Xunit;

namespace WellMain.Tests
{
    // The home page's blood-pressure bar: the systolic and the diastolic pressure each take their own grade.
    public class HomeStatusTests
    {
        [Fact]
        public void BloodPressureBarGradesEachPressureOnItsOwnScale()
        {
            LocalDb.Fresh();
            // 130/85 is normal-high on both scales (grade 2, yellow); 130 taken as the diastolic pressure would be grade 5 (red).
            LocalDb.Exec("insert into well_hbp_record(user_code,sbp,dbp,input_time) values('100001',130,85,'2026-01-04 10:00:00')");
            HealthMain.Open(f => Assert.Same(((PictureBox)Ui.Find(f, "d_yellow")).BackgroundImage, ((PictureBox)Ui.Find(f, "Pre_hbp_01")).BackgroundImage), null);
        }
    }
}
