using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using WellHelper;

namespace WellMain.Tests
{
    // Starts the server stand-in (stubs/WellServer) on free ports with a fresh database and points SqlHelper at it.
    public sealed class WellServerFixture : IDisposable
    {
        private readonly Process server;
        private readonly string db = Path.Combine(Path.GetTempPath(), "WellServer-" + Guid.NewGuid().ToString("N") + ".db");

        public WellServerFixture()
        {
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/WellServer/bin/Debug/net48/WellServer.exe"));
            int tds = FreePort();
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --tds-port " + tds + " --http-port " + FreePort() + " --db \"" + db + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true });
            server.StandardOutput.ReadLine();
            SqlHelper.Connection = "Data Source=127.0.0.1," + tds + ";Initial Catalog=WellHealth;User ID=test;Password=test";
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
            server.Kill();
            server.WaitForExit();
            File.Delete(db);
        }
    }
}
