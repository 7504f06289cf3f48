// Stands in for the vendor's server: the SQL Server (TDS) and the web services (SOAP over HTTP)
// that WellMain talks to online, both on 127.0.0.1 only.
// Start: mono WellServer.exe [--tds-port 1433] [--http-port 8080] [--db WellServer.db] [--update-dir update]
using System;
using System.IO;
using System.Threading;

namespace WellServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            int tds = 1433, http = 8080;
            string dir = AppDomain.CurrentDomain.BaseDirectory, path = Path.Combine(dir, "WellServer.db"), updates = Path.Combine(dir, "update");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--tds-port")
                    tds = int.Parse(args[i + 1]);
                else if (args[i] == "--http-port")
                    http = int.Parse(args[i + 1]);
                else if (args[i] == "--db")
                    path = args[i + 1];
                else if (args[i] == "--update-dir")
                    updates = args[i + 1];
            }
            var db = new Db(path, dir);
            new Tds(db).Start(tds);
            new Web(db, updates).Start(http);
            Console.WriteLine("WellServer ready: TDS 127.0.0.1:" + tds + ", HTTP http://127.0.0.1:" + http + "/, db " + path);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
