// Stand-in for SQL Server Management Objects' ServerConnection (namespace
// Microsoft.SqlServer.Management.Common): a System.Data.SqlClient connection to the instance,
// signed in with Windows authentication as SMO does by default.
using System;
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        private SqlConnection connection;

        public ServerConnection(string serverInstance)
        {
            ServerInstance = serverInstance;
        }

        public string ServerInstance { get; private set; }

        public bool IsOpen
        {
            get { return connection != null && connection.State == ConnectionState.Open; }
        }

        public SqlConnection SqlConnectionObject
        {
            // Null until Connect runs in this stub, unlike SMO, which builds its SqlConnection
            // from the connection settings the first time this is read.
            get { return connection; }
        }

        public void Connect()
        {
            if (IsOpen) return;
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            b.DataSource = Microsoft.SqlServer.Management.Smo.LocalInstances.Resolve(ServerInstance);
            b.InitialCatalog = "master";
            b.IntegratedSecurity = true;
            connection = new SqlConnection(b.ConnectionString);
            connection.Open();
        }

        public void Disconnect()
        {
            if (connection != null) connection.Close();
        }
    }
}
