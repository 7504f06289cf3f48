/*
 * Reads one member's latest health results from a Jet (Access) database through AccessHelper.
 * dsDiseaseByCode fetches the newest risk-assessment row over a connection it builds itself; the
 * other methods use the shared AccessHelper.sysconnectionString. GetBmiByCode and GetHbpByCode
 * each count rows in a service table and a history table, fill the ref DataSet from whichever
 * source holds the newer entry, and return a code naming the case. Get_MaxTimes combines the visit
 * counters of two tables, and every query binds the member code as its only parameter.
 */
using System;
using System.Windows.Forms;
using System.Data;

using WellHelper;
using System.Data.OleDb;


namespace WellMain
{
    /// <summary>
    /// Has no fields, so calls share no state between them.
    /// </summary>
    class DiseaseTypeBLL
    {
        /// <summary>
        /// 数据库中查对应的疾病种类:糖尿病、心血管病、肺癌
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public DataSet dsDiseaseByCode(string code)
        {
            // If the query throws, the caller gets this empty DataSet, because the assignment
            // below runs only on success; failure therefore yields a DataSet with no tables rather
            // than null.
            DataSet ds = new DataSet();
            OleDbConnection sysconnectionString = new OleDbConnection(string.Empty);
            // This connection belongs to this method only; the database file sits in the startup
            // folder and is opened with Share Deny None, so other connections can use it at the
            // same time.
            sysconnectionString.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Selmenex.dll;Mode=Share Deny None;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            try
            {
                // Keeps only the newest assessment, using order by input_time desc with top 1; in
                // Jet, top 1 can still return several rows when they tie on input_time.
                string strsql = "select top 1 isdiab,iscardiopathy,islungcancer,diab_yourrisk,diab_youidealrisk,bmi,sbp,hbp,cardiopathy_yourisk,cardiopathy_youidealrisk,lung_yourisk,lung_youidealrisk" +
                                " from well_care_result where user_code=@ucode order by input_time desc;";
               

                // OLE DB binds parameters by position, so this one value fills the single @ucode
                // marker.
                OleDbParameter[] ps = {
                                      new OleDbParameter("@ucode",code)};
                // Blocks the calling thread for one second before the query, so each call lasts at
                // least that long.
                System.Threading.Thread.Sleep(1000);
                ds = AccessHelper.ExecuteDataset(sysconnectionString, CommandType.Text, strsql, ps);
            }
            catch
            {
                return ds;
            }
            return ds;
        }
        /// <summary>
        /// 查询BMI是否已经录入
        /// </summary>
        /// <param name="usercode"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public int GetBmiByCode(string usercode, ref DataSet ds)
        {
            // Return codes: 1 service only, 2 neither, 3 history only, 4 both (newest wins). The
            // catch returns 2, so a failed lookup shows as no BMI.
            int intreturn = -1;
            try
            {
                // Counts the member's rows in the service table well_care_result; together with
                // the history count below, this picks one of the four branches.
                string sqlserver = @"select count(1) from well_care_result where user_code=@ucode;";
                OleDbParameter[] ps ={
                                      new OleDbParameter("@ucode",usercode)};
                // Both count queries reuse the same parameter array, each binding the member code.
                int intqqbs = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, sqlserver, ps));

