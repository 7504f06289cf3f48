using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using WellHelper;

namespace WellMain
{
    /// <summary>
    /// Removes one visit (user_code, user_times) from a table, locally or on the server: the
    /// rollback of a failed evaluation (FrmMain.health_data_report_Click). Errors are ignored,
    /// as in DiabBLL's flag updates that follow it.
    /// </summary>
    public class deleteclass
    {
        public void DeleteDataByAccess(string usercode, string servertime, string table)
        {
            try
            {
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "delete from " + table + " where user_code=@user_code and user_times=@user_times",
                    new OleDbParameter("@user_code", usercode), new OleDbParameter("@user_times", servertime));
            }
            catch
            {
            }
        }

        public void DeleteDataBySql(string usercode, string servertime, string table)
        {
            try
            {
                SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.Text, "delete from " + table + " where user_code=@user_code and user_times=@user_times",
                    new SqlParameter("@user_code", usercode), new SqlParameter("@user_times", servertime));
            }
            catch
            {
            }
        }
    }
}
