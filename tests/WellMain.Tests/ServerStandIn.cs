using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using WellHelper;

namespace WellMain.Tests
{
    // The server stand-in (stubs/WellServer) on free ports with a fresh database; SqlHelper points at it.
    internal sealed class ServerStandIn : IDisposable
    {
        private readonly Process process;

        public ServerStandIn()
        {
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/WellServer/bin/Debug/net48/WellServer.exe"));
            int tds = FreePort(), http = FreePort();
            string db = Path.Combine(Path.GetTempPath(), "wellserver-" + Guid.NewGuid().ToString("N") + ".db");
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + exe + "\" --tds-port " + tds + " --http-port " + http + " --db \"" + db + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            this.process = Process.Start(psi);
            this.process.StandardOutput.ReadLine();
            SqlHelper.Connection = "Data Source=127.0.0.1," + tds + ";Initial Catalog=WellHealth;User ID=YOUR_SQL_USER;Password=YOUR_SQL_PASSWORD";
        }

        public static string Scalar(string sql)
        {
            return Convert.ToString(SqlHelper.ExecuteScalar(SqlHelper.Connection, System.Data.CommandType.Text, sql));
        }

        private static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Dispose()
        {
            this.process.Kill();
            this.process.WaitForExit();
        }
    }
}
