// Part of the stand-in for Microsoft SQL Server: one client connection — TDS packets, PRELOGIN, LOGIN7 and
// the MARS session layer (SMP: SYN/ACK/FIN/DATA with sequence numbers and windows).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using SqlServerStandIn.Sql;

namespace SqlServerStandIn.Tds
{
    /// <summary>A TDS message stream: the whole connection, or one MARS session of it.</summary>
    public sealed class Session
    {
        /// <summary>
        /// Reads one client connection's TDS packets and answers PRELOGIN and LOGIN7 itself. After
        /// login it passes each complete message to Requests, either directly or, once a read
        /// starts with an SMP header, through per-session MARS buffers with sequence numbers and
        /// windows. Unlike SQL Server, it offers no encryption and checks no password.
        /// </summary>
        public readonly TdsConnection Connection;
        public readonly int Id;                 // SMP session id; -1 when MARS is not in use
        public bool FmtOnly, Browse;            // SET FMTONLY ON, SET NO_BROWSETABLE ON (per session, until turned off or reset)
        byte[] inbuf = new byte[0];             // TDS packet bytes not yet taken apart
        readonly MemoryStream message = new MemoryStream();
        byte messageType, messageStatus;
        bool inMessage;
        // SMP state
        public uint SendSeq, PeerHighwater = 4, RecvHighwater = 4, Advertised = 4;
        public readonly Queue<byte[]> Pending = new Queue<byte[]>();

        public Session(TdsConnection connection, int id) { Connection = connection; Id = id; }

        public bool HasPartial => inbuf.Length > 0 || inMessage;

        /// <summary>Takes in bytes of TDS packets; calls onMessage(type, status of first packet, payload) per complete message.</summary>
        public void Feed(byte[] b, int off, int n, Action<Session, byte, byte, byte[]> onMessage)
        {
            var all = new byte[inbuf.Length + n];
            Buffer.BlockCopy(inbuf, 0, all, 0, inbuf.Length);
            Buffer.BlockCopy(b, off, all, inbuf.Length, n);
            int p = 0;
            while (all.Length - p >= 8)
            {
                int len = all[p + 2] << 8 | all[p + 3];
                if (len < 8) throw new InvalidDataException("bad TDS packet length");
                if (all.Length - p < len) break;
                if (!inMessage) { messageType = all[p]; messageStatus = all[p + 1]; message.SetLength(0); inMessage = true; }
                message.Write(all, p + 8, len - 8);
                bool eom = (all[p + 1] & 0x01) != 0;
                p += len;
                if (eom)
                {
                    inMessage = false;
                    onMessage(this, messageType, messageStatus, message.ToArray());
                }
            }
            inbuf = new byte[all.Length - p];
            Buffer.BlockCopy(all, p, inbuf, 0, inbuf.Length);
        }

        /// <summary>Sends a reply (token stream) as TDS packets of type 4 (tabular result).</summary>
        public void Reply(TdsWriter w) { Connection.SendMessage(this, 0x04, w.ToArray()); }
    }

    public sealed class TdsConnection
    {
        public const string ServerName = "SQLSTANDIN";
        static int nextSpid = 51;
        // SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, ignore case/kana/width, sort id 52
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly TcpClient client;
        readonly Stream net;
        readonly Databases databases;
        readonly bool refuse;
        readonly int spid = Interlocked.Increment(ref nextSpid);
        int packetSize = 4096;
        byte packetId;
        bool mars;
        readonly Dictionary<int, Session> sessions = new Dictionary<int, Session>();
        byte[] smpBuf = new byte[0];
        Requests requests;

        public TdsConnection(TcpClient client, Databases databases, bool refuse)
        {
            this.client = client;
            this.databases = databases;
            this.refuse = refuse;
            client.NoDelay = true;
            net = client.GetStream();
        }

