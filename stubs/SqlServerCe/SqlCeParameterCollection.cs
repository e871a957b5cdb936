// Stand-in for System.Data.SqlServerCe.SqlCeParameterCollection (SQL Server Compact,
// Windows-only): the parameters go to the Mono.Data.Sqlite command underneath.
using System;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeParameterCollection
    {
        private readonly SqliteParameterCollection inner;

        internal SqlCeParameterCollection(SqliteParameterCollection inner)
        {
            this.inner = inner;
        }

        public DbParameter AddWithValue(string parameterName, object value)
        {
            return inner.AddWithValue(parameterName, value);
        }

        public void Clear()
        {
            inner.Clear();
        }
    }
}
