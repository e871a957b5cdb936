// Stands in for Microsoft SQL Server: the network side. A small TDS 7.x server (MS-TDS) on
// 127.0.0.1 that System.Data.SqlClient talks to as to SQL Server: PRELOGIN (no encryption),
// LOGIN7 (any SQL login is accepted, as is any Windows login through SSPI, see SspiLogin),
// SQLBatch, RPC (sp_executesql and procedures) and ATTENTION. Statements go to SqlEngine, which
// runs them on SQLite. Named instances ("host\INSTANCE") are resolved by SsrpResponder on UDP 1434.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>The listener. Port 0 picks a free port, exposed as Port after Start.</summary>
    public class TdsServer
    {
        private readonly int requestedPort;
        private TcpListener listener;
        private Thread acceptThread;
        private SsrpResponder ssrp;
        private volatile bool running;
        private readonly List<TdsSession> sessions = new List<TdsSession>();

        public string DataFolder { get; private set; }
        public int Port { get; private set; }
        internal DatabaseCatalog Catalog { get; private set; }

        public TdsServer(int port, string dataFolder)
        {
            requestedPort = port;
            DataFolder = Path.GetFullPath(dataFolder);
        }

        public void Start()
        {
            Directory.CreateDirectory(DataFolder);
            Catalog = new DatabaseCatalog(DataFolder);
            // Only the loopback address is bound, so the server can be reached from this machine
            // alone, whereas SQL Server listens on the addresses and TCP port it is configured for
            // (1433 by default).
            listener = new TcpListener(IPAddress.Loopback, requestedPort);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            running = true;
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "TdsServer.Accept" };
            acceptThread.Start();
            ssrp = SsrpResponder.TryStart(Port);
        }

        public void Stop()
        {
            running = false;
            try { listener.Stop(); } catch (Exception) { }
            if (ssrp != null)
                ssrp.Stop();
            List<TdsSession> open;
            lock (sessions) open = new List<TdsSession>(sessions);
            foreach (TdsSession s in open)
                s.Close();
            if (acceptThread != null)
                acceptThread.Join(2000);
        }

        private void AcceptLoop()
        {
            while (running)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    if (!running)
                        return;
                    continue;
                }
                var session = new TdsSession(this, client);
                lock (sessions) sessions.Add(session);
                var t = new Thread(() =>
                {
                    try { session.Run(); }
                    finally { lock (sessions) sessions.Remove(session); }
                }) { IsBackground = true, Name = "TdsSession" };
                t.Start();
            }
        }
    }

    /// <summary>Kinds of column the stand-in sends back (TDS TYPE_INFO).</summary>
    internal enum TdsKind { Int, Bit, Decimal, Float, DateTime, NVarChar, VarBinary, Guid }

    internal class ColumnInfo
    {
        public string Name;
        public TdsKind Kind;
        public int Length;      // Int: 1/2/4/8; Float: 4/8
        public byte Precision;  // Decimal
        public byte Scale;      // Decimal
        public bool IsMax;      // NVarChar/VarBinary over 4000 chars / 8000 bytes
        public bool IsIdentity;

        public override string ToString() { return Name + ":" + Kind; }
    }

    /// <summary>What the engine reports while it runs a batch.</summary>
    internal interface IResultSink
    {
        void ResultSet(List<ColumnInfo> columns, List<object[]> rows);
        /// <summary>curCmd: 0xC1 select, 0xC3 insert, 0xC4 delete, 0xC5 update, 0 other.</summary>
        void StatementDone(ushort curCmd, long count, bool hasCount);
        void Error(int number, byte severity, string message);
        void DatabaseChanged(string oldName, string newName);
        void ReturnStatus(int value);
        void ProcDone();
        bool InProc { get; set; }
    }

    internal class TdsSession : IResultSink
    {
        private const byte PktBatch = 0x01, PktRpc = 0x03, PktReply = 0x04, PktAttention = 0x06,
            PktTransMgr = 0x0E, PktLogin7 = 0x10, PktSspi = 0x11, PktPrelogin = 0x12;
        private const byte TokColMetadata = 0x81, TokRow = 0xD1, TokDone = 0xFD, TokDoneProc = 0xFE,
            TokDoneInProc = 0xFF, TokError = 0xAA, TokLoginAck = 0xAD, TokEnvChange = 0xE3,
            TokReturnStatus = 0x79, TokInfo = 0xAB, TokSspi = 0xED;
        private const ushort DoneMore = 0x0001, DoneError = 0x0002, DoneCount = 0x0010, DoneAttn = 0x0020;

        /// <summary>
        /// Every NVarChar column and the login's collation ENVCHANGE get this one collation,
        /// whereas SQL Server sends each column's own collation.
        /// </summary>
        internal static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1_General CI_AS, LCID 1033

        private readonly TdsServer server;
        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private int packetSize = 4096;
        private uint tdsVersion = 0x74000004;
        private bool tds72 = true;
        private SqlEngine engine;
        private string loginDatabase = "master";
        private byte outPacketId = 1;
        private SspiLogin sspi;
        private byte[] pendingLogin;
        private string windowsUser;

        // Reply being built
        private BinWriter reply;
        private bool donePending;
        private byte pendingToken;
        private ushort pendingStatus, pendingCmd;
        private long pendingCount;
        private bool errorInStatement;

        public bool InProc { get; set; }

        public TdsSession(TdsServer server, TcpClient client)
        {
            this.server = server;
            this.client = client;
            client.NoDelay = true;
            stream = client.GetStream();
        }

        public void Close()
        {
            try { client.Close(); } catch (Exception) { }
            if (engine != null)
            {
                try { engine.Dispose(); } catch (Exception) { }
            }
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type, status;
                    byte[] msg = ReadMessage(out type, out status);
                    if (msg == null)
                        break;
                    switch (type)
                    {
                        case PktPrelogin: HandlePrelogin(msg); break;
                        case PktLogin7: HandleLogin(msg); break;
                        case PktSspi: HandleSspi(msg); break;
                        case PktBatch:
                            ResetIfAsked(status);
                            HandleBatch(msg);
                            break;
                        case PktRpc:
                            ResetIfAsked(status);
                            HandleRpc(msg);
                            break;
                        case PktAttention:
                            BeginReply();
                            // The attention is acknowledged with a DONE that carries the attention
                            // flag. Messages are handled one at a time, so no request is still
                            // running to cancel by then. SQL Server, in contrast, stops the
                            // request that is executing.
                            reply.U8(TokDone); reply.U16(DoneAttn); reply.U16(0); WriteCount(0);
                            SendReply();
                            break;
                        case PktTransMgr:
                            // A transaction manager request gets only a final DONE, with no
                            // transaction begun or committed and no transaction ENVCHANGE. SQL
                            // Server carries out the request and returns the new transaction
                            // descriptor.
                            BeginReply();
                            EndReply();
                            break;
                        default:
                            return;
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            catch (Exception ex)
            {
                Console.Error.WriteLine("TdsSession: " + ex);
            }
            finally
            {
                Close();
            }
        }

        // ---------------------------------------------------------------- packets

        private byte[] ReadMessage(out byte type, out byte firstStatus)
        {
            type = 0; firstStatus = 0;
            var payload = new MemoryStream();
            bool first = true;
            byte[] header = new byte[8];
            while (true)
            {
                if (!ReadExactly(header, 8))
                    return null;
                byte status = header[1];
                int length = (header[2] << 8) | header[3];
                if (first)
                {
                    type = header[0];
                    firstStatus = status;
                    first = false;
                }
                int bodyLength = length - 8;
                if (bodyLength < 0)
                    return null;
                byte[] body = new byte[bodyLength];
                if (!ReadExactly(body, bodyLength))
                    return null;
                payload.Write(body, 0, bodyLength);
                if ((status & 0x01) != 0)
                    break;
            }
            return payload.ToArray();
        }

        private bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                    return false;
                read += n;
            }
            return true;
        }

        private void SendPackets(byte type, byte[] data)
        {
            int max = Math.Max(512, packetSize) - 8;
            int offset = 0;
            do
            {
                int chunk = Math.Min(max, data.Length - offset);
                bool last = offset + chunk >= data.Length;
                byte[] pkt = new byte[chunk + 8];
                pkt[0] = type;
                pkt[1] = (byte)(last ? 0x01 : 0x00);
                pkt[2] = (byte)((chunk + 8) >> 8);
                pkt[3] = (byte)((chunk + 8) & 0xFF);
                // Every packet of every session carries this same fixed SPID, while SQL Server
                // puts each session's own process id here.
                pkt[4] = 0; pkt[5] = 0x33; // SPID
                pkt[6] = outPacketId++;
                pkt[7] = 0;
                Buffer.BlockCopy(data, offset, pkt, 8, chunk);
                stream.Write(pkt, 0, pkt.Length);
                offset += chunk;
            } while (offset < data.Length);
            stream.Flush();
        }

        private void ResetIfAsked(byte status)
        {
            // 0x08 RESETCONNECTION, 0x10 RESETCONNECTIONSKIPTRAN: a pooled connection is reused.
            if ((status & 0x18) != 0 && engine != null)
                engine.Reset(loginDatabase);
        }

        // ---------------------------------------------------------------- prelogin / login

        private void HandlePrelogin(byte[] msg)
        {
            // Options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off).
            byte[][] data =
            {
                new byte[] { 10, 50, 0x06, 0x40, 0, 0 },
                new byte[] { 0x02 },
                new byte[] { 0x00 },
                new byte[] { 0, 0, 0, 0 },
                new byte[] { 0x00 },
            };
            // The client's PRELOGIN options are never read, and the same reply goes to every
            // client. SQL Server, by contrast, negotiates encryption and the other options with
            // what the client sent.
            var w = new BinWriter();
            int offset = data.Length * 5 + 1;
            for (int i = 0; i < data.Length; i++)
            {
                w.U8((byte)i);
                w.U16BE((ushort)offset);
                w.U16BE((ushort)data[i].Length);
                offset += data[i].Length;
            }
            w.U8(0xFF);
            foreach (byte[] d in data)
                w.Bytes(d);
            SendPackets(PktReply, w.ToArray());
        }

        private static string LoginString(byte[] msg, int pos)
        {
            int offset = msg[pos] | (msg[pos + 1] << 8);
            int chars = msg[pos + 2] | (msg[pos + 3] << 8);
            if (chars == 0 || offset + chars * 2 > msg.Length)
                return "";
            return Encoding.Unicode.GetString(msg, offset, chars * 2);
        }

        private void HandleLogin(byte[] msg)
        {
            if ((msg[25] & 0x80) != 0 && sspi == null)
            {
                // Windows authentication (fIntSecurity): one SSPI round first (SspiLogin), then the
                // login goes on in HandleSspi. Under Mono the client's GSSAPI (gss-ntlmssp) takes the
                // account from the file the environment variable NTLM_USER_FILE names:
                // stubs/SqlServer/ntlm_user, "OBVETRA:obvetra:obvetra", standing in for the Windows
                // account of this machine. Any account is accepted, as any SQL login is.
                sspi = new SspiLogin();
                pendingLogin = msg;
                byte[] token = sspi.Challenge(SspiBlob(msg));
                var w = new BinWriter();
                w.U8(TokSspi); w.U16((ushort)token.Length); w.Bytes(token);
                SendPackets(PktReply, w.ToArray());
                return;
            }

            uint clientVersion = BitConverter.ToUInt32(msg, 4);
            int requestedPacket = BitConverter.ToInt32(msg, 8);
            string database = LoginString(msg, 68);
            string attachFile = msg.Length >= 86 ? LoginString(msg, 82) : "";

            if (clientVersion >= 0x74000004) tdsVersion = 0x74000004;
            else if (clientVersion >= 0x730B0003 || clientVersion == 0x03000B73) tdsVersion = 0x730B0003;
            else if (clientVersion >= 0x72090002) tdsVersion = 0x72090002;
            else tdsVersion = 0x71000001;
            tds72 = tdsVersion >= 0x72090002;
            if (requestedPacket >= 512 && requestedPacket <= 32767)
                packetSize = requestedPacket;

            BeginReply();
            string dbName;
            string error = server.Catalog.ResolveLoginDatabase(database, attachFile, out dbName);
            if (error != null)
            {
                WriteError(4060, 11, error);
                WriteError(18456, 14, windowsUser == null ? "Login failed for user." : "Login failed for user '" + windowsUser + "'.");
                reply.U8(TokDone); reply.U16(DoneError); reply.U16(0); WriteCount(0);
                SendReply();
                return;
            }
            engine = new SqlEngine(server.Catalog, this);
            engine.Use(dbName);
            loginDatabase = dbName;

            // The old-database value is always "master", whatever database was named at login.
            WriteEnvChange(1, dbName, "master");
            WriteInfo(5701, "Changed database context to '" + dbName + "'.");
            // collation
            var env = new BinWriter();
            env.U8(7); env.U8((byte)Collation.Length); env.Bytes(Collation); env.U8(0);
            reply.U8(TokEnvChange); reply.U16((ushort)env.Length); reply.Bytes(env.ToArray());
            WriteEnvChange(2, "us_english", "");

            var ack = new BinWriter();
            ack.U8(1);
            ack.U8((byte)(tdsVersion >> 24)); ack.U8((byte)(tdsVersion >> 16));
            ack.U8((byte)(tdsVersion >> 8)); ack.U8((byte)tdsVersion);
            ack.BVarChar("Microsoft SQL Server");
            ack.U8(10); ack.U8(50); ack.U8(0x06); ack.U8(0x40);
            reply.U8(TokLoginAck); reply.U16((ushort)ack.Length); reply.Bytes(ack.ToArray());

            WriteEnvChange(4, packetSize.ToString(), packetSize.ToString());
            reply.U8(TokDone); reply.U16(0); reply.U16(0); WriteCount(0);
            SendReply();
        }

        private static byte[] SspiBlob(byte[] msg)
        {
            int offset = msg[78] | (msg[79] << 8);
            int length = msg[80] | (msg[81] << 8);
            if (length == 0xFFFF && msg.Length >= 94)
                length = BitConverter.ToInt32(msg, 90);
            byte[] blob = new byte[Math.Max(0, Math.Min(length, msg.Length - offset))];
            Buffer.BlockCopy(msg, offset, blob, 0, blob.Length);
            return blob;
        }

        private void HandleSspi(byte[] msg)
        {
            if (pendingLogin == null)
                return;
            windowsUser = sspi.Authenticate(msg);
            byte[] login = pendingLogin;
            pendingLogin = null;
            HandleLogin(login);
        }

        // ---------------------------------------------------------------- requests

        private static int SkipAllHeaders(byte[] msg, bool tds72)
        {
            if (!tds72 || msg.Length < 4)
                return 0;
            int total = BitConverter.ToInt32(msg, 0);
            // ALL_HEADERS is present when its length fits and is at least 4
            if (total >= 4 && total <= msg.Length)
                return total;
            return 0;
        }

        private void HandleBatch(byte[] msg)
        {
            int start = SkipAllHeaders(msg, tds72);
            string sql = Encoding.Unicode.GetString(msg, start, msg.Length - start);
            BeginReply();
            InProc = false;
            try
            {
                engine.ExecuteBatch(sql, null);
            }
            catch (Exception ex)
            {
                // Any failure in the engine becomes error 50000, severity 16, carrying the
                // exception text, whereas SQL Server reports the specific error number of the
                // failure.
                Error(50000, 16, ex.Message);
            }
            EndReply();
        }

        private void HandleRpc(byte[] msg)
        {
            BeginReply();
            try
            {
                var r = new BinReader(msg, SkipAllHeaders(msg, tds72));
                while (r.Position < msg.Length)
                {
                    string procName;
                    ushort nameLen = r.U16();
                    if (nameLen == 0xFFFF)
                    {
                        ushort procId = r.U16();
                        // Only ids 10 and 13 get real procedure names. Any other id becomes a name
                        // such as "sp_12" instead of the procedure SQL Server maps it to, such as
                        // sp_prepare, sp_execute or sp_cursoropen.
                        procName = procId == 10 ? "sp_executesql" : procId == 13 ? "sp_prepexec" : "sp_" + procId;
                    }
                    else
                    {
                        procName = r.Unicode(nameLen);
                    }
                    // The option flags are skipped, so result sets always carry COLMETADATA. SQL
                    // Server leaves the metadata out when the no-metadata flag is set.
                    r.U16(); // option flags
                    var parameters = new List<RpcParameter>();
                    while (r.Position < msg.Length)
                    {
                        byte next = r.Peek();
                        if (next == 0x80 || next == 0xFF || next == 0xFE)
                        {
                            r.U8();
                            break;
                        }
                        parameters.Add(ReadParameter(r));
                    }
                    InProc = true;
                    try
                    {
                        engine.ExecuteRpc(procName, parameters);
                    }
                    catch (Exception ex)
                    {
                        Error(50000, 16, ex.Message);
                    }
                    InProc = false;
                }
            }
            catch (Exception ex)
            {
                // A parameter that cannot be read ends the whole RPC message here, so later calls
                // in the same message never run.
                Error(8009, 16, "The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect. " + ex.Message);
            }
            EndReply();
        }

        private RpcParameter ReadParameter(BinReader r)
        {
            var p = new RpcParameter();
            byte nameLen = r.U8();
            p.Name = r.Unicode(nameLen);
            p.Output = (r.U8() & 0x01) != 0;
            byte type = r.U8();
            switch (type)
            {
                case 0x26: // INTN
                    {
                        r.U8();
                        byte len = r.U8();
                        if (len == 0) p.Value = null;
                        else if (len == 1) p.Value = (long)r.U8();
                        else if (len == 2) p.Value = (long)(short)r.U16();
                        else if (len == 4) p.Value = (long)r.I32();
                        else p.Value = r.I64();
                        break;
                    }
                case 0x30: p.Value = (long)r.U8(); break;           // INT1
                case 0x34: p.Value = (long)(short)r.U16(); break;   // INT2
                case 0x38: p.Value = (long)r.I32(); break;          // INT4
                case 0x7F: p.Value = r.I64(); break;                // INT8
                case 0x32: p.Value = r.U8() != 0; break;            // BIT
                case 0x68: // BITN
                    {
                        r.U8();
                        byte len = r.U8();
                        p.Value = len == 0 ? null : (object)(r.U8() != 0);
                        break;
                    }
                case 0x6D: // FLTN
                    {
                        r.U8();
                        byte len = r.U8();
                        if (len == 0) p.Value = null;
                        else if (len == 4) p.Value = (double)BitConverter.ToSingle(r.Bytes(4), 0);
                        else p.Value = BitConverter.ToDouble(r.Bytes(8), 0);
                        break;
                    }
                case 0x3E: p.Value = BitConverter.ToDouble(r.Bytes(8), 0); break;
                case 0x3B: p.Value = (double)BitConverter.ToSingle(r.Bytes(4), 0); break;
                case 0x6A:
                case 0x6C: // DECIMALN / NUMERICN
                    {
                        r.U8(); r.U8(); byte scale = r.U8();
                        byte len = r.U8();
                        if (len == 0) { p.Value = null; break; }
                        byte sign = r.U8();
                        byte[] mag = r.Bytes(len - 1);
                        byte[] full = new byte[16];
                        Buffer.BlockCopy(mag, 0, full, 0, Math.Min(16, mag.Length));
                        int lo = BitConverter.ToInt32(full, 0), mid = BitConverter.ToInt32(full, 4), hi = BitConverter.ToInt32(full, 8);
                        p.Value = new decimal(lo, mid, hi, sign == 0, scale);
                        break;
                    }
                case 0x6E: // MONEYN
                    {
                        r.U8();
                        byte len = r.U8();
                        if (len == 0) p.Value = null;
                        else if (len == 4) p.Value = r.I32() / 10000m;
                        else
                        {
                            long hi = (uint)r.I32(); long lo = (uint)r.I32();
                            p.Value = ((long)((hi << 32) | lo)) / 10000m;
                        }
                        break;
                    }
                case 0x6F: // DATETIMN
                    {
                        r.U8();
                        byte len = r.U8();
                        if (len == 0) p.Value = null;
                        else if (len == 4)
                            p.Value = new DateTime(1900, 1, 1).AddDays(r.U16()).AddMinutes(r.U16());
                        else
                            p.Value = TdsDateTime(r.I32(), (uint)r.I32());
                        break;
                    }
                case 0x3D: p.Value = TdsDateTime(r.I32(), (uint)r.I32()); break;
                case 0x28: // DATE
                    {
                        byte len = r.U8();
                        p.Value = len == 0 ? null : (object)new DateTime(1, 1, 1).AddDays(r.U24());
                        break;
                    }
                case 0x2A: // DATETIME2
                case 0x29: // TIME
                case 0x2B: // DATETIMEOFFSET
                    {
                        byte scale = r.U8();
                        byte len = r.U8();
                        if (len == 0) { p.Value = null; break; }
                        int timeLen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                        byte[] tb = new byte[8];
                        Buffer.BlockCopy(r.Bytes(timeLen), 0, tb, 0, timeLen);
                        long units = BitConverter.ToInt64(tb, 0);
                        for (int i = scale; i < 7; i++) units *= 10;
                        if (type == 0x29) { p.Value = new DateTime(1900, 1, 1).AddTicks(units); break; }
                        var d = new DateTime(1, 1, 1).AddDays(r.U24()).AddTicks(units);
                        if (type == 0x2B) { short offs = (short)r.U16(); d = d.AddMinutes(offs); }
                        p.Value = d;
                        break;
                    }
                case 0x24: // GUID
                    {
                        r.U8();
                        byte len = r.U8();
                        p.Value = len == 0 ? null : (object)new Guid(r.Bytes(16));
                        break;
                    }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: // NVARCHAR NCHAR VARCHAR CHAR
                    {
                        ushort max = r.U16();
                        r.Bytes(5);
                        bool unicode = type == 0xE7 || type == 0xEF;
                        byte[] data = max == 0xFFFF ? r.Plp() : r.ShortLenBytes();
                        p.Value = data == null ? null : (unicode ? Encoding.Unicode.GetString(data) : Encoding.GetEncoding(1252).GetString(data));
                        break;
                    }
                case 0xA5: case 0xAD: // VARBINARY BINARY
                    {
                        ushort max = r.U16();
                        p.Value = max == 0xFFFF ? r.Plp() : r.ShortLenBytes();
                        break;
                    }
                case 0x63: case 0x23: case 0x22: // NTEXT TEXT IMAGE
                    {
                        r.I32();
                        if (type != 0x22) r.Bytes(5);
                        int len = r.I32();
                        if (len < 0) { p.Value = null; break; }
                        byte[] data = r.Bytes(len);
                        if (type == 0x63) p.Value = Encoding.Unicode.GetString(data);
                        else if (type == 0x23) p.Value = Encoding.GetEncoding(1252).GetString(data);
                        else p.Value = data;
                        break;
                    }
                case 0x1F: p.Value = null; break; // NULLTYPE
                // Types not listed above throw and fail the request with error 8009. These include
                // fixed MONEY and SMALLMONEY, XML, sql_variant, UDTs and table-valued parameters,
                // all of which SQL Server accepts.
                default:
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
            }
            return p;
        }

        private static DateTime TdsDateTime(int days, uint ticks300)
        {
            return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks300 * (10000000.0 / 300.0)));
        }

        // ---------------------------------------------------------------- reply building

        private void BeginReply()
        {
            reply = new BinWriter();
            donePending = false;
            errorInStatement = false;
        }

        private void FlushPendingDone(bool more)
        {
            if (!donePending)
                return;
            reply.U8(pendingToken);
            reply.U16((ushort)(pendingStatus | (more ? DoneMore : 0)));
            reply.U16(pendingCmd);
            WriteCount(pendingCount);
            donePending = false;
        }

        private void EndReply()
        {
            ushort final = errorInStatement ? DoneError : (ushort)0;
            if (donePending && (pendingToken == TokDone || pendingToken == TokDoneProc))
            {
                FlushPendingDone(false);
            }
            else
            {
                FlushPendingDone(true);
                reply.U8(TokDone); reply.U16(final); reply.U16(0); WriteCount(0);
            }
            SendReply();
        }

        private void SendReply()
        {
            SendPackets(PktReply, reply.ToArray());
            reply = null;
        }

        private void WriteCount(long count)
        {
            if (tds72) reply.I64(count);
            else reply.I32((int)count);
        }

        private void WriteEnvChange(byte type, string newValue, string oldValue)
        {
            var env = new BinWriter();
            env.U8(type); env.BVarChar(newValue); env.BVarChar(oldValue);
            reply.U8(TokEnvChange); reply.U16((ushort)env.Length); reply.Bytes(env.ToArray());
        }

        private void WriteInfo(int number, string message)
        {
            WriteMessage(TokInfo, number, 0, message);
        }

        private void WriteError(int number, byte severity, string message)
        {
            WriteMessage(TokError, number, severity, message);
        }

        private void WriteMessage(byte token, int number, byte severity, string message)
        {
            var m = new BinWriter();
            m.I32(number);
            // The state is always 1, while SQL Server varies the state by the cause of the error.
            m.U8(1);        // state
            m.U8(severity);
            if (message.Length > 4000) message = message.Substring(0, 4000);
            m.UsVarChar(message);
            // The server name is this fixed text, not the instance name that SQL Server sends.
            m.BVarChar("SQLSTANDIN");
            m.BVarChar("");
            // The line number is always 1, while SQL Server reports the line of the batch that
            // raised the message.
            if (tds72) m.I32(1); else m.U16(1);
            reply.U8(token); reply.U16((ushort)m.Length); reply.Bytes(m.ToArray());
        }

        // IResultSink

        public void Error(int number, byte severity, string message)
        {
            FlushPendingDone(true);
            WriteError(number, severity, message);
            errorInStatement = true;
            donePending = true;
            pendingToken = InProc ? TokDoneInProc : TokDone;
            pendingStatus = DoneError;
            pendingCmd = 0;
            pendingCount = 0;
        }

        public void StatementDone(ushort curCmd, long count, bool hasCount)
        {
            FlushPendingDone(true);
            donePending = true;
            pendingToken = InProc ? TokDoneInProc : TokDone;
            pendingStatus = hasCount ? DoneCount : (ushort)0;
            pendingCmd = curCmd;
            pendingCount = hasCount ? count : 0;
        }

        public void DatabaseChanged(string oldName, string newName)
        {
            FlushPendingDone(true);
            WriteEnvChange(1, newName, oldName);
            WriteInfo(5701, "Changed database context to '" + newName + "'.");
        }

        public void ReturnStatus(int value)
        {
            FlushPendingDone(true);
            reply.U8(TokReturnStatus);
            reply.I32(value);
        }

        public void ProcDone()
        {
            FlushPendingDone(true);
            donePending = true;
            pendingToken = TokDoneProc;
            pendingStatus = errorInStatement ? DoneError : (ushort)0;
            pendingCmd = 0xE0;
            pendingCount = 0;
        }

        public void ResultSet(List<ColumnInfo> columns, List<object[]> rows)
        {
            FlushPendingDone(true);
            reply.U8(TokColMetadata);
            reply.U16((ushort)columns.Count);
            foreach (ColumnInfo c in columns)
            {
                // The user type is always 0.
                if (tds72) reply.I32(0); else reply.U16(0);
                // Every column is marked nullable and updatable, whereas SQL Server reports each
                // column's real nullability and updatability.
                ushort flags = 0x0001 | 0x0008; // nullable, updatable
                if (c.IsIdentity) flags |= 0x0010;
                reply.U16(flags);
                WriteTypeInfo(c);
                reply.BVarChar(c.Name ?? "");
            }
            foreach (object[] row in rows)
            {
                reply.U8(TokRow);
                for (int i = 0; i < columns.Count; i++)
                    WriteValue(columns[i], row[i]);
            }
            donePending = true;
            pendingToken = InProc ? TokDoneInProc : TokDone;
            pendingStatus = DoneCount;
            pendingCmd = 0xC1;
            pendingCount = rows.Count;
        }

        private void WriteTypeInfo(ColumnInfo c)
        {
            switch (c.Kind)
            {
                case TdsKind.Int: reply.U8(0x26); reply.U8((byte)c.Length); break;
                case TdsKind.Bit: reply.U8(0x68); reply.U8(1); break;
                // Decimals are always declared and sent with length 17, whatever their precision.
                // SQL Server uses 5, 9, 13 or 17 bytes according to the precision.
                case TdsKind.Decimal: reply.U8(0x6A); reply.U8(17); reply.U8(c.Precision); reply.U8(c.Scale); break;
                case TdsKind.Float: reply.U8(0x6D); reply.U8((byte)c.Length); break;
                // Date and time values are always sent as an 8-byte DATETIMN. Values of date,
                // time, datetime2 and datetimeoffset columns, which SQL Server sends in their own
                // types, also arrive in this form.
                case TdsKind.DateTime: reply.U8(0x6F); reply.U8(8); break;
                case TdsKind.Guid: reply.U8(0x24); reply.U8(16); break;
                case TdsKind.NVarChar:
                    // A non-max column always declares 8000 bytes, not the column's declared
                    // length as in SQL Server.
                    reply.U8(0xE7); reply.U16(c.IsMax ? (ushort)0xFFFF : (ushort)8000); reply.Bytes(Collation);
                    break;
                case TdsKind.VarBinary:
                    reply.U8(0xA5); reply.U16(c.IsMax ? (ushort)0xFFFF : (ushort)8000);
                    break;
            }
        }

        private void WriteValue(ColumnInfo c, object v)
        {
            switch (c.Kind)
            {
                case TdsKind.Int:
                    if (v == null) { reply.U8(0); break; }
                    reply.U8((byte)c.Length);
                    long l = (long)v;
                    if (c.Length == 1) reply.U8((byte)l);
                    else if (c.Length == 2) reply.U16((ushort)(short)l);
                    else if (c.Length == 4) reply.I32((int)l);
                    else reply.I64(l);
                    break;
                case TdsKind.Bit:
                    if (v == null) { reply.U8(0); break; }
                    reply.U8(1); reply.U8((bool)v ? (byte)1 : (byte)0);
                    break;
                case TdsKind.Decimal:
                    {
                        if (v == null) { reply.U8(0); break; }
                        decimal d = Math.Round((decimal)v, c.Scale, MidpointRounding.AwayFromZero);
                        decimal unscaled = decimal.Truncate(Math.Abs(d) * Pow10(c.Scale));
                        int[] bits = decimal.GetBits(unscaled);
                        reply.U8(17);
                        reply.U8(d < 0 ? (byte)0 : (byte)1);
                        // The 16-byte magnitude takes the 96 bits of the decimal, followed by a
                        // zero high word.
                        reply.I32(bits[0]); reply.I32(bits[1]); reply.I32(bits[2]); reply.I32(0);
                        break;
                    }
                case TdsKind.Float:
                    if (v == null) { reply.U8(0); break; }
                    if (c.Length == 4) { reply.U8(4); reply.Bytes(BitConverter.GetBytes((float)(double)v)); }
                    else { reply.U8(8); reply.Bytes(BitConverter.GetBytes((double)v)); }
                    break;
                case TdsKind.DateTime:
                    {
                        if (v == null) { reply.U8(0); break; }
                        DateTime dt = (DateTime)v;
                        var baseDate = new DateTime(1900, 1, 1);
                        int days = (int)Math.Floor((dt - baseDate).TotalDays);
                        TimeSpan tod = dt - baseDate.AddDays(days);
                        uint ticks = (uint)Math.Round(tod.Ticks / (10000000.0 / 300.0));
                        // Rounding can reach a full day of 1/300-second ticks (24×60×60×300 =
                        // 25920000). In that case the value moves to midnight of the next day.
                        if (ticks >= 25920000) { days++; ticks = 0; }
                        reply.U8(8); reply.I32(days); reply.I32((int)ticks);
                        break;
                    }
                case TdsKind.Guid:
                    if (v == null) { reply.U8(0); break; }
                    reply.U8(16); reply.Bytes(((Guid)v).ToByteArray());
                    break;
                case TdsKind.NVarChar:
                    {
                        byte[] data = v == null ? null : Encoding.Unicode.GetBytes((string)v);
                        WriteVarData(c, data);
                        break;
                    }
                case TdsKind.VarBinary:
                    WriteVarData(c, (byte[])v);
                    break;
            }
        }

        private static decimal Pow10(int n)
        {
            decimal r = 1;
            for (int i = 0; i < n; i++) r *= 10;
            return r;
        }

        private void WriteVarData(ColumnInfo c, byte[] data)
        {
            if (c.IsMax)
            {
                // A null max value is the PLP null length (all bits set). Otherwise the total
                // length is followed by one chunk holding the whole value and a zero terminator.
                // An empty value sends only the zero terminator.
                if (data == null) { reply.I64(-1); return; }
                reply.I64(data.Length);
                if (data.Length > 0)
                {
                    reply.I32(data.Length);
                    reply.Bytes(data);
                }
                reply.I32(0);
                return;
            }
            if (data == null) { reply.U16(0xFFFF); return; }
            reply.U16((ushort)data.Length);
            reply.Bytes(data);
        }
    }

    internal class RpcParameter
    {
        public string Name;
        public object Value;
        public bool Output;
        public override string ToString() { return Name + "=" + Value; }
    }

    internal class BinWriter
    {
        private readonly MemoryStream ms = new MemoryStream();
        public int Length { get { return (int)ms.Length; } }
        public byte[] ToArray() { return ms.ToArray(); }
        public void U8(byte b) { ms.WriteByte(b); }
        public void U16(ushort v) { ms.WriteByte((byte)v); ms.WriteByte((byte)(v >> 8)); }
        public void U16BE(ushort v) { ms.WriteByte((byte)(v >> 8)); ms.WriteByte((byte)v); }
        public void I32(int v) { Bytes(BitConverter.GetBytes(v)); }
        public void I64(long v) { Bytes(BitConverter.GetBytes(v)); }
        public void Bytes(byte[] b) { ms.Write(b, 0, b.Length); }
        public void BVarChar(string s)
        {
            s = s ?? "";
            if (s.Length > 255) s = s.Substring(0, 255);
            U8((byte)s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }
        public void UsVarChar(string s)
        {
            s = s ?? "";
            U16((ushort)s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }
    }

    internal class BinReader
    {
        private readonly byte[] data;
        public int Position;
        public BinReader(byte[] data, int position) { this.data = data; Position = position; }
        public byte Peek() { return data[Position]; }
        public byte U8() { return data[Position++]; }
        public ushort U16() { ushort v = BitConverter.ToUInt16(data, Position); Position += 2; return v; }
        public int U24() { int v = data[Position] | (data[Position + 1] << 8) | (data[Position + 2] << 16); Position += 3; return v; }
        public int I32() { int v = BitConverter.ToInt32(data, Position); Position += 4; return v; }
        public long I64() { long v = BitConverter.ToInt64(data, Position); Position += 8; return v; }
        public byte[] Bytes(int n)
        {
            if (Position + n > data.Length) throw new EndOfStreamException();
            byte[] b = new byte[n];
            Buffer.BlockCopy(data, Position, b, 0, n);
            Position += n;
            return b;
        }
        public string Unicode(int chars) { return Encoding.Unicode.GetString(Bytes(chars * 2)); }
        public byte[] ShortLenBytes()
        {
            ushort len = U16();
            return len == 0xFFFF ? null : Bytes(len);
        }
        public byte[] Plp()
        {
            ulong total = (ulong)I64();
            if (total == 0xFFFFFFFFFFFFFFFF) return null;
            var ms = new MemoryStream();
            while (true)
            {
                int chunk = I32();
                if (chunk == 0) break;
                byte[] b = Bytes(chunk);
                ms.Write(b, 0, b.Length);
            }
            return ms.ToArray();
        }
    }
}
