using System;
using System.Data;
using System.Data.SqlClient;
using WellHelper;

namespace WellNote
{
    /// <summary>Messages on the server (Uw_User_Letters), where the message procedures read them.</summary>
    public class ClassOpearNote
    {
        /// <summary>True when the letter fid, written by fusercode, has been answered.</summary>
        public bool NoteIsSend(string fusercode, string tousercode, string fid, string usertype)
        {
            string sql = "select count(1) from Uw_User_Letters where U_Letters_Id=@fid and FromUser_code=@fusercode and Is_Reply=1";
            SqlParameter[] sps = new SqlParameter[]{
                new SqlParameter("@fid", int.Parse(fid)),
                new SqlParameter("@fusercode", fusercode)
            };
            return Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection, CommandType.Text, sql, sps)) > 0;
        }

        /// <summary>
        /// Stores a letter from the signed-in user (a_usercode for type "A", as the outbox reads it).
        /// A sent reply (fid given) marks letter fid replied and raises the sender's reply tip.
        /// </summary>
        internal static void AddNote(string tousercode, string title, string content, string fid, bool draft)
        {
            string from = UserShare.usertype == "A" ? UserShare.a_usercode : UserShare.usercode;
            string sql = "insert into Uw_User_Letters(FromUser_code,ToUser_code,Le_Title,Le_Content,Send_Time,Is_Draft) values(@from,@to,@title,@content,@time,@draft)";
            SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.Text, sql,
                new SqlParameter("@from", from), new SqlParameter("@to", tousercode), new SqlParameter("@title", title),
                new SqlParameter("@content", content), new SqlParameter("@time", DateTime.Now), new SqlParameter("@draft", draft ? 1 : 0));
            if (draft || string.IsNullOrEmpty(fid))
                return;
            SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.Text, "update Uw_User_Letters set Is_Reply=1 where U_Letters_Id=@fid",
                new SqlParameter("@fid", int.Parse(fid)));
            SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.Text, "insert into Well_user_dr_messcan(dr_code,user_code,re_flag,see_flag) values(@dr,@user,1,0)",
                new SqlParameter("@dr", from), new SqlParameter("@user", tousercode));
        }
    }
}
