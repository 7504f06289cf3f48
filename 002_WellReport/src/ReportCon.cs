/*
 * Supplies the care-result report's typed tables. Each adapter class creates a new empty typed
 * table on every call and passes it, with the user code and visit number, to ConMade.Fill,
 * returning what Fill returns.
 */
using WellHelper;

namespace WellReport
{
    /// <summary>
    /// 报表数据连接：TableAdapter 使用的本地库连接串
    /// </summary>
    public class ReportCon
    {
        /// <summary>
        /// 让报表的 TableAdapter 使用系统的本地库连接：它们经 ConMade.Fill 读取 AccessHelper.sysconnectionString，无需另设
        /// </summary>
        public static void SetSysCon()
        {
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
            return ConMade.Fill(new SelmenexReport_Care_Result.well_care_resultDataTable(), user_code, user_times);
        }
    }

    // well_care_result_last is the earlier visit's row of well_care_result.
    public class well_care_result_lastTableAdapter
    {
        public SelmenexReport_Care_Result.well_care_result_lastDataTable GetData(string user_code, int user_times)
        {
            // Unlike the other two adapters, this one also passes a source table name,
            // well_care_result.
            return ConMade.Fill(new SelmenexReport_Care_Result.well_care_result_lastDataTable(), user_code, user_times, "well_care_result");
        }
    }

    public class well_care_nur_resultTableAdapter
    {
        public SelmenexReport_Care_Result.well_care_nur_resultDataTable GetDataBy(string user_code, int user_times)
        {
            return ConMade.Fill(new SelmenexReport_Care_Result.well_care_nur_resultDataTable(), user_code, user_times);
        }
    }
}
