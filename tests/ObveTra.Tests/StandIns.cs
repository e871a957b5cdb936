/*
 * Sets up a fresh environment for the tests: a TDS server on a loopback port with a new data
 * folder under a temp root, and a program folder holding a copy of the shipped local .sdf config.
 * The constructor points NTLM_USER_FILE at the repository's user file, starts the server, puts its
 * address and instance into SQLSERVER_INSTANCES, and only then runs the DeployInstaller against
 * the program folder. The instance variable needs the port, which exists only once the server has
 * started. Open and Scalar give tests direct sa connections with pooling off, and Dispose stops
 * the server.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.Data.SqlClient;
using System.IO;

namespace ObveTra.Tests
{
    /// <summary>
    /// The SQL Server stand-in started in-process on a free loopback port with a fresh data
    /// folder, and a program folder holding the shipped local config, installed the way the
    /// installer example does it.
    /// </summary>
    public sealed class Installed : IDisposable
    {
        public readonly SqlServerStandIn.TdsServer Server;
        public readonly string ProgramFolder;
        public const string Instance = "SQLEXPRESS";

        public Installed()
        {
            // Each instance gets its own root folder, so data and program files never mix between
            // runs.
            string root = Path.Combine(Path.GetTempPath(), "obvetra-test-" + Guid.NewGuid().ToString("N"));
            ProgramFolder = Path.Combine(root, "program");
            Directory.CreateDirectory(ProgramFolder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Rentetia_Warehouse_DB.sdf"),
                Path.Combine(ProgramFolder, "Rentetia_Warehouse_DB.sdf"));
            // The Windows account the program's Integrated Security logins use, and the instance
            // list SMO reads (stubs/SqlServer/ntlm_user, stubs/Smo).
            Environment.SetEnvironmentVariable("NTLM_USER_FILE", FindRepoFile("stubs/SqlServer/ntlm_user"));
            // The server is created with port 0, and the port it actually uses is read back later
            // through Server.Port.
            Server = new SqlServerStandIn.TdsServer(0, Path.Combine(root, "data"));
            Server.Start();
            Environment.SetEnvironmentVariable("SQLSERVER_INSTANCES", Address + "\\" + Instance);
            Install();
        }

        /// <summary>
        /// "host,port" is SqlClient's syntax for a data source with an explicit port.
        /// </summary>
        public string Address { get { return "127.0.0.1," + Server.Port; } }

        public void Install()
        {
            DBCustomAction.DeployInstaller installer = new DBCustomAction.DeployInstaller();
            installer.Context = new InstallContext(null, new string[] { "TargetDir=" + ProgramFolder });
            // TargetDir is also set directly in Parameters, so the installer finds the program
            // folder either way.
            installer.Context.Parameters["TargetDir"] = ProgramFolder;
            installer.Install(new Hashtable());
        }

        public SqlConnection Open(string database)
        {
            // With pooling off, disposing the connection closes it on the server, so no idle
            // connection stays open on a database between tests.
            SqlConnection c = new SqlConnection("Data Source=" + Address + ";Initial Catalog=" + database + ";User ID=sa;Password=x;Pooling=false");
            c.Open();
            return c;
        }

        public object Scalar(string database, string sql)
        {
            using (SqlConnection c = Open(database))
            {
                // ExecuteScalar returns the first column of the first row, or null when the query
                // returns no rows.
                return new SqlCommand(sql, c).ExecuteScalar();
            }
        }

        static string FindRepoFile(string relative)
        {
            // The search walks upward from the output directory to the drive root and returns the
            // first match.
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                string p = Path.Combine(d.FullName, relative);
                if (File.Exists(p)) return p;
            }
            throw new FileNotFoundException(relative);
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }
}
