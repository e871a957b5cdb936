// Stands in for the SQL Server Browser service: answers SSRP (MC-SQLR) instance requests
// (CLNT_UCAST_INST) on UDP 127.0.0.1:1434, so that a client given "host\INSTANCE" finds the TDS
// stand-in's port. Any instance name is answered with that port.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    internal class SsrpResponder
    {
        public const int BrowserPort = 1434;
        private const byte ClntUcastInst = 0x04, SvrResp = 0x05;

        private readonly UdpClient udp;
        private readonly int tcpPort;
        private readonly Thread thread;
        private volatile bool running = true;

        private SsrpResponder(UdpClient udp, int tcpPort)
        {
            this.udp = udp;
            this.tcpPort = tcpPort;
            thread = new Thread(ReceiveLoop) { IsBackground = true, Name = "SsrpResponder" };
            thread.Start();
        }

        /// <summary>Starts answering for the TDS port; null when UDP 1434 is taken (another
        /// stand-in or a browser answers there).</summary>
        public static SsrpResponder TryStart(int tcpPort)
        {
            try
            {
                return new SsrpResponder(new UdpClient(new IPEndPoint(IPAddress.Loopback, BrowserPort)), tcpPort);
            }
            catch (SocketException)
            {
                return null;
            }
        }

        public void Stop()
        {
            running = false;
            try { udp.Close(); } catch (Exception) { }
        }

        private void ReceiveLoop()
        {
            while (running)
            {
                try
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] request = udp.Receive(ref from);
                    if (request.Length < 2 || request[0] != ClntUcastInst)
                        continue;
                    string instance = Encoding.ASCII.GetString(request, 1, request.Length - 1).TrimEnd('\0');
                    byte[] text = Encoding.ASCII.GetBytes("ServerName;" + Environment.MachineName.ToUpperInvariant() +
                        ";InstanceName;" + instance.ToUpperInvariant() + ";IsClustered;No;Version;15.0.2000.5;tcp;" + tcpPort + ";;");
                    var w = new BinWriter();
                    w.U8(SvrResp); w.U16((ushort)text.Length); w.Bytes(text);
                    byte[] response = w.ToArray();
                    udp.Send(response, response.Length, from);
                }
                catch (Exception)
                {
                    if (!running)
                        return;
                }
            }
        }
    }
}
