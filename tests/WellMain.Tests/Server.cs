using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace WellMain.Tests
{
    // Starts the server stand-in (stubs/WellServer) on a fresh database at the address WellMain.exe.config names.
    public sealed class Server : IDisposable
    {
        private readonly Process process;
        private readonly string db = Path.Combine(Path.GetTempPath(), "wellserver-" + Guid.NewGuid().ToString("N") + ".db");
        // The server's update folder (a copy of the stand-in's), where a test may offer newer modules.
        public readonly string UpdateDir = Path.Combine(Path.GetTempPath(), "wellupdate-" + Guid.NewGuid().ToString("N"));

        public Server()
        {
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/WellServer/bin/Debug/net48/WellServer.exe"));
            Directory.CreateDirectory(UpdateDir);
            File.Copy(Path.Combine(Path.GetDirectoryName(exe), "update/UpdateList.xml"), Path.Combine(UpdateDir, "UpdateList.xml"));
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --db \"" + db + "\" --update-dir \"" + UpdateDir + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            string line;
            while ((line = process.StandardOutput.ReadLine()) != null && !line.StartsWith("WellServer ready")) { }
            if (line == null) throw new InvalidOperationException("the server stand-in did not start");
        }

        public static string Scalar(string sql)
        {
            return Convert.ToString(WellHelper.SqlHelper.ExecuteScalar(WellHelper.SqlHelper.Connection, System.Data.CommandType.Text, sql));
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(db);
            Directory.Delete(UpdateDir, true);
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<Server> { }
}
