using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace WellHelper
{
    /// <summary>
    /// The signed-in user and the data shared by all modules.
    /// </summary>
    public class UserShare
    {
        public string WellHelperVersion = "1.0.0.0";

        public static string usercode;
        public static string a_usercode;
        public static string usename;
        public static string usertype;
        public static string userpwd;
        /// <summary>1 = male, 2 = female.</summary>
        public static int sexx;
        public static DateTime borndate;
        public static int levelstar;
        public static int silverstar;
        public static int goldstar;
        public static int crownstar;
        public static int healthstar;
        /// <summary>3 = waiting, 4 = signed in, 1 = wrong name or password, 2 = error.</summary>
        public static int login_status = 3;
        public static int user_bmi;
        public static int user_shbp;
        public static int user_zhbp;
        public static bool ssaa;
        public static DataTable dtProvince;
        public static DataTable dt_occupation;
        public static DataTable dt_nation;
        public static DataTable dt_gender;
        public static DataTable dt_education;
        public static DataTable dt_marital_status;

        /// <summary>
        /// Fills dtProvince (province_id, province) from the local database.
        /// </summary>
        public static void getProvince()
        {
            dtProvince = AccessHelper.ExecuteDataset(CommandType.Text, "select province_id,province from well_ProvinceCode order by province_id").Tables[0];
        }

        public static string genderr()
        {
            return sexx == 1 ? "男" : (sexx == 2 ? "女" : "");
        }

        public static int age()
        {
            int years = DateTime.Today.Year - borndate.Year;
            if (borndate.Date > DateTime.Today.AddYears(-years))
            {
                years--;
            }
            return years;
        }

        /// <summary>
        /// The closevent flags (close, minimise, no-warn) kept in WellConfig.xml.
        /// </summary>
        public static string getxmlclose()
        {
            XmlDocument objDoc = new XmlDocument();
            objDoc.XmlResolver = null;
            objDoc.Load(Application.StartupPath + "\\WellConfig.xml");
            foreach (XmlNode node in objDoc.GetElementsByTagName("add"))
            {
                if (node.Attributes["key"].Value == "closevent")
                {
                    return node.Attributes["value"].Value;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// The local INSERT for row i of ds.Tables[0], into the table of that name.
        /// </summary>
        public static string well_health_server(DataSet ds, int i)
        {
            DataTable dt = ds.Tables[0];
            StringBuilder cols = new StringBuilder();
            StringBuilder vals = new StringBuilder();
            foreach (DataColumn col in dt.Columns)
            {
                if (cols.Length > 0)
                {
                    cols.Append(",");
                    vals.Append(",");
                }
                cols.Append("[" + col.ColumnName + "]");
                object v = dt.Rows[i][col];
                switch (Convert.GetTypeCode(v))
                {
                    case TypeCode.DBNull:
                        vals.Append("null");
                        break;
                    case TypeCode.Boolean:
                        vals.Append((bool)v ? "1" : "0");
                        break;
                    case TypeCode.DateTime:
                        vals.Append("'" + ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'");
                        break;
                    case TypeCode.String:
                    case TypeCode.Char:
                    case TypeCode.Object:
                        vals.Append("'" + v.ToString().Replace("'", "''") + "'");
                        break;
                    default:
                        vals.Append(Convert.ToString(v, CultureInfo.InvariantCulture));
                        break;
                }
            }
            return "insert into " + dt.TableName + "(" + cols + ") values(" + vals + ")";
        }

        /// <summary>
        /// Compacts the Jet database fileName (in the program folder) through the Jet engine (JRO); off Windows there is none and nothing happens.
        /// </summary>
        public static void CompactAccessDB(string connectionString, string fileName)
        {
            Type jetEngine = Environment.OSVersion.Platform == PlatformID.Win32NT ? Type.GetTypeFromProgID("JRO.JetEngine") : null;
            if (jetEngine == null)
            {
                return;
            }
            string file = Path.Combine(Application.StartupPath, fileName);
            string temp = file + ".tmp";
            object jro = Activator.CreateInstance(jetEngine);
            jetEngine.InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, jro, new object[] { connectionString, connectionString.Replace(file, temp) });
            Marshal.ReleaseComObject(jro);
            File.Delete(file);
            File.Move(temp, file);
        }

        /// <summary>
        /// The IPv4 address of this computer (the first one not on the loopback interface).
        /// </summary>
        public static string GetIPaddress()
        {
            foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (ni.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                {
                    continue;
                }
                foreach (UnicastIPAddressInformation ip in ni.GetIPProperties().UnicastAddresses)
                {
                    if (ip.Address.AddressFamily == AddressFamily.InterNetwork)
                    {
                        return ip.Address.ToString();
                    }
                }
            }
            return IPAddress.Loopback.ToString();
        }

        /// <summary>
        /// The user code of the account with this user name, from the server.
        /// </summary>
        public static string getcode(string name)
        {
            return Convert.ToString(SqlHelper.ExecuteScalar(SqlHelper.Connection, CommandType.Text, "select user_code from well_reg_userinfo where user_name=@user_name", new SqlParameter("@user_name", name)));
        }

        /// <summary>
        /// Marks the user's nutrition records that have a result as finished (nflag=1), so that the list shows them; a
        /// questionnaire's food answers (nflag=0 under the visit's number, which a diet record may share) stay as they are.
        /// </summary>
        public static void UpdateNutrTable()
        {
            AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "update well_care_nur set nflag=1 where user_code=@ucode and nflag=0 and user_times in (select user_times from well_care_nur_result where user_code=@ucode2)"
                + " and user_times not in (select user_times from well_care_data where user_code=@ucode3)",
                new OleDbParameter("@ucode", usercode), new OleDbParameter("@ucode2", usercode), new OleDbParameter("@ucode3", usercode));
        }

        /// <summary>
        /// The user's coin balance on the server: the sum of the coin records that the healthcoin procedure writes.
        /// </summary>
        public static int GetCoin()
        {
            object coin = SqlHelper.ExecuteScalar(SqlHelper.Connection, CommandType.Text, "select sum(coinno) from well_user_coin where user_code=@user_code", new SqlParameter("@user_code", usercode));
            return coin == DBNull.Value ? 0 : Convert.ToInt32(coin);
        }
    }
}
