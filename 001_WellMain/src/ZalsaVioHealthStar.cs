using System;
using System.Data;
using System.Data.SqlClient;
using WellHelper;

namespace WellMain
{
    /// <summary>
    /// The user's online presence on the server (well_reg_userinfo.IsState, which the doctor cards
    /// and the repeat-login check read). State 1, the first online tick after login, marks the user
    /// online; state 2, every later tick and the call at exit, only renews the time of a user still
    /// marked online, so it does not undo SP_LoginOut.
    /// </summary>
    public class ZalsaVioHealthStar
    {
        public void UserLoginon(string usercode, string usertype, int state)
        {
            string sql = state == 1
                ? "update well_reg_userinfo set IsState=1,last_time=@time where user_code=@usercode"
                : "update well_reg_userinfo set last_time=@time where user_code=@usercode and IsState=1";
            SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.Text, sql, new SqlParameter("@time", DateTime.Now), new SqlParameter("@usercode", usercode));
        }
    }
}