                string strRecordCount = @"select count(1) from well_bmi_record where user_code=@ucode;";
                int intLsbs = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, strRecordCount, ps));

                // The four branches cover every pairing of zero and non-zero counts, so -1 is only
                // the starting value and is never returned from the try block.
                if (intLsbs == 0 && intqqbs != 0)
                {
                    // On codes 1, 3 and 4 the caller's DataSet is replaced by the one
                    // ExecuteDataset returns, so any tables passed in are dropped; on code 2 ds is
                    // left exactly as passed.
                    ds = new DataSet();
                    string strlssql = "select top 1 bmi from well_care_result where user_code=@ucode order by input_time desc;";
                    ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, strlssql, ps);
                    intreturn = 1;//服务数据大于0且历史数据等于0
                }
                else if (intLsbs == 0 && intqqbs == 0)
                {
                    intreturn = 2;//服务、历史数据等于0
                }
                else if (intLsbs != 0 && intqqbs == 0)
                {
                    ds = new DataSet();
                    string strlssql = "select top 1 bmi from well_bmi_record where user_code=@ucode order by input_time desc;";
                    ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, strlssql, ps);
                    intreturn = 3;//历史数据大于0且服务数据等于0
                }
                else if (intLsbs != 0 && intqqbs != 0)
                {
                    // Reads the newest input_time from each table so the fresher source can supply
                    // the BMI.
                    DateTime input_time1 = Convert.ToDateTime(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select top 1 input_time from well_care_result where user_code=@ucode order by input_time desc", ps));
                    DateTime input_time2 = Convert.ToDateTime(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select top 1 input_time from well_bmi_record where user_code=@ucode order by input_time desc", ps));

                    // Strict greater-than means a tie goes to the history table: if both latest
                    // entries carry the same time, the else branch reads well_bmi_record.
                    if (input_time1 > input_time2)
                    {
                        ds = new DataSet();
                        ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select top 1 bmi from well_care_result where user_code=@ucode order by input_time desc;", ps);
                    }
                    else
                    {
                        ds = new DataSet();
                        ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select top 1 bmi from well_bmi_record where user_code=@ucode order by input_time desc;", ps);
                    }
                    intreturn = 4;
                }
            }
            catch
            {
                // On any error, returns code 2 (no data); the caller then reads nothing from ds,
                // which gets a single-row table holding bmi 24 beside any tables already in it.
                intreturn = 2;
                DataTable dt = new DataTable();
                dt.Columns.Add("bmi", typeof(int));

                DataRow dr = dt.NewRow();
                dr[0] = 24;
                dt.Rows.Add(dr);
                ds.Tables.Add(dt);
                return intreturn;
            }

            return intreturn;
        }

        /// <summary>
        /// 查询血压是否已经录入
        /// </summary>
        /// <param name="usercode"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public int GetHbpByCode(string usercode, ref DataSet ds)
        {
            // Uses the same 1–4 code scheme as GetBmiByCode, with well_care_data as the service
            // table and well_hbp_record as history, and reads sbp and dbp. There is no catch here,
            // so a database error reaches the caller and leaves ds as it was passed.
            int intreturn = -1;
            string str_qq = @"select count(1) from well_care_data where user_code=@ucode;";
            OleDbParameter[] ps ={
                                      new OleDbParameter("@ucode",usercode)};
            //qqbs表示所入系统记录数
            int intqqbs = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, str_qq, ps));
            //历史记录数
            int intlsbs = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select count(1) from well_hbp_record where user_code=@user_code;", ps));

            // As in GetBmiByCode, the four branches cover every pairing of counts.
            if (intlsbs == 0 && intqqbs != 0)
            {
                ds = new DataSet();
                string str_ss = "select top 1 sbp,dbp from well_care_data where user_code=@ucode order by input_time desc;";
                ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, str_ss, ps);
                intreturn = 1;//服务数据大于0且历史数据等于0
            }
            else if (intlsbs == 0 && intqqbs == 0)
            {
                intreturn = 2;//服务、历史数据等于0
            }
            else if (intlsbs != 0 && intqqbs == 0)
            {
                ds = new DataSet();
                ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select top 1 sbp,dbp from well_hbp_record where user_code=@ucode order by input_time desc", ps);
                intreturn = 3;//历史数据大于0且服务数据等于0
            }
            else if (intlsbs != 0 && intqqbs != 0)
            {
                DateTime input_time1 = Convert.ToDateTime(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select top 1 input_time from well_care_data where user_code=@ucode order by input_time desc;", ps));
                DateTime input_time2 = Convert.ToDateTime(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select top 1 input_time from well_hbp_record where user_code=@ucode order by input_time desc", ps));

                // Equal times again go to the history table, because the comparison is strict.
                if (input_time1 > input_time2)
                {
                    ds = new DataSet();
                    // Unlike the other branches, these two queries have no top 1 and return every
                    // row for the member, newest first, so the first row holds the latest reading.
                    ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select sbp,dbp from well_care_data where user_code=@ucode order by input_time desc", ps);
                }
                else
                {
                    ds = new DataSet();
                    ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select sbp,dbp from well_hbp_record where user_code=@ucode order by input_time desc", ps);
                }
                intreturn = 4;
            }

            return intreturn;
        }

        /// <summary>
        /// Returns the larger of the highest user_times in well_care_nur and well_care_data, with
        /// no nflag filter. For example, 3 and 5 give 5. A member with no rows gives 0, since a null
        /// maximum counts as 0.
        /// </summary>
        public int Get_MaxTimes(string user_code)
        {
            OleDbParameter[] ps ={
                                      new OleDbParameter("@ucode",user_code)};
            int max_time1 = 0;
            object obj1 = AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select max(user_times) from well_care_nur where user_code=@ucode;", ps);
            // The IsDBNull check is needed because max over no rows yields DBNull, and
            // Convert.ToInt32 throws on DBNull instead of giving 0.
            max_time1 = Convert.IsDBNull(obj1) ? 0 : Convert.ToInt32(obj1);
            int max_time2 = 0;
            object obj2 = AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select max(user_times) from well_care_data where user_code=@ucode;", ps);
            max_time2 = Convert.IsDBNull(obj2) ? 0 : Convert.ToInt32(obj2);
            int max_times = 0;
            max_times = max_time1 > max_time2 ? max_time1 : max_time2;

            return max_times;
        }
    }
}
