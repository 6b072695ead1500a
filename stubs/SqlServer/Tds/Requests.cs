// Part of the stand-in for Microsoft SQL Server: answers SQL batches, RPC (sp_executesql, sp_reset_connection),
// transaction manager requests (a local transaction is one SQLite transaction in the Engine) and attentions with
// the tokens SqlClient reads; all results come from the Engine.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using SqlServerStandIn.Sql;

namespace SqlServerStandIn.Tds
{
    /// <summary>
    /// Answers requests much as SQL Server would, over a narrower range: SQL batches, only the
    /// sp_executesql and sp_reset_connection procedures, and local begin, commit and rollback. Any
    /// failure outside the engine's own SqlServerError goes out as message 50000, class 16.
    /// </summary>
    public sealed class Requests
    {
        readonly TdsConnection connection;
        readonly Engine engine;
        long transaction;
        static long nextTransaction;
        static readonly Regex SetOption = new Regex(@"\bSET\s+(FMTONLY|NO_BROWSETABLE)\s+(ON|OFF)\b", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        public static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSTANDIN_TRACE") == "1";

        public Requests(TdsConnection connection, Engine engine) { this.connection = connection; this.engine = engine; }

        public void Handle(Session s, byte type, byte status, byte[] payload)
        {
            if ((status & 0x18) != 0) connection.ResetSessions(s);   // RESETCONNECTION(SKIPTRAN): a pooled connection reused
            var w = new TdsWriter();
            try
            {
                switch (type)
                {
                    case 0x01:                                        // SQL batch
                    {
                        var r = new TdsReader(payload);
                        r.SkipAllHeaders();
                        Run(s, w, r.Rest(), null, false);
                        break;
                    }
                    case 0x03: Rpc(s, w, payload); break;
                    case 0x06: w.Done(TdsWriter.DONE, TdsWriter.DoneAttn, 0, 0); break;   // attention: the reply is already complete
                    case 0x0E: Transaction(w, payload); break;
                    default: throw new NotSupportedException("TDS request type " + type + " is not supported");
                }
            }
            catch (Exception e) when (!(e is System.IO.IOException))
            {
                if (!(e is NotSupportedException || e is System.IO.InvalidDataException)) Console.Error.WriteLine("request: " + e);
                w = new TdsWriter();
                w.Message(50000, 16, e.Message);
                w.Done(TdsWriter.DONE, TdsWriter.DoneError, 0, 0);
            }
            s.Reply(w);
        }

        /// <summary>The client connection ended: a transaction it left open is rolled back.</summary>
        public void Close() => engine.End(this, false);

        /// <summary>Runs one batch through the engine and writes its results; false when it ended in an error.</summary>
        bool Run(Session s, TdsWriter w, string text, IDictionary<string, object> parameters, bool inProc)
        {
            if (Trace) Console.WriteLine("[" + s.Id + (inProc ? " rpc" : "") + (s.FmtOnly ? " fmtonly" : "") + (s.Browse ? " browse" : "") + "] " + text);
            bool fmtOnly = s.FmtOnly, browse = s.Browse;
            bool keyInfo = browse;
            foreach (Match m in SetOption.Matches(text))
            {
                bool on = m.Groups[2].Value.Equals("ON", StringComparison.OrdinalIgnoreCase);
                if (m.Groups[1].Value.Equals("FMTONLY", StringComparison.OrdinalIgnoreCase)) s.FmtOnly = on;
                else keyInfo |= s.Browse = on;
            }
            if (inProc) { s.FmtOnly = fmtOnly; s.Browse = browse; }   // SET inside sp_executesql ends with it
            List<StatementResult> results = null;
            SqlServerError error = null;
            try
            {
                results = engine.Execute(fmtOnly ? "SET FMTONLY ON;\r\n" + text : text, parameters, keyInfo, this);
                if (Trace) Console.WriteLine("[" + s.Id + "] done: " + results.Count + " results");
            }
            catch (SqlServerError e) { error = e; if (Trace) Console.WriteLine("[" + s.Id + "] error " + e.Number + ": " + e.Message); }
            catch (Exception e)
            {
                Console.Error.WriteLine("engine: " + e);
                error = new SqlServerError(50000, e.Message);
            }
            results ??= new List<StatementResult>();
            if (fmtOnly && results.Count > 0 && results[0].Columns == null && results[0].RecordsAffected < 0) results.RemoveAt(0);

            int token = inProc ? TdsWriter.DONEINPROC : TdsWriter.DONE;
            int more = inProc ? TdsWriter.DoneMore : 0;
            for (int i = 0; i < results.Count && error == null; i++)
            {
                var r = results[i];
                int status = i < results.Count - 1 ? TdsWriter.DoneMore : more;
                if (r.Columns != null && r.Columns.Length > 0)
                {
                    int rows = ResultWriter.Write(w, r, keyInfo, out error);
                    if (error == null) w.Done(token, status | TdsWriter.DoneCount, 0xC1, rows);
                }
                else if (r.RecordsAffected >= 0)
                    w.Done(token, status | TdsWriter.DoneCount, 0, r.RecordsAffected);
                else
                    w.Done(token, status, 0, 0);
            }
            if (error != null)
            {
                w.Message(error.Number, error.Class, error.Message);
                w.Done(token, TdsWriter.DoneError | more, 0, 0);
            }
            else if (results.Count == 0)
                w.Done(token, more, 0, 0);
            return error == null;
        }

        // ---- RPC ----

        void Rpc(Session s, TdsWriter w, byte[] payload)
        {
            var r = new TdsReader(payload);
            r.SkipAllHeaders();
            while (!r.AtEnd)
            {
                int nameLength = r.UShort();
                string name;
                if (nameLength == 0xFFFF)
                {
                    int id = r.UShort();
                    // Only id 10 is known here. SQL Server also accepts its other built-in
                    // procedure ids, such as sp_prepare, sp_execute and the cursor procedures, and
                    // this stub answers those with error 2812.
                    name = id == 10 ? "sp_executesql" : "procedure id " + id;
                }
                else name = r.Ucs(nameLength);
                r.UShort();                                           // option flags
                var ps = new List<(string name, object value)>();
                while (!r.AtEnd)
                {
                    int b = r.Peek();
                    if (b == 0x80 || b == 0xFE || b == 0xFF) { r.Byte(); break; }   // next RPC in the same request
                    string pn = r.BVarChar();
                    r.Byte();                                         // status flags (by-ref / default)
                    ps.Add((pn, r.TypedValue()));
                }
                int more = r.AtEnd ? 0 : TdsWriter.DoneMore;
                string proc = name.StartsWith("sys.", StringComparison.OrdinalIgnoreCase) ? name.Substring(4) : name;
                if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && ps.Count > 0 && ps[0].value is string sql)
                {
                    var declared = DeclaredNames(ps.Count > 1 ? ps[1].value as string : null);
                    var parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    for (int i = 2; i < ps.Count; i++)
                    {
                        string pn = ps[i].name;
                        if (string.IsNullOrEmpty(pn)) pn = i - 2 < declared.Count ? declared[i - 2] : "@P" + (i - 1);
                        if (!pn.StartsWith("@")) pn = "@" + pn;
                        parameters[pn] = ps[i].value;
                    }
                    bool ok = Run(s, w, sql, parameters, true);
                    w.ReturnStatus(ok ? 0 : 1);
                    w.Done(TdsWriter.DONEPROC, (ok ? 0 : TdsWriter.DoneError) | more, 0, 0);
                }
                else if (proc.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase))
                {
                    connection.ResetSessions(s);
                    w.ReturnStatus(0);
                    w.Done(TdsWriter.DONEPROC, more, 0, 0);
                }
                else
                {
                    w.Message(2812, 16, "Could not find stored procedure '" + name + "'.");
                    w.Done(TdsWriter.DONEPROC, TdsWriter.DoneError | more, 0, 0);
                }
            }
        }

