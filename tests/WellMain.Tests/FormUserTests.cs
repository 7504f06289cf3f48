using System.Windows.Forms;
using WellHelper;
using Xunit;

namespace WellMain.Tests
{
    // Registration creates the account on the server and locally; a name already used as a user name
    // or user code, on the server or locally, is refused.
    [Collection("Server")]
    public class FormUserTests
    {
        [Fact]
        public void RegistersNewNamesOnlyAndGivesTheNextCode()
        {
            LocalDb.Fresh();
            Assert.Equal(DialogResult.OK, Register("newuser", "abc123", "abc123"));
            Assert.Equal("100002|U|E99A18C428CB38D5F260853678922E03|0", Server.Scalar("select u.user_code||'|'||user_type||'|'||user_pwd||'|'||s.silver_star from well_reg_userinfo u join well_user_step s on s.user_code=u.user_code where user_name='newuser'"));
            Assert.Equal("100002", LocalDb.Scalar("select user_code from well_reg_userinfo where user_name='newuser'"));

            foreach (string used in new[] { "testuser", "100001", "匿名用户", "newuser" })
            {
                Assert.NotEqual(DialogResult.OK, Register(used, "x", "x"));
            }
            Assert.NotEqual(DialogResult.OK, Register("other", "x", "y"));
            Assert.Equal("2", Server.Scalar("select count(*) from well_reg_userinfo where user_type='U'"));
        }

        [Fact]
        public void LaterOnlineTicksDoNotUndoTheLogout()
        {
            ZalsaVioHealthStar star = new ZalsaVioHealthStar();
            star.UserLoginon("100001", "U", 1);
            Assert.Equal("1", Server.Scalar("select IsState from well_reg_userinfo where user_code='100001'"));
            SqlHelper.ExecuteNonQuery(SqlHelper.Connection, System.Data.CommandType.StoredProcedure, "SP_LoginOut", new System.Data.SqlClient.SqlParameter("@usercode", "100001"));
            star.UserLoginon("100001", "U", 2);
            Assert.Equal("0", Server.Scalar("select IsState from well_reg_userinfo where user_code='100001'"));
        }

        private static DialogResult Register(string name, string pwd, string again)
        {
            using (FormUser f = new FormUser(1))
            {
                f.Show();
                f.Controls["user_name"].Text = name;
                f.Controls["user_pwd"].Text = pwd;
                f.Controls["user_pwd2"].Text = again;
                ((Button)f.Controls["btnReg"]).PerformClick();
                return f.DialogResult;
            }
        }
    }
}
