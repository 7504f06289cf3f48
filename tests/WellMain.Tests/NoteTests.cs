using System.Linq;
using System.Windows.Forms;
using WellHelper;
using Xunit;

namespace WellMain.Tests
{
    // The message paths that the main window's message tests do not take: a doctor's second reply, a draft.
    [Collection("Server")]
    public class NoteTests
    {
        public NoteTests()
        {
            Ui.Messages.Clear();
            LocalDb.Fresh();
        }

        [Fact]
        public void ADoctorRepliesToALetterOnce()
        {
            Server.Scalar("insert into Uw_User_Letters(FromUser_code,ToUser_code,Le_Title,Le_Content,Send_Time) values('100001','D00003','夜间咳嗽','夜里咳嗽两周了。','2010-04-10 09:00:00')");
            string fid = Server.Scalar("select max(U_Letters_Id) from Uw_User_Letters");
            int replies = 0;
            MainWin.Open("D00003", "doctor3", f =>
            {
                UserShare.usertype = "D";
                MainWin.Menu(f, 7);
                Ui.Click(f, "button2");
                DataGridView grid = Ui.Find<DataGridView>(f, "dataGridViewnote");
                MainWin.Cell(grid, "OnCellClick", 1, grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["FID"].Value.ToString() == fid).Index);
                Ui.Click(f, "btnnotereply");
                Ui.Click(f, "btnnotereply");
            }, d => { replies++; d.Controls["txtcontent"].Text = "请来门诊拍胸片。"; Ui.Press(d, "发送"); });
            Server.Scalar("delete from Well_user_dr_messcan where user_code='100001'");
            Assert.Equal(1, replies);
            Assert.Equal(new[] { "您已经回复了该用户的短消息。" }, Ui.Messages);
        }

        [Fact]
        public void ADraftIsKeptInTheDraftFolder()
        {
            HealthMain.Open(f =>
            {
                Ui.Click(f, "simpleButton21");
                Control card = Ui.Find(f, "flowLayoutPanelmydoc").Controls.Cast<Control>().Single(c => ((WindowControl.UcDocs)c).Docselectno == "D00002");
                Ui.Click(card, "pictureBox1");
                Ui.Click(f, "button3");
                Assert.Contains("饮食建议", HealthMain.Column(Ui.Find<DataGridView>(f, "dataGridViewnote"), "FTitle"));
            }, d => { d.Controls["txttitle"].Text = "饮食建议"; d.Controls["txtcontent"].Text = "草稿内容"; Ui.Press(d, "存草稿"); });
        }
    }
}
