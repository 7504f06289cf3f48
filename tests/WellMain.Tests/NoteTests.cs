using System.Data;
using System.Windows.Forms;
using WellHelper;
using WellNote;
using Xunit;

namespace WellMain.Tests
{
    // What FrmTitle writes, read back through ClassDocInfo's message methods (the server's message procedures).
    [Collection("Server")]
    public class NoteTests
    {
        private readonly ClassDocInfo docinfo = new ClassDocInfo();

        private static T Send<T>(T frm, string box, string text, string button) where T : Form
        {
            frm.Show();
            frm.Controls[box].Text = text;
            ((Button)frm.Controls[button]).PerformClick();
            return frm;
        }

        private static DataRow Row(DataSet ds, string title)
        {
            DataRow[] rows = ds.Tables[0].Select("FTitle='" + title + "'");
            Assert.Single(rows);
            return rows[0];
        }

        private static void SignIn(string code, string type)
        {
            UserShare.usercode = UserShare.a_usercode = code;
            UserShare.usertype = type;
        }

        [Fact]
        public void MessageReachesTheDoctorAndTheReplyMarksItReplied()
        {
            SignIn("100001", "U");
            FrmTitle frm = new FrmTitle("D00003", "陈志强", "F");
            frm.Controls["txttitle"].Text = "夜间咳嗽";
            Assert.True(Send(frm, "txtcontent", "夜里咳嗽两周了，需要检查吗？", "btnsend").IsSub);
            DataRow sent = Row(docinfo.dsMyUserNote("100001"), "夜间咳嗽");
            Assert.Equal("等待回复", sent["flag_re"]);
            Assert.Equal("陈志强", sent["dr_name"]);
            DataRow got = Row(docinfo.dsMyUserNoteReceive("D00003"), "夜间咳嗽");
            Assert.Equal("未读", got["flag_re"]);
            string fid = got["FID"].ToString();
            Assert.Equal("夜里咳嗽两周了，需要检查吗？", docinfo.dsMyNoteByFID(fid, "100001").Tables[0].Rows[0]["Le_Content"]);

            SignIn("D00003", "D");
            Assert.False(new ClassOpearNote().NoteIsSend("100001", "100001", fid, "D"));
            FrmTitle reply = new FrmTitle("100001", "张明", "R");
            reply.noteproperty.Title = "夜间咳嗽";
            reply.noteproperty.Fid = fid;
            reply.noteproperty.Tousercode = "100001";
            Assert.True(Send(reply, "txtcontent", "请来门诊拍胸片。", "btnsend").IsSub);
            Assert.True(new ClassOpearNote().NoteIsSend("100001", "100001", fid, "D"));
            Assert.Equal("已经回复", Row(docinfo.dsMyUserNote("100001"), "夜间咳嗽")["flag_re"]);
            Assert.Equal("D00003", Row(docinfo.dsMyUserNoteReceive("100001"), "回复：夜间咳嗽")["FDoccode"]);
        }

        [Fact]
        public void DraftStaysOutOfTheFolders()
        {
            SignIn("100001", "U");
            FrmTitle frm = new FrmTitle("D00002", "李秀英", "F");
            frm.Controls["txttitle"].Text = "饮食建议";
            Assert.False(Send(frm, "txtcontent", "草稿内容", "btndraft").IsSub);
            Assert.Equal("D00002", Row(docinfo.dsMyUserNoteDraft("100001"), "饮食建议")["FDoccode"]);
            Assert.Empty(docinfo.dsMyUserNote("100001").Tables[0].Select("FTitle='饮食建议'"));
            Assert.Empty(docinfo.dsMyUserNoteReceive("D00002").Tables[0].Select("FTitle='饮食建议'"));
        }

        [Fact]
        public void PhoneRequestReachesTheDoctor()
        {
            SignIn("100001", "U");
            Assert.True(Send(new FrmPhoneRefer("D00001", "王建国", "charu"), "txtphone", "13800000000", "btnsend").IsSend);
            string fid = Row(docinfo.dsMyUserNoteReceive("D00001"), "电话预约")["FID"].ToString();
            Assert.Contains("13800000000", docinfo.dsMyNoteByFID(fid, "100001").Tables[0].Rows[0]["Le_Content"].ToString());
        }
    }
}
