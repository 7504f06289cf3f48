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

        public Server()
        {
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/WellServer/bin/Debug/net48/WellServer.exe"));
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --db \"" + db + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            string line;
            while ((line = process.StandardOutput.ReadLine()) != null && !line.StartsWith("WellServer ready")) { }
            if (line == null) throw new InvalidOperationException("the server stand-in did not start");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(db);
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<Server> { }
}
