/*
 * Reads per-member visit counters through the shared AccessHelper connection: the highest
 * user_times in well_care_nur (only rows with nflag=1) or in well_care_data, and the row count of
 * each table. Only the two max methods catch errors.
 */
using System;
using System.Windows.Forms;
using System.Data;
using WellHelper;
using System.Data.OleDb;
using WellApp;
using WellSport.Analysis;
using WellBMI;
using WellRisk;

namespace WellMain
{
    public class EvaluateBll
    {
        /// <summary>
        /// 根据会员编号，查询核心表里面的服务时间
        /// </summary>
        /// <returns></returns>
        public int GetServerTimeByCode(string ucode)
        {
            int servertime = 0;
            try
            {
                OleDbParameter[] ps ={
                                      new OleDbParameter("@ucode",ucode)};
                // When no row matches, max returns DBNull and Convert.ToInt32 throws, so the catch
                // turns both that case and any database error into 0. This reads one table and
                // counts only nflag=1 rows, unlike Get_MaxTimes.
                servertime = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select max(user_times) from well_care_nur where user_code=@ucode and nflag=1", ps));
            }
            catch
            {
                servertime = 0;
            }

            return servertime;
        }

        /// <summary>
        /// 根据会员编号，查询核心表里面的服务时间
        /// </summary>
        /// <returns></returns>
        public int GetServerTimeByCodeAll(string ucode)
        {
            int servertime = 0;
            try
            {
                OleDbParameter[] ps ={
                                      new OleDbParameter("@ucode",ucode)};
                // Applies the same 0 fallback to well_care_data with no nflag filter; its result
                // equals the second value that Get_MaxTimes compares.
                servertime = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select max(user_times) from well_care_data where user_code=@ucode", ps));
            }
            catch
            {
                servertime = 0;
            }


            return servertime;
        }
        /// <summary>
        /// count(1) never returns null, so a member with no rows gives 0; any database error
        /// propagates, because there is no catch.
        /// </summary>
        public int GetDataCountByCode(string ucode)
        {
            int servertimes = 0;
            OleDbParameter[] ps ={
                           new OleDbParameter("@ucode",ucode)};
            servertimes = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select count(1) from well_care_data where user_code=@ucdoe", ps));
            return servertimes;
        }
        /// <summary>
        /// Counts the member's well_care_nur rows whatever their nflag, so the result can exceed
        /// the number of rows that GetServerTimeByCode considers.
        /// </summary>
        public int GetNurCountByCode(string ucode)
        {
            int nurcounts = 0;
            OleDbParameter[] ps ={
                                      new OleDbParameter("@ucode",ucode)};
            nurcounts = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select count(1) from well_care_nur where user_code=@ucode", ps));
            return nurcounts;
        }
    }
}
