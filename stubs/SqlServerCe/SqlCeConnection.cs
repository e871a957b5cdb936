// Stand-in for System.Data.SqlServerCe.SqlCeConnection (SQL Server Compact, Windows-only).
// The .sdf file is a SQLite file, opened through Mono.Data.Sqlite. The connection string's
// "Data Source" (or "DataSource") names the file; like SQL Server Compact, Open fails when the
// file does not exist. SQLite here has no encryption, so "Password" is taken and not checked.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        private string connectionString = "";
        internal readonly SqliteConnection Inner = new SqliteConnection();

        public SqlCeConnection()
        {
        }

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                Inner.ConnectionString = ToSqlite(connectionString);
            }
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }

        public override void Open() { Inner.Open(); }
        public override void Close() { Inner.Close(); }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }

        public new SqlCeCommand CreateCommand() { return new SqlCeCommand(null, this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return Inner.BeginTransaction(isolationLevel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }

        // "Data Source=C:\dir\x.sdf; Password='...'" -> "Data Source=/dir/x.sdf;FailIfMissing=True".
        private static string ToSqlite(string ceConnectionString)
        {
            DbConnectionStringBuilder ce = new DbConnectionStringBuilder();
            ce.ConnectionString = ceConnectionString;
            string file = null;
            foreach (string key in new[] { "Data Source", "DataSource" })
            {
                object v;
                if (ce.TryGetValue(key, out v)) file = Convert.ToString(v);
            }
            if (file == null) return "";
            if (Path.DirectorySeparatorChar == '/') file = file.Replace('\\', '/');

            SqliteConnectionStringBuilder lite = new SqliteConnectionStringBuilder();
            lite.DataSource = file;
            lite.FailIfMissing = true;
            return lite.ConnectionString;
        }
    }
}
