// Stands in for the vendor's web services (Trial, Setup, Registration, AutoUpdate, Announcement,
// CheckSupportPlan): starts the SOAP stand-in (SoapServer) on 127.0.0.1.
// Usage: WebServices.exe <port> <dataFolder>
using System;
using System.Threading;

namespace WebServicesStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8731;
            string dataFolder = "data";
            if (args.Length > 0 && !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: WebServices.exe <port> <dataFolder>");
                return 2;
            }
            if (args.Length > 1)
                dataFolder = args[1];

            var server = new SoapServer(port, dataFolder);
            server.Start();
            Console.WriteLine("Web services stand-in listening on http://127.0.0.1:" + server.Port + "/, data in " + server.DataFolder);

            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            server.Stop();
            return 0;
        }
    }
}
