using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using WellHelper;

// Every test class shares the program's one local database file.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WellMain.Tests
{
    // A fresh local database made from Selmenex.sql at the place the program reads it (StartupPath\Selmenex.dll).
    public static class LocalDb
    {
        public static void Fresh()
        {
            string db = Path.Combine(Application.StartupPath, "Selmenex.dll");
            File.Delete(db);
            Process p = Process.Start(new ProcessStartInfo("sh", "-c 'sqlite3 -bail Selmenex.dll < Selmenex.sql'") { UseShellExecute = false, WorkingDirectory = Application.StartupPath });
            p.WaitForExit();
            Assert(p.ExitCode == 0, "sqlite3 failed");
        }

        public static int Exec(string sql)
        {
            return AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, sql);
        }

        public static string Scalar(string sql)
        {
            return Convert.ToString(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, sql));
        }

        private static void Assert(bool ok, string message)
        {
            if (!ok) throw new InvalidOperationException(message);
        }
    }
}
