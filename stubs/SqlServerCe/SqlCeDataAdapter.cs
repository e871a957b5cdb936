// Stand-in for System.Data.SqlServerCe.SqlCeDataAdapter (SQL Server Compact, Windows-only):
// DbDataAdapter fills from the SqlCeCommand's reader over the SQLite file.
using System;
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        public SqlCeDataAdapter(SqlCeCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }
    }
}
