// Stand-in for Microsoft SQL Server, which the program reaches through System.Data.SqlClient (TDS 7.4, SQL logins,
// MARS). It listens on 127.0.0.1 only and runs the program's T-SQL, translated, on one SQLite file per database:
//   dotnet SqlServer.dll --port 14330 --data <folder> --db SelleBex [--db OtherName ...]
// Only the databases named by --db are served (<folder>/<name>.db, created if missing); a login to any other database
// is refused with error 4060 as SQL Server refuses an unknown database. Any user name and password are accepted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>
    /// Accepts TDS clients on a loopback port and gives each one a background thread. Each
    /// Connection reassembles plain packets or MARS SMP frames into whole requests. It answers
    /// PRELOGIN and LOGIN7 itself. Batches, sp_executesql calls and transaction requests go to an
    /// Engine bound to the SQLite file of the database named at login.
    /// </summary>
    sealed class Server
    {
        public string DataFolder;
        public readonly List<string> Databases = new List<string>();

        public bool Serves(string name, out string canonical)
        {
            canonical = Databases.FirstOrDefault(d => string.Equals(d, name, StringComparison.OrdinalIgnoreCase));
            return canonical != null;
        }

        public string FileOf(string db) => Path.Combine(DataFolder, db + ".db");

        static int Main(string[] args)
        {
            var srv = new Server();
            int port = 0;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--data": srv.DataFolder = Path.GetFullPath(args[i + 1]); break;
                    case "--db": srv.Databases.Add(args[i + 1]); break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            if (port == 0 || srv.DataFolder == null || srv.Databases.Count == 0)
            {
                Console.Error.WriteLine("usage: SqlServer --port N --data FOLDER --db NAME [--db NAME ...]");
                return 2;
            }
            Directory.CreateDirectory(srv.DataFolder);
            foreach (var db in srv.Databases) new Engine(srv, db).Dispose(); // creates the file

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine($"listening on 127.0.0.1:{port}");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => new Connection(srv, client).Run()) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>One client connection: PRELOGIN, LOGIN7, then requests, plain or in SMP sessions once MARS is on.</summary>
    sealed class Connection
    {
        readonly Server srv;
        readonly TcpClient client;
        readonly Stream input, output;
        readonly Channel plain;
        readonly Dictionary<ushort, SmpSession> sessions = new Dictionary<ushort, SmpSession>();
        int packetSize = 4096;
        Engine engine;
        bool close;
        long transactions; // the descriptor of this connection's latest transaction

        public Connection(Server srv, TcpClient client)
        {
            this.srv = srv;
            this.client = client;
            client.NoDelay = true;
            input = new BufferedStream(client.GetStream(), 1 << 16);
            output = new BufferedStream(client.GetStream(), 1 << 16);
            plain = new Channel(output);
        }

        public static byte[] ReadExactly(Stream s, int n)
        {
            var b = new byte[n];
            for (int got = 0; got < n;)
            {
                int r = s.Read(b, got, n - got);
                if (r <= 0) throw new EndOfStreamException();
                got += r;
            }
            return b;
        }

        public void Run()
        {
            try
            {
                while (!close)
                {
                    int first = input.ReadByte();
                    if (first < 0) break;
                    if (first == 0x53) Frame();
                    else
                    {
                        var head = ReadExactly(input, 7);
                        int len = head[1] << 8 | head[2];
                        var packet = new byte[len];
                        packet[0] = (byte)first;
                        head.CopyTo(packet, 1);
                        ReadExactly(input, len - 8).CopyTo(packet, 8);
                        Packet(plain, packet);
                    }
                    output.Flush();
                }
            }
            catch (Exception e) when (e is IOException || e is EndOfStreamException || e is ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine("connection failed: " + e); }
            finally
            {
                engine?.Dispose();
                client.Close();
            }
        }

        void Frame()
        {
            var (flags, id, window, payload) = SmpSession.ReadFrame(input);
            sessions.TryGetValue(id, out var s);
            switch (flags)
            {
                case SmpSession.Syn: sessions[id] = new SmpSession(output, id, window); break;
                case SmpSession.Fin: sessions.Remove(id); break;
                case SmpSession.Ack: s?.PeerWindow(window); break;
                case SmpSession.Data:
                    if (s == null) throw new IOException("DATA for an unknown SMP session");
                    s.Received();
                    s.PeerWindow(window);
                    Packet(s, payload);
                    break;
            }
        }

        /// <summary>Collects the packets of one request; at the last one (status EOM) answers it.</summary>
        void Packet(Channel ch, byte[] p)
        {
            if (ch.Message.Length == 0) { ch.Type = p[0]; ch.FirstStatus = p[1]; }
            ch.Message.Write(p, 8, p.Length - 8);
            if ((p[1] & 1) == 0) { ch.MorePackets(); return; }
            var msg = ch.Message.ToArray();
            ch.Message.SetLength(0);
            var w = new TdsWriter();
            int size = packetSize;
            try { Answer(ch.Type, ch.FirstStatus, msg, w); }
            catch (SqlError e)
            {
                // On an error the whole answer is replaced by the error alone, so rows and counts
                // from earlier statements of the same request are dropped, whereas SQL Server
                // sends them ahead of the error.
                w = new TdsWriter();
                w.Message(true, e.Number, e.Class, e.Message);
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
            }
            foreach (var packet in Tds.Packets(w.Ms.ToArray(), size)) ch.Send(packet);
        }

        void Answer(byte type, byte status, byte[] msg, TdsWriter w)
        {
            if (type == 0x12) { w.Raw(Tds.PreLoginResponse(msg)); return; }
            if (type == 0x10) { Login(msg, w); return; }
            if (engine == null)
            {
                w.Message(true, 18456, 14, "Login failed: the client sent a request before LOGIN7.");
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                close = true;
                return;
            }
            if ((status & 0x08) != 0) engine.Reset(); // RESETCONNECTION: a pooled connection is reused
            switch (type)
            {
                case 0x01:
                {
                    int at = Tds.SkipAllHeaders(msg);
                    engine.Execute(Encoding.Unicode.GetString(msg, at, msg.Length - at), new Dictionary<string, object>(), w, false);
                    break;
                }
                case 0x03: Rpc(msg, w); break;
                case 0x06: w.Done(TdsWriter.TokDone, TdsWriter.DoneAttn, 0, 0); break;
                case 0x0E: Transaction(msg, w); break;
                default:
                    w.Message(true, 8009, 16, $"The stand-in does not support TDS requests of type {type}.");
                    w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                    break;
            }
        }

        /// <summary>
        /// A transaction manager request, as SqlConnection.BeginTransaction and SqlTransaction.Commit / Rollback send it:
        /// BEGIN, COMMIT or ROLLBACK on the SQLite file of the current database, answered with the transaction's ENVCHANGE.
        /// </summary>
        void Transaction(byte[] msg, TdsWriter w)
        {
            int request = BitConverter.ToUInt16(msg, Tds.SkipAllHeaders(msg));
            var none = new byte[0];
            switch (request)
            {
                case 5: engine.Transaction("BEGIN"); w.EnvTransaction(8, BitConverter.GetBytes(++transactions), none); break;
                case 7: engine.Transaction("COMMIT"); w.EnvTransaction(9, none, BitConverter.GetBytes(transactions)); break;
                case 8: engine.Transaction("ROLLBACK"); w.EnvTransaction(10, none, BitConverter.GetBytes(transactions)); break;
                // SQL Server also serves other transaction manager requests, such as save points.
                // Here only begin (5), commit (7) and rollback (8) are answered, and anything else
                // gives error 8009.
                default: throw new SqlError(8009, $"The stand-in does not support transaction manager requests of type {request}.");
            }
            w.Done(TdsWriter.TokDone, 0, 0, 0);
        }

        void Login(byte[] msg, TdsWriter w)
        {
            var login = Tds.ParseLogin7(msg);
            // An empty database name becomes master, which is refused unless it was given with
            // --db master, whereas SQL Server opens the login's default database.
            string asked = login.Database.Length == 0 ? "master" : login.Database;
            if (!srv.Serves(asked, out var db))
            {
                w.Message(true, 4060, 11, $"Cannot open database \"{asked}\" requested by the login. The login failed.");
                w.Message(true, 18456, 14, $"Login failed for user '{login.User}'.");
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                close = true;
                return;
            }
            engine = new Engine(srv, db);
            w.EnvChange(1, db, "master");
            w.Message(false, 5701, 0, $"Changed database context to '{db}'.");
            w.EnvCollation();
            w.EnvChange(2, "us_english", "");
            w.Message(false, 5703, 0, "Changed language setting to us_english.");
            w.LoginAck();
            packetSize = Math.Max(512, Math.Min(32767, login.PacketSize == 0 ? 4096 : login.PacketSize));
            w.EnvChange(4, packetSize.ToString(), "4096");
            w.Done(TdsWriter.TokDone, 0, 0, 0);
        }

        void Rpc(byte[] msg, TdsWriter w)
        {
            var rpc = Tds.ParseRpc(msg);
            string proc = rpc.Proc.StartsWith("sys.", StringComparison.OrdinalIgnoreCase) ? rpc.Proc.Substring(4) : rpc.Proc;
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && rpc.Params.Count > 0)
            {
                var prms = new Dictionary<string, object>();
                foreach (var (name, value) in rpc.Params.Skip(2)) prms[name.ToLowerInvariant()] = value;
                engine.Execute(rpc.Params[0].Value as string ?? "", prms, w, true);
            }
            else if (proc.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase))
            {
                engine.Reset();
                w.Done(TdsWriter.TokDoneProc, 0, 0, 0);
            }
            else
            {
                // Only sp_executesql and sp_reset_connection are run, and any other procedure,
                // including those SQL Server provides built in, gets error 2812.
                w.Message(true, 2812, 16, $"Could not find stored procedure '{rpc.Proc}'.");
                w.Done(TdsWriter.TokDoneProc, TdsWriter.DoneError, 0, 0);
            }
        }
    }
}