        /// <summary>Parameter names in sp_executesql's definition string ("@a nvarchar(10),@b decimal(18,2)").</summary>
        static List<string> DeclaredNames(string definition)
        {
            var names = new List<string>();
            if (string.IsNullOrWhiteSpace(definition)) return names;
            int depth = 0, start = 0;
            for (int i = 0; i <= definition.Length; i++)
            {
                char c = i < definition.Length ? definition[i] : ',';
                if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == ',' && depth == 0)
                {
                    var part = definition.Substring(start, i - start).Trim();
                    int sp = part.IndexOfAny(new[] { ' ', '\t', '\r', '\n' });
                    if (part.Length > 0) names.Add(sp < 0 ? part : part.Substring(0, sp));
                    start = i + 1;
                }
            }
            return names;
        }

        // ---- transaction manager requests (the Engine begins, commits or rolls back; a descriptor in ENVCHANGE, then DONE) ----

        void Transaction(TdsWriter w, byte[] payload)
        {
            var r = new TdsReader(payload);
            r.SkipAllHeaders();
            int request = r.UShort();
            switch (request)
            {
                case 5:                                               // TM_BEGIN_XACT
                    Begin(w);
                    break;
                case 7: case 8:                                       // TM_COMMIT_XACT, TM_ROLLBACK_XACT
                {
                    var old = BitConverter.GetBytes(transaction);
                    transaction = 0;
                    engine.End(this, request == 7);
                    w.EnvChangeBytes(request == 7 ? 9 : 10, new byte[0], old);
                    // The transaction name is read and ignored, so a named rollback ends the whole
                    // transaction. SQL Server would roll back only to that savepoint.
                    if (!r.AtEnd) { r.BVarChar(); if (!r.AtEnd && (r.Byte() & 1) != 0) Begin(w); }
                    break;
                }
                // Accepted with no effect, where SQL Server would create a savepoint.
                case 9: break;                                        // TM_SAVE_XACT
                // Distributed and promotable transaction requests, which SQL Server accepts, fail
                // here.
                default: throw new NotSupportedException("distributed transactions are not supported");
            }
            w.Done(TdsWriter.DONE, 0, 0, 0);
        }

        void Begin(TdsWriter w)
        {
            engine.Begin(this);
            transaction = System.Threading.Interlocked.Increment(ref nextTransaction);
            w.EnvChangeBytes(8, BitConverter.GetBytes(transaction), new byte[0]);
        }
    }
}
