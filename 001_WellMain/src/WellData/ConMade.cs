using System.Data;
using System.Data.OleDb;
using WellHelper;

namespace WellData
{
    /// <summary>
    /// 病历数据连接：TableAdapter 使用的本地库连接串
    /// </summary>
    public class ConMade
    {
        public string WellDataVersion = typeof(ConMade).Assembly.GetName().Version.ToString();

        internal static string SysCon = AccessHelper.sysconnectionString;

        /// <summary>
        /// 让 TableAdapter 使用系统的本地库连接
        /// </summary>
        public static void SetSysCon()
        {
            SysCon = AccessHelper.sysconnectionString;
        }

        /// <summary>
        /// 按 user_code、user_times 读取一张表，表名即源表名
        /// </summary>
        internal static DataTable Fill(string connection, DataTable table, string user_code, int user_times)
        {
            using (OleDbConnection conn = new OleDbConnection(connection))
            {
                OleDbCommand command = new OleDbCommand("SELECT * FROM " + table.TableName + " WHERE user_code = ? AND user_times = ?", conn);
                command.Parameters.Add(new OleDbParameter("user_code", user_code));
                command.Parameters.Add(new OleDbParameter("user_times", user_times));
                new OleDbDataAdapter(command).Fill(table);
            }
            return table;
        }
    }
}

namespace WellData.Well_Care_DataTableAdapters
{
    public class well_care_dataTableAdapter
    {
        public DataTable GetDataByCode(string user_code, int user_times)
        {
            return ConMade.Fill(ConMade.SysCon, new DataTable("well_care_data"), user_code, user_times);
        }
    }

    public class well_care_nurTableAdapter
    {
        public DataTable GetDataNurByCode(string user_code, int user_times)
        {
            return ConMade.Fill(ConMade.SysCon, new DataTable("well_care_nur"), user_code, user_times);
        }
    }

    public class well_care_sportTableAdapter
    {
        public DataTable GetDataSportByCode(string user_code, int user_times)
        {
            return ConMade.Fill(ConMade.SysCon, new DataTable("well_care_sport"), user_code, user_times);
        }
    }
}