        public void Run()
        {
            var plain = new Session(this, -1);
            int stage = 0;              // 0: PRELOGIN expected, 1: LOGIN7 expected, 2: logged in
            var buf = new byte[65536];
            try
            {
                while (true)
                {
                    int n = net.Read(buf, 0, buf.Length);
                    if (n <= 0) break;
                    if (stage == 2 && !mars && smpBuf.Length == 0 && buf[0] == 0x53 && !plain.HasPartial) mars = true;
                    if (mars) { SmpFeed(buf, n); continue; }
                    plain.Feed(buf, 0, n, (s, type, status, payload) =>
                    {
                        if (stage == 0 && type == 0x12) { Prelogin(s, payload); stage = 1; }
                        else if (stage == 1 && type == 0x10) { if (!Login(s, payload)) throw new EndOfStreamException(); stage = 2; }
                        else if (stage == 2) requests.Handle(s, type, status, payload);
                        else throw new InvalidDataException("unexpected TDS message " + type);
                    });
                }
            }
            catch (Exception e)
            {
                if (!(e is IOException || e is SocketException || e is ObjectDisposedException)) Console.Error.WriteLine("connection " + spid + ": " + e.Message);
            }
            finally
            {
                requests?.Close();
                try { client.Close(); } catch { }
            }
        }

        // ---- PRELOGIN ----

        void Prelogin(Session s, byte[] payload)
        {
            // options: VERSION, ENCRYPTION (not supported: no TLS at all), INSTOPT, THREADID, MARS (as the client asks)
            byte marsAsked = 0;
            for (int i = 0; i + 5 <= payload.Length && payload[i] != 0xFF; i += 5)
            {
                int off = payload[i + 1] << 8 | payload[i + 2];
                if (payload[i] == 0x04 && off < payload.Length) marsAsked = payload[off];
            }
            var opts = new List<(int token, byte[] value)>
            {
                (0x00, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0x00 }),
                (0x03, new byte[0]),
                (0x04, new byte[] { marsAsked }),
            };
            var w = new TdsWriter();
            int offset = opts.Count * 5 + 1;
            foreach (var o in opts) { w.Byte(o.token); w.UShortBE(offset); w.UShortBE(o.value.Length); offset += o.value.Length; }
            w.Byte(0xFF);
            foreach (var o in opts) w.Bytes(o.value);
            s.Reply(w);
        }

        // ---- LOGIN7 ----

