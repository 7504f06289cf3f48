using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using WellHelper;

// The tests share the local database file and the server's ports, so they run one at a time.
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

        // Runs a query through AccessHelper; the values are bound to @p0, @p1, ... in order.
        public static DataTable Query(string sql, params object[] values)
        {
            return ((DataSet)Call("ExecuteDataset", sql, values)).Tables[0];
        }

        public static int Exec(string sql, params object[] values)
        {
            return (int)Call("ExecuteNonQuery", sql, values);
        }

        public static string Scalar(string sql, params object[] values)
        {
            return Convert.ToString(Call("ExecuteScalar", sql, values));
        }

        // Calls the AccessHelper method with the program's own OleDbParameter type (System.Data has one of the same
        // name, so the test code cannot name it).
        private static object Call(string method, string sql, object[] values)
        {
            Type type = typeof(AccessHelper).Assembly.GetType("System.Data.OleDb.OleDbParameter");
            Array ps = Array.CreateInstance(type, values.Length);
            for (int i = 0; i < values.Length; i++) ps.SetValue(Activator.CreateInstance(type, "@p" + i, values[i]), i);
            return typeof(AccessHelper).GetMethod(method, new[] { typeof(string), typeof(CommandType), typeof(string), ps.GetType() })
                .Invoke(null, new object[] { AccessHelper.sysconnectionString, CommandType.Text, sql, ps });
        }

        private static void Assert(bool ok, string message)
        {
            if (!ok) throw new InvalidOperationException(message);
        }
    }
}
