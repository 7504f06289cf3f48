using Xunit;

namespace WellMain.Tests
{
    // The questionnaire refuses to submit a draft without the body measurements; the draft stays as it was.
    public class HealthQuestionTests
    {
        [Fact]
        public void SubmitWithoutTheMeasurementsIsRefused()
        {
            LocalDb.Fresh();
            HealthMain.Questionnaire(1, 0);
            HealthMain.Open(main =>
            {
                HealthMain.Tab(main, 0, "datahealth");
                Ui.Click(main, "simpleButton2");
            }, d => { HealthMain.Fill(d, "btnSubmit"); d.Close(); });
            Assert.Equal("0", LocalDb.Scalar("select flag from well_care_data"));
        }
    }
}