        bool Login(Session s, byte[] p)
        {
            string Field(int at)
            {
                int off = p[at] | p[at + 1] << 8, chars = p[at + 2] | p[at + 3] << 8;
                return off + chars * 2 <= p.Length ? System.Text.Encoding.Unicode.GetString(p, off, chars * 2) : "";
            }
            // The password is never read. Any user name is accepted unless refuse is set, and then
            // every login fails with 18456.
            string user = Field(40), database = Field(68);
            int requested = BitConverter.ToInt32(p, 8);
            var w = new TdsWriter();
            if (refuse)
            {
                w.Message(18456, 14, "Login failed for user '" + user + "'.");
                w.Done(TdsWriter.DONE, TdsWriter.DoneError, 0, 0);
                s.Reply(w);
                return false;
            }
            if (string.IsNullOrEmpty(database)) database = "master";
            Engine engine;
            try { engine = databases.Open(database); }
            catch (Exception e)
            {
                Console.Error.WriteLine("database " + database + ": " + e);
                engine = null;
            }
            if (engine == null)
            {
                w.Message(4060, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed.");
                w.Message(18456, 14, "Login failed for user '" + user + "'.");
                w.Done(TdsWriter.DONE, TdsWriter.DoneError, 0, 0);
                s.Reply(w);
                return false;
            }
            requests = new Requests(this, engine);
            w.EnvChange(1, database, "master");
            w.Message(5701, 0, "Changed database context to '" + database + "'.");
            // Collation and language are fixed whatever the database or login asks for, where SQL
            // Server reports the database's collation and the login's own language.
            w.EnvChangeBytes(7, Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.Message(5703, 0, "Changed language setting to us_english.");
            int at = w.BeginLength(0xAD);               // LOGINACK
            w.Byte(1);                                   // SQL interface
            // Always TDS 7.4, whatever version the client's LOGIN7 asked for.
            w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
            w.BVarChar("Microsoft SQL Server");
            w.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
            w.EndLength(at);
            int size = requested <= 0 ? 4096 : Math.Max(512, Math.Min(32767, requested));
            w.EnvChange(4, size.ToString(), packetSize.ToString());
            w.Done(TdsWriter.DONE, 0, 0, 0);
            s.Reply(w);
            packetSize = size;
            return true;
        }

        // ---- sending ----

        /// <summary>Splits a message into TDS packets; plain connections write them, MARS sessions queue them.</summary>
        public void SendMessage(Session s, byte type, byte[] payload)
        {
            int max = packetSize - 8, off = 0;
            do
            {
                int n = Math.Min(max, payload.Length - off);
                var pkt = new byte[n + 8];
                pkt[0] = type;
                pkt[1] = (byte)(off + n == payload.Length ? 0x01 : 0x00);
                pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
                pkt[4] = (byte)(spid >> 8); pkt[5] = (byte)spid;
                pkt[6] = ++packetId;
                Buffer.BlockCopy(payload, off, pkt, 8, n);
                off += n;
                if (s.Id < 0) net.Write(pkt, 0, pkt.Length);
                else s.Pending.Enqueue(pkt);
            } while (off < payload.Length);
            if (s.Id < 0) net.Flush();
            else SmpFlush(s);
        }

        // ---- MARS: the SMP session layer ----

        const int SYN = 0x01, ACK = 0x02, FIN = 0x04, DATA = 0x08;

        void SmpFeed(byte[] b, int n)
        {
            var all = new byte[smpBuf.Length + n];
            Buffer.BlockCopy(smpBuf, 0, all, 0, smpBuf.Length);
            Buffer.BlockCopy(b, 0, all, smpBuf.Length, n);
            int p = 0;
            while (all.Length - p >= 16)
            {
                if (all[p] != 0x53) throw new InvalidDataException("bad SMP header");
                int flags = all[p + 1], sid = all[p + 2] | all[p + 3] << 8;
                int len = BitConverter.ToInt32(all, p + 4);
                uint seq = BitConverter.ToUInt32(all, p + 8), window = BitConverter.ToUInt32(all, p + 12);
                if (len < 16) throw new InvalidDataException("bad SMP length");
                if (all.Length - p < len) break;
                int start = p + 16, count = len - 16;
                p += len;
                sessions.TryGetValue(sid, out var s);
                if (Requests.Trace) Console.WriteLine("smp in: flags " + flags + " sid " + sid + " len " + len + " seq " + seq + " wnd " + window);
                if (flags == SYN)
                {
                    sessions[sid] = new Session(this, sid) { PeerHighwater = window };
                    continue;
                }
                if (s == null) continue;
                if (flags == FIN) { sessions.Remove(sid); continue; }
                s.PeerHighwater = window;
                if (flags == DATA)
                {
                    s.RecvHighwater = Math.Max(s.RecvHighwater + 1, seq + 4);
                    s.Feed(all, start, count, requests.Handle);
                }
                SmpFlush(s);
                if (s.Advertised != s.RecvHighwater && sessions.ContainsKey(sid)) SmpWrite(s, ACK, null);
            }
            smpBuf = new byte[all.Length - p];
            Buffer.BlockCopy(all, p, smpBuf, 0, smpBuf.Length);
            net.Flush();
        }

        void SmpFlush(Session s)
        {
            while (s.Pending.Count > 0 && s.SendSeq < s.PeerHighwater)
            {
                SmpWrite(s, DATA, s.Pending.Dequeue());
                s.SendSeq++;
            }
        }

        void SmpWrite(Session s, int flags, byte[] body)
        {
            var h = new byte[16];
            h[0] = 0x53;
            h[1] = (byte)flags;
            h[2] = (byte)s.Id; h[3] = (byte)(s.Id >> 8);
            BitConverter.TryWriteBytes(new Span<byte>(h, 4, 4), 16 + (body?.Length ?? 0));
            BitConverter.TryWriteBytes(new Span<byte>(h, 8, 4), flags == DATA ? s.SendSeq : s.SendSeq == 0 ? 0 : s.SendSeq - 1);
            BitConverter.TryWriteBytes(new Span<byte>(h, 12, 4), s.RecvHighwater);
            s.Advertised = s.RecvHighwater;
            if (Requests.Trace) Console.WriteLine("smp out: flags " + flags + " sid " + s.Id + " len " + (16 + (body?.Length ?? 0)) + " seq " + BitConverter.ToUInt32(h, 8) + " wnd " + s.RecvHighwater);
            net.Write(h, 0, 16);
            if (body != null) net.Write(body, 0, body.Length);
        }

        /// <summary>Turns SET FMTONLY / NO_BROWSETABLE off in every session (RESETCONNECTION from a pooled connection).</summary>
        public void ResetSessions(Session current)
        {
            // Only these two flags are cleared, in every MARS session. SQL Server's connection
            // reset also drops temporary objects and restores its other SET options.
            current.FmtOnly = current.Browse = false;
            foreach (var s in sessions.Values) s.FmtOnly = s.Browse = false;
        }
    }
}
