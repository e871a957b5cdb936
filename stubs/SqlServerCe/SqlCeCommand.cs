// Stand-in for System.Data.SqlServerCe.SqlCeCommand (SQL Server Compact, Windows-only):
// the statement runs on the SQLite file of its SqlCeConnection through Mono.Data.Sqlite.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        internal readonly SqliteCommand Inner = new SqliteCommand();
        private SqlCeConnection connection;
        private readonly SqlCeParameterCollection parameters;

        public SqlCeCommand()
        {
            parameters = new SqlCeParameterCollection(Inner.Parameters);
        }

        public SqlCeCommand(string commandText) : this()
        {
            CommandText = commandText;
        }

        public SqlCeCommand(string commandText, SqlCeConnection connection) : this(commandText)
        {
            Connection = connection;
        }

        public override string CommandText
        {
            get { return Inner.CommandText; }
            set { Inner.CommandText = value; }
        }

        public override int CommandTimeout
        {
            get { return Inner.CommandTimeout; }
            set { Inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return Inner.CommandType; }
            set { Inner.CommandType = value; }
        }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return Inner.UpdatedRowSource; }
            set { Inner.UpdatedRowSource = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public new SqlCeConnection Connection
        {
            get { return connection; }
            set
            {
                connection = value;
                Inner.Connection = value == null ? null : value.Inner;
            }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { Connection = (SqlCeConnection)value; }
        }

        public new SqlCeParameterCollection Parameters { get { return parameters; } }
        /// <summary>
        /// Code that reaches the parameters through the DbCommand base type gets the inner
        /// Mono.Data.Sqlite collection in this stub, while SQL Server Compact hands back its own
        /// SqlCeParameterCollection either way.
        /// </summary>
        protected override DbParameterCollection DbParameterCollection { get { return Inner.Parameters; } }

        protected override DbTransaction DbTransaction
        {
            get { return Inner.Transaction; }
            set { Inner.Transaction = (SqliteTransaction)value; }
        }

        public override void Cancel() { Inner.Cancel(); }
        public override void Prepare() { Inner.Prepare(); }
        /// <summary>
        /// DbCommand.CreateParameter reaches this and yields a SqliteParameter from the inner
        /// command, unlike SQL Server Compact, whose command creates SqlCeParameter objects.
        /// </summary>
        protected override DbParameter CreateDbParameter() { return Inner.CreateParameter(); }

        public override int ExecuteNonQuery() { return Inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Inner.ExecuteScalar(); }

        public new SqlCeDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }

        public new SqlCeDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new SqlCeDataReader(Inner.ExecuteReader(behavior));
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
