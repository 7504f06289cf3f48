/*
 * Reads per-user rows from local database tables into DataTables. Each TableAdapter class creates
 * an empty table named after its source table and hands it to ConMade.Fill, which selects every
 * row matching a user_code and user_times through the shared local connection string.
 */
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
        /// <summary>
        /// Taken from the assembly's version, not from a fixed string.
        /// </summary>
        public string WellDataVersion = typeof(ConMade).Assembly.GetName().Version.ToString();

        /// <summary>
        /// 让 TableAdapter 使用系统的本地库连接：它们读取 AccessHelper.sysconnectionString（由配置给出），无需另设
        /// </summary>
        public static void SetSysCon()
        {
        }

        /// <summary>
        /// 按 user_code、user_times 从本地库读取一张表，源表名默认为表名
        /// </summary>
        internal static T Fill<T>(T table, string user_code, int user_times, string source = null) where T : DataTable
        {
            using (OleDbConnection conn = new OleDbConnection(AccessHelper.sysconnectionString))
            {
                // The table name goes into the SQL text while the two values go in as ? markers;
                // OLE DB binds those by position, so user_code must be added before user_times.
                OleDbCommand command = new OleDbCommand("SELECT * FROM " + (source ?? table.TableName) + " WHERE user_code = ? AND user_times = ?", conn);
                command.Parameters.Add(new OleDbParameter("user_code", user_code));
                command.Parameters.Add(new OleDbParameter("user_times", user_times));
                // The adapter opens and closes the connection itself; for the new tables the
                // adapters pass, the columns come from the query.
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
            return ConMade.Fill(new DataTable("well_care_data"), user_code, user_times);
        }
    }

    public class well_care_nurTableAdapter
    {
        public DataTable GetDataNurByCode(string user_code, int user_times)
        {
            return ConMade.Fill(new DataTable("well_care_nur"), user_code, user_times);
        }
    }

    public class well_care_sportTableAdapter
    {
        public DataTable GetDataSportByCode(string user_code, int user_times)
        {
            return ConMade.Fill(new DataTable("well_care_sport"), user_code, user_times);
        }
    }
}
