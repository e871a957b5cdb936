// Stand-in for SQL Server Management Objects, namespace Microsoft.SqlServer.Management.Smo
// (Windows-only in practice: the served package needs native SNI and WMI). Server talks to the
// instance through System.Data.SqlClient.
using System;
using System.Data;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public enum ServerLoginMode
    {
        Integrated = 1,
        Normal = 0,
        Mixed = 2,
        Unknown = 9
    }

    public static class SmoApplication
    {
        // The instances installed on this machine, one row each (Name, Server, Instance,
        // IsClustered, Version, IsLocal). The version is the one the instance reports when
        // signed in to; an instance that can't be reached has none.
        public static DataTable EnumAvailableSqlServers(bool localOnly)
        {
            DataTable dt = new DataTable("SqlServers");
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Server", typeof(string));
            dt.Columns.Add("Instance", typeof(string));
            dt.Columns.Add("IsClustered", typeof(bool));
            dt.Columns.Add("Version", typeof(string));
            dt.Columns.Add("IsLocal", typeof(bool));

            foreach (string[] e in LocalInstances.Read())
            {
                string name = e[0] + "\\" + e[1];
                object version = DBNull.Value;
                try
                {
                    ServerConnection c = new ServerConnection(name);
                    c.Connect();
                    version = c.SqlConnectionObject.ServerVersion;
                    c.Disconnect();
                }
                catch (Exception)
                {
                }
                dt.Rows.Add(name, e[0], e[1], false, version, true);
            }
            return dt;
        }
    }

    public class Server
    {
        private readonly ServerConnection connectionContext;
        private readonly Settings settings;

        public Server(string name)
        {
            connectionContext = new ServerConnection(name);
            settings = new Settings(this);
        }

        public ServerConnection ConnectionContext { get { return connectionContext; } }
        public Settings Settings { get { return settings; } }
    }

    public class Settings
    {
        private readonly Server parent;

        internal Settings(Server parent)
        {
            this.parent = parent;
            LoginMode = ServerLoginMode.Unknown;
        }

        public ServerLoginMode LoginMode { get; set; }

        // The stand-in server takes Windows and SQL Server logins alike, and has no registry
        // to write the mode into: altering reaches the instance and keeps the mode set here.
        public void Alter()
        {
            if (!parent.ConnectionContext.IsOpen) parent.ConnectionContext.Connect();
        }
    }

    public class Property
    {
        internal Property(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public object Value { get; set; }
    }
}
