// Part of the stand-in for Microsoft SQL Server: T-SQL tokens and the split of a batch into statements.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn.Sql
{
    enum K { Word, QId, Str, Num, Param, Op, LP, RP, Comma, Dot, Semi, Raw }

    sealed class Tok
    {
        public K Kind;
        public string Text;   // Word: as written; QId: the name; Str: the value; Param: "@name"; Raw: SQLite text
        public Tok(K kind, string text) { Kind = kind; Text = text; }
        public bool Is(string word) => Kind == K.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        public bool IsName => Kind == K.Word || Kind == K.QId;
        public bool IsOp(string op) => Kind == K.Op && Text == op;
        public override string ToString() => Kind == K.Str ? "'" + Text + "'" : Text;
    }

    static class Lexer
    {
        public static List<Tok> Lex(string s)
        {
            var list = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 0;
                    while (i < n)
                    {
                        if (i + 1 < n && s[i] == '/' && s[i + 1] == '*') { depth++; i += 2; }
                        else if (i + 1 < n && s[i] == '*' && s[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                        else i++;
                    }
                    continue;
                }
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'' || c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : c;
                    var sb = new StringBuilder();
                    int start = i++;
                    while (true)
                    {
                        if (i >= n)
                            throw new SqlServerError(105, "Unclosed quotation mark after the character string '" + s.Substring(start + 1) + "'.");
                        if (s[i] == close)
                        {
                            if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; }
                            i++; break;
                        }
                        sb.Append(s[i++]);
                    }
                    list.Add(new Tok(c == '\'' ? K.Str : K.QId, sb.ToString()));
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int start = i;
                    if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                    {
                        i += 2;
                        while (i < n && Uri.IsHexDigit(s[i])) i++;
                        string hex = s.Substring(start + 2, i - start - 2);
                        list.Add(new Tok(K.Raw, "X'" + (hex.Length % 2 == 1 ? "0" : "") + hex + "'"));
                        continue;
                    }
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '+' || s[i + 1] == '-') && i + 2 < n && char.IsDigit(s[i + 2]))))
                    {
                        i += 2;
                        while (i < n && char.IsDigit(s[i])) i++;
                    }
                    list.Add(new Tok(K.Num, s.Substring(start, i - start)));
                    continue;
                }
                if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
                {
                    int start = i++;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    string w = s.Substring(start, i - start);
                    list.Add(new Tok(c == '@' ? K.Param : K.Word, w));
                    continue;
                }
                i++;
                switch (c)
                {
                    case '(': list.Add(new Tok(K.LP, "(")); break;
                    case ')': list.Add(new Tok(K.RP, ")")); break;
                    case ',': list.Add(new Tok(K.Comma, ",")); break;
                    case '.': list.Add(new Tok(K.Dot, ".")); break;
                    case ';': list.Add(new Tok(K.Semi, ";")); break;
                    default:
                        string op = c.ToString();
                        // Two-character operators are only those starting with !, < or >. Compound
                        // assignments that SQL Server accepts, such as += or -=, come out as two
                        // separate operator tokens.
                        if (i < n && ((c == '!' || c == '<' || c == '>') && (s[i] == '=' || s[i] == '<' || s[i] == '>') && !(c == '>' && s[i] == '<')))
                            op += s[i++];
                        list.Add(new Tok(K.Op, op));
                        break;
                }
            }
            return list;
        }

        static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "SET", "TRUNCATE", "BACKUP",
            "RESTORE", "USE", "EXEC", "EXECUTE", "DECLARE", "PRINT", "BEGIN", "COMMIT", "ROLLBACK", "GO"
        };

        // Splits a batch at ';' and at the words that begin a statement (T-SQL needs no separator).
        public static List<List<Tok>> Split(List<Tok> toks)
        {
            var all = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0;
            bool sawSet = false, sawValues = false;
            for (int i = 0; i < toks.Count; i++)
            {
                Tok t = toks[i], next = i + 1 < toks.Count ? toks[i + 1] : null;
                if (t.Kind == K.LP) depth++;
                else if (t.Kind == K.RP) depth--;
                if (depth == 0 && t.Kind == K.Semi)
                {
                    if (cur.Count > 0) all.Add(cur);
                    cur = new List<Tok>(); sawSet = sawValues = false;
                    continue;
                }
                if (depth == 0 && cur.Count > 0 && t.Kind == K.Word && Starters.Contains(t.Text) && !Continues(cur, t, next, sawSet, sawValues))
                {
                    all.Add(cur);
                    cur = new List<Tok>(); sawSet = sawValues = false;
                }
                if (depth == 0 && t.Is("SET")) sawSet = true;
                if (depth == 0 && (t.Is("VALUES") || t.Is("SELECT"))) sawValues = true;
                cur.Add(t);
            }
            if (cur.Count > 0) all.Add(cur);
            // A statement that is only GO is dropped here. SQL Server itself does not know GO,
            // since client tools split batches on it, and reports a syntax error if GO reaches the
            // server.
            all.RemoveAll(s => s.Count == 1 && s[0].Is("GO"));
            return all;
        }

        static bool Continues(List<Tok> cur, Tok t, Tok next, bool sawSet, bool sawValues)
        {
            Tok first = cur[0], prev = cur[cur.Count - 1];
            if (prev.Is("ON") && (t.Is("DELETE") || t.Is("UPDATE"))) return true; // ON DELETE / ON UPDATE
            if (t.Is("SELECT"))
                return prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.Is("AS")
                    || (first.Is("INSERT") && !sawValues);
            if (t.Is("SET")) return first.Is("UPDATE") && !sawSet;
            if ((t.Is("DROP") || t.Is("ALTER")) && first.Is("ALTER") && next != null && (next.Is("COLUMN") || next.Is("CONSTRAINT"))) return true;
            return false;
        }
    }
}
