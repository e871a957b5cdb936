// Stand-in for SQL Server Management Objects: what SMO learns from this machine's registry and
// from the SQL Server Browser. Neither is here (and Mono's SqlClient can't ask a Browser), so the
// instances installed on this machine come from the setting SQLSERVER_INSTANCES, e.g.
// "127.0.0.1,14330\SQLEXPRESS" (entries separated by ';'): the address SqlClient reaches the
// instance at, a backslash, and the instance name.
using System;
using System.Collections.Generic;

namespace Microsoft.SqlServer.Management.Smo
{
    internal static class LocalInstances
    {
        internal const string Setting = "SQLSERVER_INSTANCES";

        // Each entry as { address, instance }.
        internal static List<string[]> Read()
        {
            List<string[]> list = new List<string[]>();
            string value = Environment.GetEnvironmentVariable(Setting) ?? "";
            foreach (string entry in value.Split(';'))
            {
                string e = entry.Trim();
                int slash = e.LastIndexOf('\\');
                if (slash <= 0 || slash == e.Length - 1) continue;
                list.Add(new[] { e.Substring(0, slash), e.Substring(slash + 1) });
            }
            return list;
        }

        // "MACHINE\INSTANCE" (or ".", "(local)", "localhost") of an instance on this machine
        // becomes the address it is reached at, as the Browser would tell; other names stay.
        internal static string Resolve(string serverInstance)
        {
            int slash = serverInstance.LastIndexOf('\\');
            if (slash < 0) return serverInstance;
            string host = serverInstance.Substring(0, slash);
            string instance = serverInstance.Substring(slash + 1);
            if (host != "." && !Same(host, "(local)") && !Same(host, "localhost") && !Same(host, Environment.MachineName))
                return serverInstance;
            foreach (string[] e in Read())
            {
                if (Same(e[1], instance)) return e[0] + "\\" + e[1];
            }
            return serverInstance;
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
