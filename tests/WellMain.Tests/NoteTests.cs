/*
 * Drives the main window through saving a note as a draft instead of sending it, then checks the
 * draft list. The constructor empties the message log and resets the local database before each
 * test.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WellMain.Tests
{
    // The message path that the main window's message tests do not take: a draft.
    [Collection("Server")]
    public class NoteTests
    {
        public NoteTests()
        {
            Ui.Messages.Clear();
            LocalDb.Fresh();
        }

        [Fact]
        public void ADraftIsKeptInTheDraftFolder()
        {
            HealthMain.Open(f =>
            {
                Ui.Click(f, "simpleButton21");
                // Single fails the test unless exactly one document card carries D00002.
                Control card = Ui.Find(f, "flowLayoutPanelmydoc").Controls.Cast<Control>().Single(c => ((WindowControl.UcDocs)c).Docselectno == "D00002");
                Ui.Click(card, "pictureBox1");
                Ui.Click(f, "button3");
                Assert.Contains("饮食建议", HealthMain.Column(Ui.Find<DataGridView>(f, "dataGridViewnote"), "FTitle"));
            }, d => { d.Controls["txttitle"].Text = "饮食建议"; d.Controls["txtcontent"].Text = "草稿内容"; Ui.Press(d, "存草稿"); });
        }
    }
}
