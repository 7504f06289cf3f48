using System;
using System.Diagnostics;
using System.IO;
using WellHelper;

namespace WellMain.Tests
{
    // A fresh local database (Selmenex.sql run by sqlite3, as the build does) made the program's database.
    internal static class LocalDb
    {
        public static string Fresh()
        {
            string dir = Path.Combine(Path.GetTempPath(), "wellmain-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "Selmenex.dll");
            ProcessStartInfo psi = new ProcessStartInfo("sqlite3", "-bail \"" + file + "\"") { UseShellExecute = false, RedirectStandardInput = true };
            using (Process p = Process.Start(psi))
            {
                p.StandardInput.Write(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Selmenex.sql")));
                p.StandardInput.Close();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException("Selmenex.sql failed");
            }
            AccessHelper.sysconnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            return file;
        }

        public static string Scalar(string sql)
        {
            return Convert.ToString(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, System.Data.CommandType.Text, sql));
        }
    }
}
