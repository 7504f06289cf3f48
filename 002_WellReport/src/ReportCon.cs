using WellHelper;

namespace WellReport
{
    /// <summary>
    /// 报表数据连接：TableAdapter 使用的本地库连接串
    /// </summary>
    public class ReportCon
    {
        internal static string SysCon = AccessHelper.sysconnectionString;

        /// <summary>
        /// 让报表的 TableAdapter 使用系统的本地库连接
        /// </summary>
        public static void SetSysCon()
        {
            SysCon = AccessHelper.sysconnectionString;
        }
    }
}

namespace WellReport.SelmenexReport_Care_ResultTableAdapters
{
    using WellData;

    public class well_care_resultTableAdapter
    {
        public SelmenexReport_Care_Result.well_care_resultDataTable GetDataBy(string user_code, int user_times)
        {
            return (SelmenexReport_Care_Result.well_care_resultDataTable)ConMade.Fill(ReportCon.SysCon, new SelmenexReport_Care_Result.well_care_resultDataTable(), user_code, user_times);
        }
    }

    // well_care_result_last is the earlier visit's row of well_care_result.
    public class well_care_result_lastTableAdapter
    {
        public SelmenexReport_Care_Result.well_care_result_lastDataTable GetData(string user_code, int user_times)
        {
            SelmenexReport_Care_Result.well_care_result_lastDataTable table = new SelmenexReport_Care_Result.well_care_result_lastDataTable();
            table.TableName = "well_care_result";
            ConMade.Fill(ReportCon.SysCon, table, user_code, user_times);
            table.TableName = "well_care_result_last";
            return table;
        }
    }

    public class well_care_nur_resultTableAdapter
    {
        public SelmenexReport_Care_Result.well_care_nur_resultDataTable GetDataBy(string user_code, int user_times)
        {
            return (SelmenexReport_Care_Result.well_care_nur_resultDataTable)ConMade.Fill(ReportCon.SysCon, new SelmenexReport_Care_Result.well_care_nur_resultDataTable(), user_code, user_times);
        }
    }
}
