/*
 * Checks whether the database server can be reached by trying a plain TCP connection to its host
 * and port, with a short timeout.
 */
using System;
using System.Data.SqlClient;
using System.Net.Sockets;
using WellHelper;

namespace WellPhysicResource
{
    public class WellBindData
    {
        /// <summary>
        /// True when the server of SqlHelper.Connection accepts a TCP connection within 500 ms.
        /// </summary>
        public static bool IsConnetNet()
        {
            string[] server = new SqlConnectionStringBuilder(SqlHelper.Connection).DataSource.Split(',');
            // A data source of "db,1500" gives port 1500; without a comma the default SQL Server
            // port 1433 is used.
            int port = server.Length > 1 ? int.Parse(server[1]) : 1433;
            using (TcpClient client = new TcpClient())
            {
                try
                {
                    IAsyncResult ar = client.BeginConnect(server[0], port, null, null);
                    // A timeout returns false; leaving the using block disposes the client along
                    // with the pending attempt.
                    if (!ar.AsyncWaitHandle.WaitOne(500))
                    {
                        return false;
                    }
                    client.EndConnect(ar);
                    return true;
                }
                catch (SocketException)
                {
                    // A refused or unreachable host surfaces here and also counts as unreachable.
                    return false;
                }
            }
        }
    }
}
