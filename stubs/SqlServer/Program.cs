// Stands in for Microsoft SQL Server: starts the TDS stand-in (TdsServer) on 127.0.0.1.
// Usage: SqlServer.exe <port> <dataFolder>
using System;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Defaults to port 14330 rather than SQL Server's usual 1433.
            int port = 14330;
            string dataFolder = "sqldata";
            if (args.Length > 0 && !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: SqlServer.exe <port> <dataFolder>");
                return 2;
            }
            if (args.Length > 1)
                dataFolder = args[1];

            var server = new TdsServer(port, dataFolder);
            server.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + server.Port + ", data in " + server.DataFolder);

            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            server.Stop();
            return 0;
        }
    }
}
