// Stands in for System.Data.OleDb.OleDbConnection (Jet 4.0, which Mono lacks): opens the Data Source
// file of the Jet connection string as a SQLite database; Provider, Mode and the password are ignored.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        internal SqliteConnection Inner;

        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString { get; set; }
        public override string Database => "";
        public override string DataSource => new DbConnectionStringBuilder { ConnectionString = ConnectionString }["Data Source"].ToString().Replace('\\', '/');
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner == null ? ConnectionState.Closed : Inner.State;

        /// <summary>
        /// This stub closes an open connection and opens it again, whereas System.Data.OleDb's Open
        /// throws InvalidOperationException on a connection that is already open.
        /// </summary>
        public override void Open()
        {
            Close();
            Inner = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = DataSource, FailIfMissing = true }.ToString());
            Inner.Open();
        }

        public override void Close()
        {
            if (Inner != null) Inner.Dispose();
            Inner = null;
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => Inner.BeginTransaction(isolationLevel);

        protected override DbCommand CreateDbCommand() => new OleDbCommand(null, this);

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}
