/*
 * Runs the SP_RssByTerm stored procedure. GetRssByDT widens the date range to whole days, passes
 * it with the count, type and title filters, and returns the DataSet. The public fields hold query
 * settings for callers, but GetRssByDT reads none of them.
 */
using System;
using WellHelper;
using System.Data;
using System.Data.SqlClient;
namespace WellMain
{
    public class OpearRss
    {
        public bool IsSubmit = false;
        public int Sum = 0;
        public bool HealthNews = false;
        public bool baojian = false;
        public int info_type = 3;
        public bool DT = false;
        public DateTime dtStart;
        public DateTime dtEnd;
        public string strTitle = string.Empty;
        public DataSet GetRssByDT(int sum, int info_type, DateTime dtstart, DateTime dtend, string strtitle)
        {
            // The round trip through the short date string drops the time: 14:30 becomes midnight
            // of that same day.
            dtstart = Convert.ToDateTime(dtstart.ToShortDateString());
            // The end becomes midnight of the next day, so the whole end day falls inside the
            // range.
            dtend = Convert.ToDateTime(dtend.ToShortDateString()).AddDays(1);
            DataSet ds = new DataSet();
            SqlParameter[] parame = new SqlParameter[] { 
	 new SqlParameter("@sum",sum),
	 new SqlParameter("@info_type",info_type),
        new SqlParameter("@dtStart",dtstart),
        new SqlParameter("@dtEnd",dtend),
        new SqlParameter("@info_title",strtitle)
	 };
            ds = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.StoredProcedure, "SP_RssByTerm", parame);
            return ds;
        }
    }
}
