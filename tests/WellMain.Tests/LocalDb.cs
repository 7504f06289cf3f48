using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using WellHelper;

namespace WellMain.Tests
{
    // A fresh local database for a test: Selmenex.sql (copied to the output by the build) run through sqlite3
    // into a temp file that AccessHelper is then pointed at. Tests that use it share the collection "LocalDb".
    internal static class LocalDb
    {
        internal static void Create()
        {
            string db = Path.Combine(Path.GetTempPath(), "Selmenex-" + Guid.NewGuid().ToString("N") + ".dll");
            ProcessStartInfo psi = new ProcessStartInfo("sqlite3", "-bail \"" + db + "\"") { UseShellExecute = false, RedirectStandardInput = true };
            using (Process p = Process.Start(psi))
            {
                p.StandardInput.Write(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Selmenex.sql")));
                p.StandardInput.Close();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException("sqlite3 failed on Selmenex.sql");
            }
            AccessHelper.sysconnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + db;
        }

        // Runs a query through AccessHelper with the program's own OleDbParameter type (System.Data has one of the
        // same name, so the test code cannot name it).
        internal static DataTable Query(string sql, params object[] values)
        {
            Type type = typeof(AccessHelper).Assembly.GetType("System.Data.OleDb.OleDbParameter");
            Array ps = Array.CreateInstance(type, values.Length);
            for (int i = 0; i < values.Length; i++) ps.SetValue(Activator.CreateInstance(type, "@p" + i, values[i]), i);
            object ds = typeof(AccessHelper).GetMethod("ExecuteDataset", new[] { typeof(string), typeof(CommandType), typeof(string), ps.GetType() })
                .Invoke(null, new object[] { AccessHelper.sysconnectionString, CommandType.Text, sql, ps });
            return ((DataSet)ds).Tables[0];
        }
    }
}
