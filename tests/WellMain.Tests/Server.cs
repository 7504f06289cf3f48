using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using WellHelper;
using WellMain.Properties;
using Xunit;

namespace WellMain.Tests
{
    // Starts the server stand-in (stubs/WellServer) on a fresh database and free ports, and points the program's
    // server connection, service URLs and update list at it.
    public sealed class Server : IDisposable
    {
        private readonly Process process;
        private readonly string db = Path.Combine(Path.GetTempPath(), "wellserver-" + Guid.NewGuid().ToString("N") + ".db");
        // The server's update folder (a copy of the stand-in's), where a test may offer newer modules.
        public readonly string UpdateDir = Path.Combine(Path.GetTempPath(), "wellupdate-" + Guid.NewGuid().ToString("N"));
        private readonly string shippedList;

        public Server()
        {
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/WellServer/bin/Debug/net48/WellServer.exe"));
            Directory.CreateDirectory(UpdateDir);
            shippedList = Path.Combine(Path.GetDirectoryName(exe), "update/UpdateList.xml");
            ResetUpdateList();
            int tds = FreePort(), http = FreePort();
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --db \"" + db + "\" --update-dir \"" + UpdateDir + "\" --tds-port " + tds + " --http-port " + http) { UseShellExecute = false, RedirectStandardOutput = true });
            string line;
            while ((line = process.StandardOutput.ReadLine()) != null && !line.StartsWith("WellServer ready")) { }
            if (line == null) throw new InvalidOperationException("the server stand-in did not start");
            SqlHelper.Connection = SqlHelper.Connection.Replace("127.0.0.1,1433", "127.0.0.1," + tds);
            string baseUrl = "http://127.0.0.1:" + http + "/";
            foreach (string name in new[] { "WellMain_wellservice_WellService", "WellMain_ZalsaVioService_DataTransferService" })
                Settings.Default[name] = ((string)Settings.Default[name]).Replace("http://127.0.0.1:8080/", baseUrl);
            PointUpdateList(baseUrl);
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // The local update list's address of the server's list.
        internal static void PointUpdateList(string http)
        {
            string list = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateList.xml");
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(list);
            doc.SelectSingleNode("/AutoUpdater/Updater/Url").InnerText = http + "UpdateList.xml";
            doc.Save(list);
        }

        // Puts back the update list the stand-in ships with.
        public void ResetUpdateList()
        {
            File.Copy(shippedList, Path.Combine(UpdateDir, "UpdateList.xml"), true);
        }

        // Offers a module at version in the server's update list (from url when given).
        public void Offer(string module, string version, string url = null)
        {
            string list = Path.Combine(UpdateDir, "UpdateList.xml");
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(list);
            System.Xml.XmlElement file = (System.Xml.XmlElement)doc.SelectSingleNode("/AutoUpdater/Files/File[@Name='" + module + "']");
            file.SetAttribute("Ver", version);
            if (url != null) file.SetAttribute("Url", url);
            doc.Save(list);
        }

        // Runs T-SQL on the server; the values are bound to @p0, @p1, ... in order.
        public static string Scalar(string sql, params object[] values)
        {
            System.Data.SqlClient.SqlParameter[] ps = new System.Data.SqlClient.SqlParameter[values.Length];
            for (int i = 0; i < values.Length; i++) ps[i] = new System.Data.SqlClient.SqlParameter("@p" + i, values[i]);
            return Convert.ToString(SqlHelper.ExecuteScalar(SqlHelper.Connection, System.Data.CommandType.Text, sql, ps));
        }

        public void Dispose()
        {
            PointUpdateList("http://127.0.0.1:8080/");
            process.Kill();
            process.WaitForExit();
            File.Delete(db);
            Directory.Delete(UpdateDir, true);
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<Server> { }

}
