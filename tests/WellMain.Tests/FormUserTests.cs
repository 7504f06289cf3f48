/*
 * Runs registration twice on a fresh local database and compares the label text after each attempt
 * with the expected messages, in order; the second fill sets only user_name and user_pwd2, so
 * user_pwd still holds abc123 from the first and the passwords differ.
 */
using System.Windows.Forms;
using Xunit;

namespace WellMain.Tests
{
    // Registration from the main window refuses a name already in use and passwords that differ.
    [Collection("Server")]
    public class FormUserTests
    {
        [Fact]
        public void AUsedNameAndDifferingPasswordsAreRefused()
        {
            LocalDb.Fresh();
            string[] info = new string[2];
            MainWin.Open("100001", "testuser", f =>
            {
                ((ToolStripButton)MainWin.Field(f, "UserStripButton")).PerformClick();
                Assert.True(f.Visible);
            }, d =>
            {
                HealthMain.Fill(d, "user_name", "testuser", "user_pwd", "abc123", "user_pwd2", "abc123", "btnReg");
                info[0] = d.Controls["lblInfo"].Text;
                HealthMain.Fill(d, "user_name", "other", "user_pwd2", "abc124", "btnReg");
                info[1] = d.Controls["lblInfo"].Text;
                d.Close();
            });
            Assert.Equal(new[] { "用户名“testuser”已被使用，请换一个。", "两次输入的密码不一致。" }, info);
        }
    }
}
