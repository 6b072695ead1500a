// Part of the stand-in for Microsoft SQL Server: translation of one T-SQL statement into SQLite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn.Sql
{
    sealed class ColInfo
    {
        public string Name;
        public SqlType Type;
        public int Scale;
        public bool Identity, Key, NotNull;
    }

    sealed class TableInfo
    {
        public string Name;
        public List<ColInfo> Cols = new List<ColInfo>();
        public ColInfo Col(string name) => Cols.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    sealed class SelItem
    {
        public int A, B;          // expression tokens [A, B)
        public string Alias;
        public bool Star;
    }

    // What the engine runs for one statement.
    sealed class Plan
    {
        public string Kind = "none";  // none, set, select, write, ddl, backup, restore
        public List<string> Sql = new List<string>();
        public HashSet<string> ReadParams = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public HashSet<string> WriteParams = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public List<Tok> Toks;
        public List<SelItem> Items;
        public Dictionary<string, TableInfo> From;
        public List<TableInfo> FromList;
        public string Option, Database, Path;
        public bool On;
    }

    sealed class Translator
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        readonly Func<string, TableInfo> table;
        readonly IDictionary<string, object> args;
        Plan plan;
        bool writing;

        public Translator(Func<string, TableInfo> table, IDictionary<string, object> args) { this.table = table; this.args = args; }

        static SqlServerError Syntax(string near) => new SqlServerError(102, "Incorrect syntax near '" + near + "'.");
        static SqlServerError NoTable(string name) => new SqlServerError(208, "Invalid object name '" + name + "'.");
        static SqlServerError NoColumn(string name) => new SqlServerError(207, "Invalid column name '" + name + "'.");
        public static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
        static string Lit(string s) => "'" + s.Replace("'", "''") + "'";

        public Plan Translate(List<Tok> stmt)
        {
            var t = Normalize(stmt);
            plan = new Plan { Toks = t };
            // Unlike SQL Server, USE switches no database, and SET only records the option name
            // and whether the statement ends with ON. EXEC always fails with error 2812, as no
            // procedures exist.
            Tok first = t[0];
            if (first.Is("SELECT") || (first.Kind == K.LP && t.Count > 1 && t[1].Is("SELECT"))) Select(t);
            else if (first.Is("INSERT")) Insert(t);
            else if (first.Is("UPDATE")) Update(t);
            else if (first.Is("DELETE"))
            {
                plan.Kind = "write";
                plan.Sql.Add("DELETE FROM " + Emit(t, t.Count > 1 && t[1].Is("FROM") ? 2 : 1, t.Count));
            }
            else if (first.Is("TRUNCATE"))
            {
                if (t.Count < 3 || !t[2].IsName) throw Syntax(t[t.Count - 1].Text);
                var ti = table(t[2].Text) ?? throw new SqlServerError(4701, "Cannot find the object \"" + t[2].Text + "\" because it does not exist or you do not have permissions.");
                plan.Kind = "write";
                plan.Sql.Add("DELETE FROM " + Q(ti.Name));
                // Resetting sqlite_sequence to 0 makes the next identity 1 whatever seed CREATE
                // TABLE gave. SQL Server's TRUNCATE TABLE restarts at the declared seed.
                if (ti.Cols.Any(c => c.Identity)) plan.Sql.Add("UPDATE sqlite_sequence SET seq = 0 WHERE name = " + Lit(ti.Name));
            }
            else if (first.Is("CREATE")) Create(t);
            else if (first.Is("ALTER")) Alter(t);
            else if (first.Is("DROP"))
            {
                plan.Kind = "ddl";
                plan.Sql.Add(Emit(t, 0, t.Count));
            }
            else if (first.Is("SET"))
            {
                plan.Kind = "set";
                plan.Option = t.Count > 1 ? t[1].Text.ToUpperInvariant() : "";
                plan.On = t[t.Count - 1].Is("ON");
            }
            else if (first.Is("USE")) plan.Kind = "none";
            else if (first.Is("BACKUP") || first.Is("RESTORE")) Backup(t);
            else if (first.Is("EXEC") || first.Is("EXECUTE"))
                throw new SqlServerError(2812, "Could not find stored procedure '" + (t.Count > 1 ? t[1].Text : "") + "'.");
            else
            {
                plan.Kind = "write";
                plan.Sql.Add(Emit(t, 0, t.Count));
            }
            return plan;
        }

        // ---- token helpers ----

        static int Close(List<Tok> t, int lp)
        {
            int d = 0;
            for (int i = lp; i < t.Count; i++)
            {
                if (t[i].Kind == K.LP) d++;
                else if (t[i].Kind == K.RP && --d == 0) return i;
            }
            throw Syntax("(");
        }

        static List<(int a, int b)> Split(List<Tok> t, int a, int b)
        {
            var r = new List<(int, int)>();
            int d = 0, s = a;
            for (int i = a; i < b; i++)
            {
                if (t[i].Kind == K.LP) d++;
                else if (t[i].Kind == K.RP) d--;
                else if (d == 0 && t[i].Kind == K.Comma) { r.Add((s, i)); s = i + 1; }
            }
            if (b > a) r.Add((s, b));
            return r;
        }

        static int Find(List<Tok> t, int a, int b, params string[] words)
        {
            int d = 0;
            for (int i = a; i < b; i++)
            {
                if (t[i].Kind == K.LP) d++;
                else if (t[i].Kind == K.RP) d--;
                else if (d == 0 && t[i].Kind == K.Word && words.Any(w => t[i].Is(w))) return i;
            }
            return -1;
        }

        static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "ON", "WHERE", "INNER", "LEFT", "RIGHT", "FULL", "OUTER", "CROSS", "JOIN", "GROUP", "ORDER", "HAVING", "UNION",
            "EXCEPT", "INTERSECT", "WITH", "SET", "FROM", "AS", "END", "AND", "OR", "NOT", "SELECT", "VALUES", "LIMIT", "OPTION"
        };

        // Drops [dbo]. and db.dbo. prefixes, maps INFORMATION_SCHEMA views, moves TOP n to LIMIT n.
        static List<Tok> Normalize(List<Tok> src)
        {
            var t = new List<Tok>();
            for (int i = 0; i < src.Count; i++)
            {
                Tok x = src[i];
                if (x.IsName && i + 2 < src.Count && src[i + 1].Kind == K.Dot)
                {
                    if (src[i + 2].IsName && string.Equals(x.Text, "INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase))
                    {
                        t.Add(new Tok(K.Word, "INFORMATION_SCHEMA_" + src[i + 2].Text.ToUpperInvariant()));
                        i += 2;
                        continue;
                    }
                    if (string.Equals(x.Text, "dbo", StringComparison.OrdinalIgnoreCase) && src[i + 2].IsName) { i++; continue; }
                    if (src[i + 2].Kind == K.Dot) { i += 2; continue; }                                    // db..name
                    // The database name is dropped, so db.dbo.name and db..name resolve to the one
                    // SQLite database rather than to another database as in SQL Server.
                    if (i + 4 < src.Count && string.Equals(src[i + 2].Text, "dbo", StringComparison.OrdinalIgnoreCase)
                        && src[i + 3].Kind == K.Dot && src[i + 4].IsName) { i += 3; continue; }             // db.dbo.name
                }
                t.Add(x);
            }
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("SELECT")) continue;
                int j = i + 1;
                if (j < t.Count && (t[j].Is("DISTINCT") || t[j].Is("ALL"))) j++;
                if (j >= t.Count || !t[j].Is("TOP")) continue;
                int e = j + 1 < t.Count && t[j + 1].Kind == K.LP ? Close(t, j + 1) : j + 1;
                if (e >= t.Count) throw Syntax("TOP");
                var count = t.GetRange(j + 1, e - j);
                int skip = e - j + 1;
                // PERCENT and WITH TIES are removed. TOP 10 PERCENT therefore returns 10 rows, and
                // tied rows past the limit are not added, unlike SQL Server.
                if (e + 1 < t.Count && t[e + 1].Is("PERCENT")) skip++;
                if (j + skip + 1 < t.Count && t[j + skip].Is("WITH") && t[j + skip + 1].Is("TIES")) skip += 2;
                t.RemoveRange(j, skip);
                int end = j, d = 0;
                for (; end < t.Count; end++)
                {
                    if (t[end].Kind == K.LP) d++;
                    else if (t[end].Kind == K.RP && --d < 0) break;
                    else if (t[end].Kind == K.Semi && d == 0) break;
                }
                t.Insert(end, new Tok(K.Raw, "LIMIT"));
                t.InsertRange(end + 1, count);
            }
            return t;
        }

        // ---- expressions ----

        string Emit(List<Tok> t, int a, int b)
        {
            var sb = new StringBuilder();
            for (int i = a; i < b; i++)
            {
                Tok x = t[i];
                if (sb.Length > 0) sb.Append(' ');
                switch (x.Kind)
                {
                    case K.Word:
                        if (i + 1 < b && t[i + 1].Kind == K.LP)
                        {
                            int rp = Close(t, i + 1);
                            sb.Append(Func(x.Text, t, i + 1, rp));
                            i = rp;
                        }
                        else if (x.Is("OFFSET") && i + 2 < b && (t[i + 2].Is("ROWS") || t[i + 2].Is("ROW")))
                        {
                            string off = Emit(t, i + 1, i + 2), lim = "-1";
                            i += 2;
                            if (i + 5 < b && t[i + 1].Is("FETCH") && t[i + 5].Is("ONLY")) { lim = Emit(t, i + 3, i + 4); i += 5; }
                            sb.Append("LIMIT ").Append(lim).Append(" OFFSET ").Append(off);
                        }
                        else if (x.Is("CURRENT_TIMESTAMP")) sb.Append("tsql_now()");
                        else sb.Append(x.Text);
                        break;
                    case K.QId: sb.Append(Q(x.Text)); break;
                    case K.Str: sb.Append(Lit(writing ? x.Text : Values.AsDateText(x.Text) ?? x.Text)); break;
                    case K.Param:
                        if (x.Text.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase)) { sb.Append("last_insert_rowid()"); break; }
                        if (x.Text.StartsWith("@@")) throw new SqlServerError(137, "Must declare the scalar variable \"" + x.Text + "\".");
                        (writing ? plan.WriteParams : plan.ReadParams).Add(x.Text.Substring(1));
                        sb.Append('@').Append(x.Text.Substring(1).ToLowerInvariant());
                        break;
                    // '+' becomes || only next to a string literal or a text parameter. Two text
                    // columns joined with + are added numerically by SQLite, where SQL Server
                    // concatenates them.
                    case K.Op:
                        // '+' joins text (a string literal or a text parameter on either side), else adds
                        if (x.Text == "+" && i > a && i + 1 < b && ((IsText(t[i - 1]) && t[i + 1].Kind != K.Num) || (IsText(t[i + 1]) && t[i - 1].Kind != K.Num)))
                            sb.Append("||");
                        else if (x.Text == "!<") sb.Append(">=");
                        else if (x.Text == "!>") sb.Append("<=");
                        else sb.Append(x.Text);
                        break;
                    default: sb.Append(x.Text); break;
                }
            }
            return sb.ToString();
        }

        // A string literal, or a parameter holding text.
        bool IsText(Tok x) =>
            x.Kind == K.Str || (x.Kind == K.Param && args.TryGetValue(x.Text.Substring(1), out object v) && (v is string || v is char));

        string Func(string name, List<Tok> t, int lp, int rp)
        {
            var a = Split(t, lp + 1, rp);
            string Arg(int k) => k < a.Count ? Emit(t, a[k].a, a[k].b) : throw Syntax(")");
            string Part(int k) => k < a.Count && a[k].b - a[k].a == 1 ? t[a[k].a].Text.ToLowerInvariant() : throw Syntax(name);
            switch (name.ToUpperInvariant())
            {
                case "GETDATE": case "SYSDATETIME": case "CURRENT_TIMESTAMP": return "tsql_now()";
                case "DATEADD": return "tsql_dateadd(" + Lit(Part(0)) + ", " + Arg(1) + ", " + Arg(2) + ")";
                case "DATEPART": return "CAST(tsql_datepart(" + Lit(Part(0)) + ", " + Arg(1) + ") AS INTEGER)";
                case "DATEDIFF": return "CAST(tsql_datediff(" + Lit(Part(0)) + ", " + Arg(1) + ", " + Arg(2) + ") AS INTEGER)";
                case "YEAR": case "MONTH": case "DAY": return "CAST(tsql_datepart(" + Lit(name.ToLowerInvariant()) + ", " + Arg(0) + ") AS INTEGER)";
                // TRY_CONVERT and TRY_CAST translate exactly like CONVERT and CAST. A failed
                // conversion therefore raises the error, or gives SQLite's own result, instead of
                // SQL Server's NULL.
                case "CONVERT": case "TRY_CONVERT":
                    return Cast(t, a[0].a, a[0].b, Arg(1), a.Count > 2 ? Arg(2) : "NULL");
                case "CAST": case "TRY_CAST":
                    int asIdx = Find(t, lp + 1, rp, "AS");
                    if (asIdx < 0) throw Syntax("CAST");
                    return Cast(t, asIdx + 1, rp, Emit(t, lp + 1, asIdx), "NULL");
                case "ISNULL": return "ifnull(" + Arg(0) + ", " + Arg(1) + ")";
                case "LEN": return "tsql_len(" + Arg(0) + ")";
                case "RIGHT": return "tsql_right(" + Arg(0) + ", " + Arg(1) + ")";
                case "LEFT": return "tsql_left(" + Arg(0) + ", " + Arg(1) + ")";
                case "SUBSTRING": return "substr(" + Arg(0) + ", " + Arg(1) + ", " + Arg(2) + ")";
                // A third CHARINDEX argument, the start position that SQL Server honours, is
                // ignored here.
                case "CHARINDEX": return "instr(" + Arg(1) + ", " + Arg(0) + ")";
                case "COUNT_BIG": return "count(" + Emit(t, lp + 1, rp) + ")";
                // last_insert_rowid() reports the rowid of the last insert even into a table with
                // no identity column. In that case SQL Server's SCOPE_IDENTITY gives NULL.
                case "SCOPE_IDENTITY": return "last_insert_rowid()";
                // The value comes out as 32 hex digits, without the hyphens of SQL Server's NEWID
                // text.
                case "NEWID": return "upper(hex(randomblob(16)))";
            }
            return name + "(" + Emit(t, lp + 1, rp) + ")";
        }

        // CONVERT / CAST to a SQL Server type.
        static string Cast(List<Tok> t, int a, int b, string value, string style)
        {
            if (b <= a || !t[a].IsName) throw Syntax("CONVERT");
            string type = t[a].Text.ToLowerInvariant();
            var nums = new List<string>();
            for (int i = a + 1; i < b; i++) if (t[i].Kind == K.Num || t[i].Is("MAX")) nums.Add(t[i].Text);
            switch (type)
            {
                case "float": case "real": return "CAST(" + value + " AS REAL)";
                // SQLite's CAST to INTEGER takes the leading digits of a text ('1.5' gives 1,
                // 'abc' gives 0), where SQL Server raises a conversion error.
                case "int": case "bigint": case "smallint": case "tinyint": return "CAST(" + value + " AS INTEGER)";
                case "bit": return "(CAST(" + value + " AS INTEGER) <> 0)";
                case "decimal": case "numeric": case "money": case "smallmoney":
                    // The result is a REAL rounded to the scale, not an exact decimal as in SQL
                    // Server.
                    return "CAST(round(" + value + ", " + (nums.Count > 1 ? nums[1] : type.EndsWith("money") ? "4" : "0") + ") AS REAL)";
                case "date": return "tsql_date(" + value + ", 1)";
                case "datetime": case "datetime2": case "smalldatetime": return "tsql_date(" + value + ", 0)";
                case "varchar": case "nvarchar": case "char": case "nchar": case "text": case "ntext":
                    string len = nums.Count > 0 && nums[0].ToUpperInvariant() != "MAX" ? nums[0] : nums.Count == 0 ? "30" : "0";
                    return "tsql_str(" + value + ", " + style + ", " + len + ")";
            }
            return value;
        }

        // ---- SELECT ----

        void Select(List<Tok> t)
        {
            plan.Kind = "select";
            plan.Sql.Add(Emit(t, 0, t.Count));
            int s = 0;
            while (s < t.Count && t[s].Kind == K.LP) s++;
            if (s >= t.Count || !t[s].Is("SELECT")) return;
            int a = s + 1;
            if (a < t.Count && (t[a].Is("DISTINCT") || t[a].Is("ALL"))) a++;
            int end = Find(t, a, t.Count, "FROM", "INTO", "WHERE", "GROUP", "ORDER", "UNION", "EXCEPT", "INTERSECT", "HAVING");
            int raw = t.FindIndex(a, x => x.Kind == K.Raw);
            if (end < 0) end = raw >= 0 ? raw : t.Count;
            plan.Items = new List<SelItem>();
            foreach (var (ia, ib) in Split(t, a, end))
            {
                var it = new SelItem { A = ia, B = ib };
                int n = ib - ia;
                if (n >= 3 && t[ib - 2].Is("AS")) { it.Alias = t[ib - 1].Text; it.B = ib - 2; }
                else if (n >= 3 && t[ia].IsName && t[ia + 1].IsOp("=")) { it.Alias = t[ia].Text; it.A = ia + 2; }
                else if (n >= 2 && (t[ib - 1].IsName || t[ib - 1].Kind == K.Str) && !Keywords.Contains(t[ib - 1].Text)
                         && (t[ib - 2].IsName || t[ib - 2].Kind == K.RP || t[ib - 2].Kind == K.Num || t[ib - 2].Kind == K.Str || t[ib - 2].Kind == K.Param)
                         && !(t[ib - 2].Kind == K.Word && Keywords.Contains(t[ib - 2].Text) && !t[ib - 2].Is("END")))
                { it.Alias = t[ib - 1].Text; it.B = ib - 1; }
                it.Star = (it.B - it.A == 1 && t[it.A].IsOp("*")) || (it.B - it.A == 3 && t[it.B - 1].IsOp("*"));
                plan.Items.Add(it);
            }
            int from = end < t.Count && t[end].Is("FROM") ? end : -1;
            plan.From = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
            plan.FromList = new List<TableInfo>();
            if (from >= 0)
                foreach (var r in FromRefs(t, from + 1, t.Count))
                {
                    var ti = r.table != null ? table(r.table) : null;
                    if (ti != null) { plan.FromList.Add(ti); plan.From[r.table] = ti; }
                    if (r.alias != null) plan.From[r.alias] = ti;
                }
        }

        sealed class Ref { public string table, alias; public int a, b, onA = -1, onB = -1; public bool left; }

        // The table references of a FROM clause: name [AS alias] or (subquery) alias, with their JOIN ... ON parts.
        List<Ref> FromRefs(List<Tok> t, int a, int b)
        {
            var refs = new List<Ref>();
            int stop = Find(t, a, b, "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "EXCEPT", "INTERSECT", "OPTION");
            int raw = t.FindIndex(a, x => x.Kind == K.Raw);
            if (stop < 0) stop = raw >= 0 && raw < b ? raw : b;
            bool left = false;
            for (int i = a; i < stop;)
            {
                var r = new Ref { a = i, left = left };
                if (t[i].Kind == K.LP) i = Close(t, i) + 1;
                else if (t[i].IsName) { r.table = t[i].Text; i++; }
                else throw Syntax(t[i].Text);
                if (i < stop && t[i].Is("AS")) i++;
                if (i < stop && t[i].IsName && !Keywords.Contains(t[i].Text)) { r.alias = t[i].Text; i++; }
                if (i < stop && t[i].Is("WITH") && i + 1 < stop && t[i + 1].Kind == K.LP) i = Close(t, i + 1) + 1;  // table hints
                r.b = i;
                int next = i, d = 0;
                for (; next < stop; next++)
                {
                    if (t[next].Kind == K.LP) d++;
                    else if (t[next].Kind == K.RP) d--;
                    else if (d == 0 && (t[next].Kind == K.Comma || t[next].Is("JOIN") || t[next].Is("INNER") || t[next].Is("LEFT")
                             || t[next].Is("RIGHT") || t[next].Is("CROSS") || t[next].Is("FULL"))) break;
                }
                if (i < next && t[i].Is("ON")) { r.onA = i + 1; r.onB = next; }
                refs.Add(r);
                left = false;
                i = next;
                while (i < stop && !t[i].Is("JOIN") && t[i].Kind != K.Comma)
                {
                    if (t[i].Is("LEFT") || t[i].Is("RIGHT") || t[i].Is("FULL")) left = true;
                    i++;
                }
                i++;
            }
            return refs;
        }

        // ---- INSERT / UPDATE ----

        string Assign(string valueSql, ColInfo c) => "tsql_coerce(" + valueSql + ", '" + c.Type + "', " + c.Scale + ")";

        void Insert(List<Tok> t)
        {
            plan.Kind = "write";
            int i = 1;
            if (i < t.Count && t[i].Is("INTO")) i++;
            if (i >= t.Count || !t[i].IsName) throw Syntax(i < t.Count ? t[i].Text : "INSERT");
            var ti = table(t[i].Text) ?? throw NoTable(t[i].Text);
            i++;
            List<ColInfo> cols;
            bool listed = i < t.Count && t[i].Kind == K.LP;
            if (listed)
            {
                int rp = Close(t, i);
                cols = new List<ColInfo>();
                foreach (var (a, b) in Split(t, i + 1, rp))
                {
                    string name = t[b - 1].Text;
                    // Listing the identity column is accepted and its value stored. SQL Server
                    // refuses this with error 544 unless IDENTITY_INSERT is ON.
                    cols.Add(ti.Col(name) ?? throw NoColumn(name));
                }
                i = rp + 1;
            }
            else cols = ti.Cols.Where(c => !c.Identity).ToList();
            var sb = new StringBuilder("INSERT INTO " + Q(ti.Name) + " (" + string.Join(", ", cols.Select(c => Q(c.Name))) + ") ");
            if (i < t.Count && t[i].Is("VALUES"))
            {
                sb.Append("VALUES ");
                i++;
                bool firstRow = true;
                while (i < t.Count && t[i].Kind == K.LP)
                {
                    int rp = Close(t, i);
                    var vals = Split(t, i + 1, rp);
                    foreach (var (va, vb) in vals) if (vb <= va) throw Syntax(va < t.Count ? t[va].Text : ")");
                    if (vals.Count != cols.Count)
                    {
                        if (!listed) throw new SqlServerError(213, "Column name or number of supplied values does not match table definition.");
                        if (vals.Count < cols.Count)
                            throw new SqlServerError(109, "There are more columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.");
                        throw new SqlServerError(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.");
                    }
                    if (!firstRow) sb.Append(", ");
                    firstRow = false;
                    sb.Append('(');
                    for (int k = 0; k < vals.Count; k++)
                    {
                        writing = true;
                        string v = Emit(t, vals[k].a, vals[k].b);
                        writing = false;
                        sb.Append(k > 0 ? ", " : "").Append(Assign(v, cols[k]));
                    }
                    sb.Append(')');
                    i = rp + 1;
                    if (i < t.Count && t[i].Kind == K.Comma) i++;
                }
                if (i < t.Count) throw Syntax(t[i].Text);
            }
            else if (i < t.Count && t[i].Is("DEFAULT")) sb.Length = 0;
            else
            {
                if (i >= t.Count) throw Syntax(t[t.Count - 1].Text);
                sb.Append(Emit(t, i, t.Count));
            }
            plan.Sql.Add(sb.Length > 0 ? sb.ToString() : "INSERT INTO " + Q(ti.Name) + " DEFAULT VALUES");
        }

        void Update(List<Tok> t)
        {
            plan.Kind = "write";
            int set = Find(t, 1, t.Count, "SET");
            if (set < 2 || !t[1].IsName) throw Syntax("UPDATE");
            string target = t[1].Text;
            int from = Find(t, set + 1, t.Count, "FROM");
            int where = Find(t, from >= 0 ? from : set + 1, t.Count, "WHERE");
            int setEnd = from >= 0 ? from : where >= 0 ? where : t.Count;
            string alias = null, sub = null, conds = null;
            bool left = false;
            TableInfo ti;
            if (from >= 0)
            {
                var refs = FromRefs(t, from + 1, where >= 0 ? where : t.Count);
                var me = refs.FirstOrDefault(r => string.Equals(r.alias, target, StringComparison.OrdinalIgnoreCase))
                         ?? refs.FirstOrDefault(r => string.Equals(r.table, target, StringComparison.OrdinalIgnoreCase));
                ti = table(me?.table ?? target) ?? throw NoTable(me?.table ?? target);
                alias = me?.alias;
                var others = refs.Where(r => r != me).ToList();
                if (others.Count == 0) throw Syntax("FROM");
                left = others.Any(r => r.left);
                sub = string.Join(", ", others.Select(r => Emit(t, r.a, r.b)));
                var cs = others.Where(r => r.onA >= 0).Select(r => "(" + Emit(t, r.onA, r.onB) + ")").ToList();
                if (me?.onA >= 0) cs.Add("(" + Emit(t, me.onA, me.onB) + ")");
                if (where >= 0 && !left) cs.Add("(" + Emit(t, where + 1, t.Count) + ")");
                conds = cs.Count > 0 ? " WHERE " + string.Join(" AND ", cs) : "";
            }
            else ti = table(target) ?? throw NoTable(target);
            var sb = new StringBuilder("UPDATE " + Q(ti.Name) + (alias != null ? " AS " + Q(alias) : "") + " SET ");
            bool firstSet = true;
            foreach (var (a, b) in Split(t, set + 1, setEnd))
            {
                int eq = -1;
                for (int k = a; k < b; k++) if (t[k].IsOp("=")) { eq = k; break; }
                if (eq <= a || eq + 1 >= b) throw Syntax(t[b - 1].Text);
                string name = t[eq - 1].Text;
                var c = ti.Col(name) ?? throw NoColumn(name);
                writing = true;
                string v = Emit(t, eq + 1, b);
                writing = false;
                if (from >= 0) v = "(SELECT " + v + " FROM " + sub + conds + " LIMIT 1)";
                sb.Append(firstSet ? "" : ", ").Append(Q(c.Name)).Append(" = ").Append(Assign(v, c));
                firstSet = false;
            }
            if (from >= 0 && !left) sb.Append(" WHERE EXISTS (SELECT 1 FROM ").Append(sub).Append(conds).Append(')');
            else if (where >= 0) sb.Append(' ').Append(Emit(t, where, t.Count));
            plan.Sql.Add(sb.ToString());
        }

        // ---- DDL ----

        public static (string decl, SqlType type, int scale) TypeOf(string name, List<string> nums)
        {
            switch (name.ToLowerInvariant())
            {
                case "bigint": return ("BIGINT", SqlType.BigInt, 0);
                // smallint and tinyint become INT, so only the int range is checked on write and
                // their narrower SQL Server ranges are not enforced.
                case "int": case "smallint": case "tinyint": return ("INT", SqlType.Int, 0);
                case "bit": return ("BIT", SqlType.Bit, 0);
                case "float": case "real": return ("FLOAT", SqlType.Float, 0);
                case "decimal": case "numeric":
                    int p = nums.Count > 0 ? int.Parse(nums[0], Inv) : 18, s = nums.Count > 1 ? int.Parse(nums[1], Inv) : 0;
                    return ("DECIMAL(" + p + "," + s + ")", SqlType.Decimal, s);
                case "money": case "smallmoney": return ("DECIMAL(19,4)", SqlType.Decimal, 4);
                case "date": return ("DATE", SqlType.Date, 0);
                // datetimeoffset is kept as DATETIME, and the offset is dropped because ToDate
                // uses DateTimeOffset.DateTime.
                case "datetime": case "datetime2": case "smalldatetime": case "datetimeoffset": return ("DATETIME", SqlType.DateTime, 0);
                case "image": case "varbinary": case "binary": case "timestamp": case "rowversion": return (name.ToUpperInvariant(), SqlType.VarBinary, 0);
                case "nvarchar": case "varchar": case "nchar": case "char": case "text": case "ntext": case "uniqueidentifier":
                case "xml": case "sysname":
                    // Text types lose their declared length, so writing a longer string succeeds
                    // here instead of raising SQL Server's truncation error.
                    return ("NVARCHAR", SqlType.NVarChar, 0);
            }
            throw new SqlServerError(2715, "Column, parameter, or variable #1: Cannot find data type " + name + ".");
        }

        // One column definition: name type[(n[,m])] [IDENTITY[(s,i)]] [NULL|NOT NULL] [PRIMARY KEY] [DEFAULT x] ...
        string ColumnDef(List<Tok> t, int a, int b, HashSet<string> keys, out bool identity, out long seed)
        {
            identity = false;
            seed = 1;
            if (b - a < 2 || !t[a].IsName || !t[a + 1].IsName) throw Syntax(t[Math.Min(a + 1, b - 1)].Text);
            string name = t[a].Text;
            var nums = new List<string>();
            int i = a + 2;
            if (i < b && t[i].Kind == K.LP)
            {
                int rp = Close(t, i);
                for (int k = i + 1; k < rp; k++) if (t[k].Kind == K.Num) nums.Add(t[k].Text);
                i = rp + 1;
            }
            var (decl, type, _) = TypeOf(t[a + 1].Text, nums);
            bool notNull = false, key = keys.Contains(name);
            string dflt = null;
            for (; i < b; i++)
            {
                if (t[i].Is("IDENTITY"))
                {
                    identity = true;
                    if (i + 1 < b && t[i + 1].Kind == K.LP)
                    {
                        int rp = Close(t, i + 1);
                        // Only the seed is read. An increment other than 1 is ignored, so
                        // identities always step by 1.
                        if (rp > i + 2) seed = long.Parse(t[i + 2].Text, Inv);
                        i = rp;
                    }
                }
                else if (t[i].Is("NOT") && i + 1 < b && t[i + 1].Is("NULL")) { notNull = true; i++; }
                else if (t[i].Is("PRIMARY") && i + 1 < b && t[i + 1].Is("KEY")) { key = true; i++; }
                else if (t[i].Is("DEFAULT") && i + 1 < b)
                {
                    int e = t[i + 1].Kind == K.LP ? Close(t, i + 1) : i + 1;
                    dflt = "(" + Emit(t, i + 1, e + 1) + ")";
                    i = e;
                }
                else if (t[i].Is("CONSTRAINT") || t[i].Is("COLLATE")) i++;
                else if (t[i].Kind == K.LP) i = Close(t, i);
            }
            if (identity) return Q(name) + (key ? " INTEGER CONSTRAINT sqlserver_pk PRIMARY KEY AUTOINCREMENT" : " INTEGER PRIMARY KEY AUTOINCREMENT");
            if (key) keys.Add(name);
            return Q(name) + " " + decl + (type == SqlType.NVarChar ? " COLLATE NOCASE" : "") + (notNull ? " NOT NULL" : "")
                   + (dflt != null ? " DEFAULT " + dflt : "");
        }

        void Create(List<Tok> t)
        {
            plan.Kind = "ddl";
            // CREATE DATABASE and CREATE SCHEMA do nothing here.
            if (t.Count > 1 && (t[1].Is("DATABASE") || t[1].Is("SCHEMA"))) { plan.Kind = "none"; return; }
            if (t.Count < 4 || !t[1].Is("TABLE"))
            {
                var c = new List<Tok>(t);
                c.RemoveAll(x => x.Is("CLUSTERED") || x.Is("NONCLUSTERED"));
                int on = Find(c, 1, c.Count, "WITH");
                plan.Sql.Add(Emit(c, 0, on >= 0 ? on : c.Count));
                return;
            }
            string name = t[2].Text;
            if (!t[2].IsName || t[3].Kind != K.LP) throw Syntax(t[2].Text);
            if (table(name) != null) throw new SqlServerError(2714, "There is already an object named '" + name + "' in the database.");
            int rp = Close(t, 3);
            var defs = Split(t, 4, rp);
            var keys = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var (a, b) in defs)
            {
                int k = Find(t, a, b, "PRIMARY");
                if (k >= 0 && (t[a].Is("CONSTRAINT") || t[a].Is("PRIMARY")))
                {
                    int lp = t.FindIndex(k, x => x.Kind == K.LP);
                    for (int j = lp + 1; j < Close(t, lp); j++) if (t[j].IsName && !t[j].Is("ASC") && !t[j].Is("DESC")) keys.Add(t[j].Text);
                }
            }
            var cols = new List<string>();
            long seed = 1;
            bool hasIdentity = false;
            foreach (var (a, b) in defs)
            {
                // Table-level UNIQUE, CHECK, FOREIGN KEY and INDEX definitions are skipped, and a
                // table-level PRIMARY KEY only feeds the key set. SQL Server would enforce these
                // constraints; nothing here does.
                if (t[a].Is("CONSTRAINT") || t[a].Is("PRIMARY") || t[a].Is("UNIQUE") || t[a].Is("CHECK") || t[a].Is("FOREIGN") || t[a].Is("INDEX")) continue;
                cols.Add(ColumnDef(t, a, b, keys, out bool id, out long s));
                if (id) { hasIdentity = true; seed = s; }
            }
            var pk = keys.Where(k => cols.Any(c => c.StartsWith(Q(k) + " ", StringComparison.OrdinalIgnoreCase) && !c.Contains("AUTOINCREMENT"))).ToList();
            if (pk.Count > 0 && !hasIdentity) cols.Add("PRIMARY KEY (" + string.Join(", ", pk.Select(Q)) + ")");
            plan.Sql.Add("CREATE TABLE " + Q(name) + " (" + string.Join(", ", cols) + ")");
            if (hasIdentity && seed != 1) plan.Sql.Add("INSERT INTO sqlite_sequence (name, seq) VALUES (" + Lit(name) + ", " + (seed - 1) + ")");
        }

        void Alter(List<Tok> t)
        {
            plan.Kind = "ddl";
            if (t.Count < 4 || !t[1].Is("TABLE") || !t[2].IsName) throw Syntax(t[Math.Min(1, t.Count - 1)].Text);
            var ti = table(t[2].Text) ?? throw new SqlServerError(4902, "Cannot find the object \"" + t[2].Text + "\" because it does not exist or you do not have permissions.");
            int i = 3;
            if (t[i].Is("WITH") && i + 2 < t.Count) i += 2;   // WITH CHECK / WITH NOCHECK
            if (t[i].Is("CHECK") || t[i].Is("NOCHECK") || (t[i].Is("ADD") && i + 1 < t.Count && (t[i + 1].Is("CONSTRAINT") || t[i + 1].Is("PRIMARY") || t[i + 1].Is("FOREIGN"))))
            {
                plan.Kind = "none";   // constraints: nothing SQLite can add afterwards; the code declares none
                return;
            }
            if (t[i].Is("DROP") && i + 2 < t.Count && t[i + 1].Is("COLUMN"))
            {
                foreach (var (a, b) in Split(t, i + 2, t.Count))
                {
                    var c = ti.Col(t[a].Text) ?? throw new SqlServerError(4924, "ALTER TABLE DROP COLUMN failed because column '" + t[a].Text + "' does not exist in table '" + ti.Name + "'.");
                    plan.Sql.Add("ALTER TABLE " + Q(ti.Name) + " DROP COLUMN " + Q(c.Name));
                }
                return;
            }
            if (!t[i].Is("ADD")) throw Syntax(t[i].Text);
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var keys = new HashSet<string>();
            foreach (var (a, b) in Split(t, i + 1, t.Count))
            {
                if (b <= a) throw Syntax(",");
                string name = t[a].Text;
                if (ti.Col(name) != null || !seen.Add(name))
                    throw new SqlServerError(2705, "Column names in each table must be unique. Column name '" + name + "' in table '" + ti.Name + "' is specified more than once.");
                string def = ColumnDef(t, a, b, keys, out bool identity, out _);
                if (identity) throw new SqlServerError(2744, "Multiple identity columns specified for table '" + ti.Name + "'. Only one identity column per table is allowed.");
                plan.Sql.Add("ALTER TABLE " + Q(ti.Name) + " ADD COLUMN " + def);
            }
        }

        void Backup(List<Tok> t)
        {
            plan.Kind = t[0].Is("BACKUP") ? "backup" : "restore";
            if (t.Count < 3 || !t[1].Is("DATABASE")) throw new SqlServerError(3013, t[0].Text.ToUpperInvariant() + " is only supported for DATABASE here.");
            plan.Database = t[2].Text;
            int disk = Find(t, 3, t.Count, "DISK");
            if (disk < 0 || disk + 2 >= t.Count || !t[disk + 1].IsOp("=")) throw Syntax(t[t.Count - 1].Text);
            Tok path = t[disk + 2];
            if (path.Kind == K.Param && args.TryGetValue(path.Text.Substring(1), out object value) && value is string) plan.Path = (string)value;
            else if (path.Kind == K.Str) plan.Path = path.Text;
            else throw Syntax(path.Text);
        }

        // ---- result types of expressions in a select list ----

        public static (SqlType? type, int scale) TypeOf(List<Tok> t, int a, int b, Plan p)
        {
            while (b - a >= 2 && t[a].Kind == K.LP && Close(t, a) == b - 1) { a++; b--; }
            if (b <= a) return (null, 0);
            if (b - a == 1 || (b - a == 3 && t[a + 1].Kind == K.Dot))
            {
                Tok x = t[b - 1];
                if (x.Kind == K.Str) return (SqlType.NVarChar, 0);
                if (x.Kind == K.Num) return (x.Text.Contains('.') || x.Text.Contains('e') || x.Text.Contains('E') ? (SqlType?)null : SqlType.Int, 0);
                if (!x.IsName) return (null, 0);
                var c = ColumnOf(b - a == 3 ? t[a].Text : null, x.Text, p);
                return c != null ? (c.Type, c.Scale) : (null, 0);
            }
            if (t[a].Kind == K.Word && t[a + 1].Kind == K.LP && Close(t, a + 1) == b - 1)
            {
                var args = Split(t, a + 2, b - 1);
                switch (t[a].Text.ToUpperInvariant())
                {
                    case "COUNT": return (SqlType.Int, 0);
                    case "COUNT_BIG": return (SqlType.BigInt, 0);
                    case "SUM": case "AVG": case "MIN": case "MAX": case "ABS": case "ROUND": case "ISNULL": case "COALESCE":
                        int s = args[0].a;
                        if (t[s].Is("DISTINCT") || t[s].Is("ALL")) s++;
                        var r = TypeOf(t, s, args[0].b, p);
                        // AVG of a decimal always gets scale 6, where SQL Server gives it the
                        // larger of the operand's scale and 6.
                        if ((t[a].Is("SUM") || t[a].Is("AVG")) && r.type == SqlType.Decimal) r.scale = t[a].Is("AVG") ? 6 : r.scale;
                        return r;
                    case "CONVERT": case "TRY_CONVERT": return CastType(t, args[0].a, args[0].b);
                    case "CAST": case "TRY_CAST": return CastType(t, Find(t, a + 2, b - 1, "AS") + 1, b - 1);
                    case "DATEPART": case "YEAR": case "MONTH": case "DAY": case "DATEDIFF": case "LEN": case "CHARINDEX": return (SqlType.Int, 0);
                    case "GETDATE": case "SYSDATETIME": return (SqlType.DateTime, 0);
                    case "DATEADD": return TypeOf(t, args[2].a, args[2].b, p).type == SqlType.Date ? (SqlType.Date, 0) : (SqlType.DateTime, 0);
                    case "REPLACE": case "RIGHT": case "LEFT": case "SUBSTRING": case "UPPER": case "LOWER": case "LTRIM": case "RTRIM":
                    case "CONCAT": case "FORMAT":
                        return (SqlType.NVarChar, 0);
                }
                return (null, 0);
            }
            if (t[a].Is("CASE"))
            {
                int th = Find(t, a + 1, b, "THEN");
                if (th < 0) return (null, 0);
                int e = Find(t, th + 1, b, "WHEN", "ELSE", "END");
                return TypeOf(t, th + 1, e < 0 ? b : e, p);
            }
            // arithmetic: the operand of highest precedence (float > decimal > bigint > int), text joins
            var types = new List<SqlType>();
            int d = 0, start = a;
            for (int i = a; i <= b; i++)
            {
                if (i < b && t[i].Kind == K.LP) d++;
                else if (i < b && t[i].Kind == K.RP) d--;
                else if (i == b || (d == 0 && t[i].Kind == K.Op && "+-*/%".Contains(t[i].Text) && i > start))
                {
                    if (i == start || (i == b && start == a)) return (null, 0); // no operator: a subquery or other form, typed from its values
                    var r = TypeOf(t, start, i, p);
                    if (r.type == null) return (null, 0);
                    types.Add(r.type.Value);
                    start = i + 1;
                }
            }
            if (types.Count < 2) return (null, 0);
            foreach (var pref in new[] { SqlType.NVarChar, SqlType.Float, SqlType.Decimal, SqlType.BigInt, SqlType.Int })
                if (types.Contains(pref)) return (pref, pref == SqlType.Decimal ? 2 : 0);
            return (null, 0);
        }

        static (SqlType?, int) CastType(List<Tok> t, int a, int b)
        {
            if (a <= 0 || a >= b || !t[a].IsName) return (null, 0);
            var nums = new List<string>();
            for (int i = a + 1; i < b; i++) if (t[i].Kind == K.Num) nums.Add(t[i].Text);
            try { var r = TypeOf(t[a].Text, nums); return (r.type, r.scale); }
            catch (SqlServerError) { return (null, 0); }
        }

        public static ColInfo ColumnOf(string qualifier, string name, Plan p)
        {
            if (p.From == null) return null;
            if (qualifier != null) return p.From.TryGetValue(qualifier, out var ti) && ti != null ? ti.Col(name) : null;
            foreach (var ti in p.FromList)
            {
                var c = ti.Col(name);
                if (c != null) return c;
            }
            return null;
        }
    }
}
