// Part of the stand-in for Microsoft SQL Server: the engine that runs T-SQL batches on a SQLite file.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn.Sql
{
    // The contract with the TDS side (Program.cs, Tds/*.cs).
    public enum SqlType { Int, BigInt, Float, Decimal, NVarChar, Date, DateTime, VarBinary, Bit }

    public sealed class ResultColumn
    {
        public string Name;
        public SqlType Type;
        public int Scale;
        public bool Nullable = true;
        public string BaseTable;
        public string BaseColumn;
        public bool IsKey;
        public bool IsIdentity;
    }

    public sealed class StatementResult
    {
        public ResultColumn[] Columns;
        public List<object[]> Rows;
        public int RecordsAffected = -1;
    }

    public sealed class SqlServerError : Exception
    {
        public int Number;
        /// <summary>
        /// Every error carries severity 16 here, whereas SQL Server reports some of these numbers
        /// at other levels, such as 15 for syntax error 102 and 14 for key violation 2627.
        /// </summary>
        public int Class = 16;
        public SqlServerError(int number, string message) : base(message) { Number = number; }
    }

    public sealed class Engine
    {
        static readonly ConcurrentDictionary<string, Engine> Live = new ConcurrentDictionary<string, Engine>(StringComparer.Ordinal);
        readonly object gate = new object();
        readonly string file, name;
        readonly Dictionary<string, TableInfo> tables = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        SqliteConnection conn;
        SqlServerError functionError;
        object owner;   // the client connection whose transaction (BEGIN TRANSACTION) is open; others' batches wait for its end

        // Opens the database file; a missing file is created and the schema script (T-SQL, GO-separated) is run once.
        public Engine(string databaseFile, string schemaScriptPath)
        {
            file = Path.GetFullPath(databaseFile);
            name = Path.GetFileNameWithoutExtension(file);
            bool fresh = !File.Exists(file);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false }.ToString());
            conn.Open();
            Functions.Register(conn, e => functionError = e);
            // Only SQLite tables are listed, each as a BASE TABLE under schema dbo, while SQL
            // Server's INFORMATION_SCHEMA.TABLES also lists views with TABLE_TYPE 'VIEW'.
            Exec("CREATE TEMP VIEW INFORMATION_SCHEMA_TABLES AS SELECT " + Lit(name) + " AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, " +
                 "name COLLATE NOCASE AS TABLE_NAME, 'BASE TABLE' AS TABLE_TYPE FROM main.sqlite_master " +
                 "WHERE type = 'table' AND name NOT LIKE 'sqlite!_%' ESCAPE '!'");
            Exec("CREATE TEMP VIEW INFORMATION_SCHEMA_COLUMNS AS SELECT " + Lit(name) + " AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, " +
                 "m.name COLLATE NOCASE AS TABLE_NAME, p.name COLLATE NOCASE AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, " +
                 "p.dflt_value AS COLUMN_DEFAULT, CASE WHEN p.\"notnull\" = 1 OR p.pk = 1 THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, " +
                 "lower(CASE WHEN p.type = 'INTEGER' THEN 'bigint' WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END) AS DATA_TYPE " +
                 "FROM main.sqlite_master m JOIN pragma_table_info(m.name, 'main') p WHERE m.type = 'table' AND m.name NOT LIKE 'sqlite!_%' ESCAPE '!'");
            if (fresh && schemaScriptPath != null)
            {
                try
                {
                    foreach (string batch in Regex.Split(File.ReadAllText(schemaScriptPath), @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                        if (batch.Trim().Length > 0) Execute(batch, null, false);
                }
                catch
                {
                    conn.Dispose();
                    File.Delete(file);
                    throw;
                }
            }
            Live[file] = this;
        }

        static string Lit(string s) => "'" + s.Replace("'", "''") + "'";

        void Exec(string sql)
        {
            using var c = conn.CreateCommand();
            c.CommandText = sql;
            c.ExecuteNonQuery();
        }

        // Runs a T-SQL batch; every statement gives one result, in order. Statements before a failing one stay applied,
        // committed at once unless the session's connection holds an open transaction.
        public List<StatementResult> Execute(string batch, IDictionary<string, object> parameters, bool keyInfo, object session = null)
        {
            lock (gate)
            {
                while (owner != null && owner != session) System.Threading.Monitor.Wait(gate);
                bool own = owner == null;
                var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                if (parameters != null)
                    foreach (var kv in parameters) args[kv.Key.TrimStart('@')] = kv.Value;
                var results = new List<StatementResult>();
                var statements = Lexer.Split(Lexer.Lex(batch ?? ""));
                bool fmtOnly = false;
                if (own) Exec("BEGIN");
                try
                {
                    foreach (var st in statements)
                    {
                        functionError = null;
                        var plan = new Translator(Table, args).Translate(st);
                        try { results.Add(Run(plan, args, ref fmtOnly)); }
                        catch (SqliteException e) { throw Map(e); }
                    }
                }
                finally
                {
                    if (own) try { Exec("COMMIT"); } catch (SqliteException) { }
                }
                return results;
            }
        }

        // A transaction manager request's BEGIN: the connection's batches run in one SQLite transaction until End.
        public void Begin(object session)
        {
            lock (gate)
            {
                while (owner != null && owner != session) System.Threading.Monitor.Wait(gate);
                if (owner != null) return;
                Exec("BEGIN");
                owner = session;
            }
        }

        // COMMIT or ROLLBACK of the connection's open transaction (nothing when it holds none).
        public void End(object session, bool commit)
        {
            lock (gate)
            {
                if (owner != session) return;
                owner = null;
                try { Exec(commit ? "COMMIT" : "ROLLBACK"); }
                catch (SqliteException) when (!commit) { }
                finally { tables.Clear(); System.Threading.Monitor.PulseAll(gate); }
            }
        }

        StatementResult Run(Plan p, Dictionary<string, object> args, ref bool fmtOnly)
        {
            var r = new StatementResult();
            switch (p.Kind)
            {
                case "set":
                    if (p.Option == "FMTONLY") fmtOnly = p.On;
                    return r;
                case "select": return Query(p, args, fmtOnly);
                case "backup": if (!fmtOnly) Backup(p); return r;
                case "restore": if (!fmtOnly) Restore(p); return r;
                case "ddl":
                    if (fmtOnly) return r;
                    try { foreach (string sql in p.Sql) using (var c = Command(sql, p, args)) c.ExecuteNonQuery(); }
                    finally { tables.Clear(); }
                    return r;
                case "write":
                    if (fmtOnly) return r;
                    for (int i = 0; i < p.Sql.Count; i++)
                        using (var c = Command(p.Sql[i], p, args))
                        {
                            int n = c.ExecuteNonQuery();
                            // When one statement is carried out as several SQLite statements, the
                            // count is reported as -1, whereas SQL Server would report the rows
                            // the statement touched.
                            r.RecordsAffected = p.Sql.Count > 1 ? -1 : n;
                        }
                    return r;
            }
            return r;
        }

        SqliteCommand Command(string sql, Plan p, Dictionary<string, object> args)
        {
            var c = conn.CreateCommand();
            c.CommandText = sql;
            foreach (string n in p.ReadParams.Concat(p.WriteParams).Distinct(StringComparer.OrdinalIgnoreCase))
            {
                if (!args.TryGetValue(n, out object v)) throw new SqlServerError(137, "Must declare the scalar variable \"@" + n + "\".");
                c.Parameters.AddWithValue("@" + n.ToLowerInvariant(), p.ReadParams.Contains(n) ? Values.ForRead(v) : Values.ForWrite(v));
            }
            return c;
        }

        StatementResult Query(Plan p, Dictionary<string, object> args, bool fmtOnly)
        {
            using var c = Command(p.Sql[0], p, args);
            using var rd = c.ExecuteReader();
            int n = rd.FieldCount;
            var schema = n > 0 ? rd.GetSchemaTable() : null;
            var cols = new ResultColumn[n];
            var known = new bool[n];
            for (int i = 0; i < n; i++) cols[i] = Describe(p, i, n, rd.GetName(i), schema.Rows[i], out known[i]);
            var raw = new List<object[]>();
            while (rd.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = rd.IsDBNull(i) ? null : rd.GetValue(i);
                raw.Add(row);
            }
            for (int i = 0; i < n; i++)
                if (!known[i]) cols[i].Type = Infer(raw, i);
            var rows = new List<object[]>();
            if (!fmtOnly)
                foreach (var row in raw)
                {
                    for (int i = 0; i < n; i++) row[i] = Values.ToClr(row[i], cols[i].Type, cols[i].Scale);
                    rows.Add(row);
                }
            return new StatementResult { Columns = cols, Rows = rows };
        }

        // Name, SQL Server type and base column of result column i.
        ResultColumn Describe(Plan p, int i, int n, string sqliteName, DataRow schema, out bool known)
        {
            SelItem item = null;
            if (p.Items != null)
            {
                int stars = p.Items.Count(x => x.Star), per = stars > 0 ? (n - (p.Items.Count - stars)) / stars : 0, pos = 0;
                foreach (var it in p.Items)
                {
                    int w = it.Star ? per : 1;
                    if (i < pos + w) { item = it.Star ? null : it; break; }
                    pos += w;
                }
            }
            var rc = new ResultColumn { Name = sqliteName };
            string bt = schema["BaseTableName"] as string, bc = schema["BaseColumnName"] as string;
            var ti = string.IsNullOrEmpty(bt) || string.IsNullOrEmpty(bc) ? null : Table(bt);
            var ci = ti?.Col(bc);
            known = true;
            if (ci != null)
            {
                rc.Type = ci.Type; rc.Scale = ci.Scale; rc.Nullable = !ci.NotNull && !ci.Identity;
                rc.BaseTable = ti.Name; rc.BaseColumn = ci.Name; rc.IsKey = ci.Key; rc.IsIdentity = ci.Identity;
                if (item == null || item.Alias == null) rc.Name = ci.Name;
                else rc.Name = item.Alias;
                return rc;
            }
            if (item == null) { known = false; return rc; }
            var (type, scale) = Translator.TypeOf(p.Toks, item.A, item.B, p);
            known = type != null;
            rc.Type = type ?? SqlType.NVarChar;
            rc.Scale = scale;
            bool simple = item.B - item.A == 1 && p.Toks[item.A].IsName;
            rc.Name = item.Alias ?? (simple ? sqliteName : "");
            return rc;
        }

        static SqlType Infer(List<object[]> rows, int i)
        {
            bool isLong = false, big = false, isDouble = false, isBlob = false;
            foreach (var row in rows)
                switch (row[i])
                {
                    case string _: return SqlType.NVarChar;
                    case long l: isLong = true; big |= l > int.MaxValue || l < int.MinValue; break;
                    case double _: isDouble = true; break;
                    case byte[] _: isBlob = true; break;
                }
            return isBlob ? SqlType.VarBinary : isDouble ? SqlType.Float : isLong ? (big ? SqlType.BigInt : SqlType.Int) : SqlType.NVarChar;
        }

        // Columns of a table from SQLite's catalog; the declared type is the SQL Server type written by CREATE/ALTER.
        TableInfo Table(string tableName)
        {
            if (tables.TryGetValue(tableName, out var ti)) return ti;
            string real = null, sql = "";
            using (var c = conn.CreateCommand())
            {
                c.CommandText = "SELECT name, sql FROM main.sqlite_master WHERE type = 'table' AND name = @n COLLATE NOCASE";
                c.Parameters.AddWithValue("@n", tableName);
                using var rd = c.ExecuteReader();
                if (rd.Read()) { real = rd.GetString(0); sql = rd.IsDBNull(1) ? "" : rd.GetString(1); }
            }
            if (real != null)
            {
                ti = new TableInfo { Name = real };
                using var c = conn.CreateCommand();
                c.CommandText = "SELECT name, type, \"notnull\", pk FROM pragma_table_info(@n, 'main') ORDER BY cid";
                c.Parameters.AddWithValue("@n", real);
                using var rd = c.ExecuteReader();
                while (rd.Read())
                {
                    string decl = rd.GetString(1).ToUpperInvariant();
                    bool pk = rd.GetInt64(3) > 0;
                    var ci = new ColInfo { Name = rd.GetString(0), NotNull = rd.GetInt64(2) != 0 };
                    ci.Identity = decl == "INTEGER" && pk && sql.IndexOf("AUTOINCREMENT", StringComparison.OrdinalIgnoreCase) >= 0;
                    ci.Key = ci.Identity ? sql.Contains("sqlserver_pk") : pk;
                    int lp = decl.IndexOf('(');
                    var nums = lp < 0 ? new List<string>() : decl.Substring(lp + 1).TrimEnd(')').Split(',').Select(x => x.Trim()).ToList();
                    string baseType = lp < 0 ? decl : decl.Substring(0, lp);
                    try { (_, ci.Type, ci.Scale) = Translator.TypeOf(baseType, nums); }
                    catch (SqlServerError)
                    {
                        ci.Type = baseType.Contains("INT") ? SqlType.BigInt : baseType.Contains("REAL") || baseType.Contains("DOUB") ? SqlType.Float
                                : baseType.Contains("BLOB") ? SqlType.VarBinary : SqlType.NVarChar;
                    }
                    ti.Cols.Add(ci);
                }
            }
            tables[tableName] = ti;
            return ti;
        }

        // BACKUP DATABASE x TO DISK = 'path': a copy of the database file at path.
        void Backup(Plan p)
        {
            // The backup is an SQLite database copied with SQLite's backup call, not a SQL Server
            // backup file. Unlike SQL Server, which refuses BACKUP inside a transaction, this
            // commits the transaction open on the connection and begins a new one afterwards.
            string path = p.Path.Replace('\\', '/');
            string dir = Path.GetDirectoryName(Path.GetFullPath(path));
            SqliteConnection source = conn;
            if (!string.Equals(p.Database, name, StringComparison.OrdinalIgnoreCase))
            {
                string other = Path.Combine(Path.GetDirectoryName(file), p.Database + ".sqlite");
                if (!File.Exists(other)) throw new SqlServerError(911, "Database '" + p.Database + "' does not exist. Make sure that the name is entered correctly.");
                source = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = other, Mode = SqliteOpenMode.ReadOnly, Pooling = false }.ToString());
                source.Open();
            }
            try
            {
                if (!Directory.Exists(dir))
                    throw new SqlServerError(3201, "Cannot open backup device '" + p.Path + "'. Operating system error 3(The system cannot find the path specified.).");
                Exec("COMMIT");
                try
                {
                    using var dest = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
                    dest.Open();
                    source.BackupDatabase(dest);
                }
                finally { Exec("BEGIN"); }
            }
            finally { if (source != conn) source.Dispose(); }
        }

        // RESTORE DATABASE x FROM DISK = 'path' [WITH REPLACE]: the data of that copy replaces the database x.
        void Restore(Plan p)
        {
            // Only an SQLite database file is accepted as the backup; anything SQLite cannot read
            // is reported as error 3241. WITH REPLACE makes no difference, and an existing
            // database is overwritten in either case.
            string path = p.Path.Replace('\\', '/');
            if (!File.Exists(path))
                throw new SqlServerError(3201, "Cannot open backup device '" + p.Path + "'. Operating system error 2(The system cannot find the file specified.).");
            string target = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), p.Database + ".sqlite"));
            Engine e = string.Equals(p.Database, name, StringComparison.OrdinalIgnoreCase) ? this : Live.TryGetValue(target, out var o) ? o : null;
            using var src = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Mode = SqliteOpenMode.ReadOnly, Pooling = false }.ToString());
            try
            {
                src.Open();
                using (var c = src.CreateCommand()) { c.CommandText = "SELECT count(*) FROM sqlite_master"; c.ExecuteScalar(); }
                if (e == null)
                {
                    using var dest = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = target, Pooling = false }.ToString());
                    dest.Open();
                    src.BackupDatabase(dest);
                    return;
                }
                lock (e.gate)
                {
                    if (e == this) Exec("COMMIT");
                    try { src.BackupDatabase(e.conn); }
                    finally { e.tables.Clear(); if (e == this) Exec("BEGIN"); }
                }
            }
            catch (SqliteException)
            {
                throw new SqlServerError(3241, "The media family on device '" + p.Path + "' is incorrectly formed. SQL Server cannot process this media family.");
            }
        }

        // SQLite's errors as the SQL Server errors of the same fault.
        SqlServerError Map(SqliteException e)
        {
            if (functionError != null) return functionError;
            string m = e.Message;
            int q = m.IndexOf('\'');
            if (q >= 0 && m.EndsWith("'.")) m = m.Substring(q + 1, m.Length - q - 3);
            Match x;
            if ((x = Regex.Match(m, @"no such table: (?:\w+\.)?(.+)$")).Success) return new SqlServerError(208, "Invalid object name '" + x.Groups[1].Value + "'.");
            if ((x = Regex.Match(m, @"no such column: (?:.*\.)?(.+)$")).Success) return new SqlServerError(207, "Invalid column name '" + x.Groups[1].Value + "'.");
            if ((x = Regex.Match(m, @"ambiguous column name: (?:.*\.)?(.+)$")).Success) return new SqlServerError(209, "Ambiguous column name '" + x.Groups[1].Value + "'.");
            if ((x = Regex.Match(m, @"table ""?(.+?)""? already exists")).Success) return new SqlServerError(2714, "There is already an object named '" + x.Groups[1].Value + "' in the database.");
            if ((x = Regex.Match(m, @"near ""(.*)"": syntax error")).Success) return new SqlServerError(102, "Incorrect syntax near '" + x.Groups[1].Value + "'.");
            if (m.Contains("incomplete input")) return new SqlServerError(102, "Incorrect syntax near the end of the batch.");
            if ((x = Regex.Match(m, @"NOT NULL constraint failed: (.+)\.(.+)$")).Success)
                return new SqlServerError(515, "Cannot insert the value NULL into column '" + x.Groups[2].Value + "', table '" + name + ".dbo." + x.Groups[1].Value + "'; column does not allow nulls. INSERT fails.");
            // Every SQLite UNIQUE failure becomes error 2627 about a PRIMARY KEY constraint named
            // PK_ plus the table name. SQL Server instead reports a unique index breach as 2601
            // and a UNIQUE constraint breach under that constraint's own name.
            if ((x = Regex.Match(m, @"UNIQUE constraint failed: (.+)\.(.+)$")).Success)
                return new SqlServerError(2627, "Violation of PRIMARY KEY constraint 'PK_" + x.Groups[1].Value + "'. Cannot insert duplicate key in object 'dbo." + x.Groups[1].Value + "'.");
            if ((x = Regex.Match(m, @"no such function: (.+)$")).Success) return new SqlServerError(195, "'" + x.Groups[1].Value + "' is not a recognized built-in function name.");
            if ((x = Regex.Match(m, @"wrong number of arguments to function (\w+)")).Success) return new SqlServerError(174, "The " + x.Groups[1].Value + " function requires a different number of arguments.");
            // Any other SQLite message is passed through unchanged as error 50000, not as the
            // number SQL Server would give that fault.
            return new SqlServerError(50000, m);
        }
    }
}
