// Part of the stand-in for Microsoft SQL Server: value conversions (SQL Server's implicit conversions)
// and the T-SQL functions, LIKE and the case-insensitive collation, registered on the SQLite connection.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn.Sql
{
    static class Values
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        static readonly string[] DateFormats =
        {
            "yyyy-MM-dd", "yyyy-M-d", "yyyy/MM/dd", "yyyy/M/d", "yyyy.MM.dd", "yyyyMMdd", "M/d/yyyy", "M-d-yyyy",
            "yyyy-M-d H:m:s", "yyyy-M-d H:m:s.FFFFFFF", "yyyy-M-dTH:m:s", "yyyy-M-dTH:m:s.FFFFFFF", "yyyy-M-d H:m",
            "yyyy/M/d H:m:s", "yyyy/M/d H:m:s.FFFFFFF", "yyyy/M/d H:m",
            "yyyy-M-d h:m:s tt", "yyyy/M/d h:m:s tt", "yyyy-M-d h:m tt", "yyyy/M/d h:m tt",
            "M/d/yyyy h:m:s tt", "M/d/yyyy h:m tt", "M/d/yyyy H:m:s", "M/d/yyyy H:m", "M/d/yyyy H:m:s.FFFFFFF",
            "MMM d yyyy h:mmtt", "MMM d yyyy", "d MMM yyyy", "MMMM d, yyyy"
        };

        static readonly Regex DateLike = new Regex(
            @"^\s*(\d{4}[-/.]\d{1,2}[-/.]\d{1,2}|\d{1,2}/\d{1,2}/\d{4})([ T]\d{1,2}:\d{1,2}(:\d{1,2}(\.\d+)?)?\s*([AaPp][Mm])?)?\s*$",
            RegexOptions.Compiled);

        public static bool TryParseDate(string s, out DateTime d)
        {
            s = Regex.Replace(s.Trim(), @"\s+", " ");
            return DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out d)
                || DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d);
        }

        // The one stored form of dates: "yyyy-MM-dd", with the time only when there is one.
        public static string DateText(DateTime d)
        {
            if (d.TimeOfDay == TimeSpan.Zero) return d.ToString("yyyy-MM-dd", Inv);
            return d.ToString(d.Millisecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", Inv);
        }

        // A text that reads as a date (4-digit year) in one of the forms the code writes, in stored form; else null.
        public static string AsDateText(string s)
        {
            if (s == null || s.Length > 40 || !DateLike.IsMatch(s) || !TryParseDate(s, out DateTime d)) return null;
            return DateText(d);
        }

        public static DateTime ToDate(object v, bool dateOnly)
        {
            DateTime d;
            switch (v)
            {
                case DateTime dt: d = dt; break;
                case DateTimeOffset dto: d = dto.DateTime; break;
                case string s when s.Trim().Length == 0: d = new DateTime(1900, 1, 1); break;
                case string s when TryParseDate(s, out DateTime p): d = p; break;
                case long l: d = new DateTime(1900, 1, 1).AddDays(l); break;
                case double x: d = new DateTime(1900, 1, 1).AddDays(x); break;
                default: throw new SqlServerError(241, "Conversion failed when converting date and/or time from character string.");
            }
            return dateOnly ? d.Date : d;
        }

        static string TypeWord(SqlType t, bool decl = false) => t switch
        {
            SqlType.Int => "int", SqlType.BigInt => "bigint", SqlType.Float => "float", SqlType.Decimal => "numeric",
            SqlType.Bit => "bit", SqlType.Date => "date", SqlType.DateTime => "datetime", SqlType.VarBinary => "varbinary", _ => "nvarchar"
        };

        static SqlServerError ConvError(object v, SqlType t) =>
            new SqlServerError(8114, "Error converting data type " + (v is string ? "nvarchar" : v is double ? "float" : "numeric") + " to " + TypeWord(t) + ".");

        public static double ToDouble(object v, SqlType target)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return d;
                case int i: return i;
                case decimal m: return (double)m;
                case bool b: return b ? 1 : 0;
                case string s:
                    s = s.Trim();
                    if (s.Length == 0 && target != SqlType.Decimal) return 0;
                    if (double.TryParse(s, NumberStyles.Float, Inv, out double r)) return r;
                    break;
            }
            throw ConvError(v, target);
        }

        // SQL Server's implicit conversion of a value written into a column of type t (stored form for SQLite).
        public static object Coerce(object v, SqlType t, int scale)
        {
            if (v == null || v is DBNull) return null;
            switch (t)
            {
                case SqlType.Float: return ToDouble(v, t);
                // Decimal columns are stored as a double after rounding to the scale. SQL Server's
                // decimal is exact, but here values beyond about 15 significant digits lose
                // precision.
                case SqlType.Decimal: return (double)Math.Round((decimal)ToDouble(v, t), scale, MidpointRounding.AwayFromZero);
                case SqlType.Int:
                case SqlType.BigInt:
                case SqlType.Bit:
                    if (v is string s && s.Trim().Length > 0 && !long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out _))
                    {
                        if (t == SqlType.Bit && bool.TryParse(s.Trim(), out bool b)) return b ? 1L : 0L;
                        throw ConvError(v, t);
                    }
                    double x = ToDouble(v, t);
                    long n = (long)Math.Truncate(x);
                    if (t == SqlType.Bit) return n != 0 ? 1L : 0L;
                    if (t == SqlType.Int && (n > int.MaxValue || n < int.MinValue))
                        throw new SqlServerError(8115, "Arithmetic overflow error converting expression to data type int.");
                    return n;
                case SqlType.Date: return DateText(ToDate(v, true));
                case SqlType.DateTime: return DateText(ToDate(v, false));
                case SqlType.VarBinary:
                    if (v is byte[]) return v;
                    throw new SqlServerError(257, "Implicit conversion from data type " + TypeWord(Kind(v)) + " to varbinary is not allowed. Use the CONVERT function to run this query.");
                default: return Text(v);
            }
        }

        static SqlType Kind(object v) => v is string ? SqlType.NVarChar : v is double ? SqlType.Float : SqlType.BigInt;

        /// <summary>
        /// A double is written with the round-trip "R" format. SQL Server's default
        /// float-to-varchar conversion keeps at most six significant digits: 1234567.0 gives
        /// 1.23457e+006 there and 1234567 here.
        /// </summary>
        public static string Text(object v) => v switch
        {
            null => null,
            DBNull _ => null,
            string s => s,
            double d => d.ToString("R", Inv),
            float f => f.ToString("R", Inv),
            decimal m => m.ToString(Inv),
            DateTime dt => DateText(dt),
            byte[] b => Encoding.UTF8.GetString(b),
            bool b => b ? "1" : "0",
            IFormattable f => f.ToString(null, Inv),
            _ => v.ToString()
        };

        // A value as stored by SQLite, turned into the .NET type that SQL Server's type gives.
        public static object ToClr(object v, SqlType t, int scale)
        {
            if (v == null || v is DBNull) return null;
            switch (t)
            {
                case SqlType.Int: return v is string ? (int)(long)Coerce(v, SqlType.BigInt, 0) : (int)(long)Math.Truncate(ToDouble(v, t));
                case SqlType.BigInt: return v is long l ? l : (long)Coerce(v, SqlType.BigInt, 0);
                case SqlType.Float: return ToDouble(v, t);
                case SqlType.Decimal: return Math.Round((decimal)ToDouble(v, t), scale, MidpointRounding.AwayFromZero);
                case SqlType.Bit: return ToDouble(v, t) != 0;
                case SqlType.Date: return ToDate(v, true);
                case SqlType.DateTime: return ToDate(v, false);
                case SqlType.VarBinary: return v is byte[] ? v : Encoding.UTF8.GetBytes(Text(v));
                default: return Text(v);
            }
        }

        // A parameter value as SQLite gets it when used in an expression or comparison.
        public static object ForRead(object v) => v switch
        {
            null => DBNull.Value,
            DBNull _ => DBNull.Value,
            string s => (object)AsDateText(s) ?? s,
            DateTime d => DateText(d),
            DateTimeOffset d => DateText(d.DateTime),
            decimal m => m == Math.Truncate(m) && Math.Abs(m) < long.MaxValue ? (object)(long)m : (double)m,
            double d => d,
            float f => (double)f,
            bool b => b ? 1L : 0L,
            Guid g => g.ToString().ToUpperInvariant(),
            byte[] b => b,
            IConvertible c when v is not char => Convert.ToInt64(c, Inv),
            _ => v.ToString()
        };

        // A parameter value that only feeds columns being written: kept as written (text stays text).
        public static object ForWrite(object v) => v switch
        {
            null => DBNull.Value,
            DBNull _ => DBNull.Value,
            decimal m => m.ToString(Inv),
            string or byte[] => v,
            _ => ForRead(v)
        };
    }

    static class Functions
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly ConcurrentDictionary<string, Regex> LikeCache = new ConcurrentDictionary<string, Regex>();

        // The database's collation: case-insensitive, trailing spaces not significant (as SQL Server's default).
        public static int CompareText(string a, string b) =>
            string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), CultureInfo.InvariantCulture, CompareOptions.IgnoreCase);

        static object Nul(object v) => v is DBNull ? null : v;

        public static void Register(SqliteConnection c, Action<SqlServerError> onError)
        {
            c.CreateCollation("NOCASE", CompareText);
            Func<Func<object>, object> guard = f =>
            {
                try { return f() ?? DBNull.Value; }
                catch (SqlServerError e) { onError(e); throw; }
            };
            c.CreateFunction("like", (string p, string v) => p == null || v == null ? (bool?)null : Like(p, v, null));
            c.CreateFunction("like", (string p, string v, string e) => p == null || v == null ? (bool?)null : Like(p, v, e));
            c.CreateFunction("tsql_now", () => Values.DateText(DateTime.Now), false);
            c.CreateFunction("tsql_coerce", (object v, string type, long scale) =>
                guard(() => Values.Coerce(Nul(v), Enum.Parse<SqlType>(type), (int)scale)));
            c.CreateFunction("tsql_date", (object v, long dateOnly) =>
                guard(() => Nul(v) == null ? null : Values.DateText(Values.ToDate(v, dateOnly != 0))));
            c.CreateFunction("tsql_dateadd", (string part, double n, object d) =>
                guard(() => Nul(d) == null ? null : Values.DateText(DateAdd(part, (long)n, Values.ToDate(d, false)))));
            c.CreateFunction("tsql_datepart", (string part, object d) =>
                guard(() => Nul(d) == null ? null : (object)DatePart(part, Values.ToDate(d, false))));
            c.CreateFunction("tsql_datediff", (string part, object a, object b) =>
                guard(() => Nul(a) == null || Nul(b) == null ? null : (object)DateDiff(part, Values.ToDate(a, false), Values.ToDate(b, false))));
            c.CreateFunction("tsql_str", (object v, object style, long len) =>
                guard(() => Nul(v) == null ? null : Str(v, Nul(style) == null ? -1 : Convert.ToInt32(style), (int)len)));
            // A zero or negative length gives an empty string here for RIGHT and LEFT. SQL
            // Server's LEFT and RIGHT raise an invalid length error for a negative length.
            c.CreateFunction("tsql_right", (string s, long n) => s == null ? null : n <= 0 ? "" : n >= s.Length ? s : s.Substring(s.Length - (int)n));
            c.CreateFunction("tsql_left", (string s, long n) => s == null ? null : n <= 0 ? "" : n >= s.Length ? s : s.Substring(0, (int)n));
            c.CreateFunction("tsql_len", (string s) => s == null ? (long?)null : s.TrimEnd(' ').Length);
        }

        static bool Like(string pattern, string value, string escape)
        {
            var re = LikeCache.GetOrAdd(pattern + "\u0001" + escape, _ =>
            {
                var sb = new StringBuilder("^");
                for (int i = 0; i < pattern.Length; i++)
                {
                    char ch = pattern[i];
                    if (escape != null && escape.Length == 1 && ch == escape[0] && i + 1 < pattern.Length) { sb.Append(Regex.Escape(pattern[++i].ToString())); continue; }
                    if (ch == '%') sb.Append(".*");
                    else if (ch == '_') sb.Append('.');
                    else if (ch == '[' && pattern.IndexOf(']', i + 1) > i + 1)
                    {
                        int end = pattern.IndexOf(']', i + 1);
                        string set = pattern.Substring(i + 1, end - i - 1);
                        bool neg = set.StartsWith("^");
                        if (neg) set = set.Substring(1);
                        sb.Append(neg ? "[^" : "[").Append(set.Replace("\\", "\\\\").Replace("[", "\\[")).Append(']');
                        i = end;
                    }
                    else sb.Append(Regex.Escape(ch.ToString()));
                }
                return new Regex(sb.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
            });
            return re.IsMatch(value.TrimEnd(' '));
        }

        static string Part(string p)
        {
            switch (p.ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return "year";
                case "quarter": case "qq": case "q": return "quarter";
                case "month": case "mm": case "m": return "month";
                case "dayofyear": case "dy": case "y": return "dayofyear";
                case "day": case "dd": case "d": return "day";
                case "week": case "wk": case "ww": return "week";
                case "weekday": case "dw": case "w": return "weekday";
                case "hour": case "hh": return "hour";
                case "minute": case "mi": case "n": return "minute";
                case "second": case "ss": case "s": return "second";
                case "millisecond": case "ms": return "millisecond";
            }
            // Only these names are known. SQL Server also accepts others, such as iso_week,
            // microsecond and nanosecond, which fail here with error 155.
            throw new SqlServerError(155, "'" + p + "' is not a recognized datepart option.");
        }

        static DateTime DateAdd(string part, long n, DateTime d) => Part(part) switch
        {
            "year" => d.AddYears((int)n), "quarter" => d.AddMonths((int)n * 3), "month" => d.AddMonths((int)n),
            "week" => d.AddDays(7 * n), "hour" => d.AddHours(n), "minute" => d.AddMinutes(n),
            "second" => d.AddSeconds(n), "millisecond" => d.AddMilliseconds(n), _ => d.AddDays(n)
        };

        // DATEPART with SET DATEFIRST 7 (us_english): weeks start on Sunday, week 1 holds 1 January.
        static long DatePart(string part, DateTime d) => Part(part) switch
        {
            "year" => d.Year, "quarter" => (d.Month - 1) / 3 + 1, "month" => d.Month, "dayofyear" => d.DayOfYear,
            "day" => d.Day, "weekday" => (int)d.DayOfWeek + 1, "hour" => d.Hour, "minute" => d.Minute,
            "second" => d.Second, "millisecond" => d.Millisecond,
            _ => (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1
        };

        /// <summary>
        /// For hour, minute, second and millisecond this counts whole elapsed units by flooring or
        /// truncating. SQL Server counts the unit boundaries crossed, so from 10:59 to 11:01 SQL
        /// Server gives 1 hour and this gives 0.
        /// </summary>
        static long DateDiff(string part, DateTime a, DateTime b) => Part(part) switch
        {
            "year" => b.Year - a.Year, "quarter" => (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3,
            "month" => (b.Year - a.Year) * 12 + b.Month - a.Month,
            "week" => (long)Math.Floor((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7),
            "hour" => (long)Math.Floor((b - a).TotalHours), "minute" => (long)Math.Floor((b - a).TotalMinutes),
            "second" => (long)(b - a).TotalSeconds, "millisecond" => (long)(b - a).TotalMilliseconds,
            _ => (long)(b.Date - a.Date).TotalDays
        };

        // CONVERT(varchar(len), v, style) for the styles the code uses (and the common others).
        static string Str(object v, int style, int len)
        {
            string s;
            if (style >= 0 && v is string text && Values.AsDateText(text) != null) v = Values.ToDate(text, false);
            if (v is DateTime d)
            {
                string f = style switch
                {
                    1 => "MM/dd/yy", 101 => "MM/dd/yyyy", 2 => "yy.MM.dd", 102 => "yyyy.MM.dd", 3 => "dd/MM/yy", 103 => "dd/MM/yyyy",
                    4 => "dd.MM.yy", 104 => "dd.MM.yyyy", 5 => "dd-MM-yy", 105 => "dd-MM-yyyy", 6 => "dd MMM yy", 106 => "dd MMM yyyy",
                    7 => "MMM dd, yy", 107 => "MMM dd, yyyy", 8 or 108 => "HH:mm:ss", 10 => "MM-dd-yy", 110 => "MM-dd-yyyy",
                    11 => "yy/MM/dd", 111 => "yyyy/MM/dd", 12 => "yyMMdd", 112 => "yyyyMMdd", 23 => "yyyy-MM-dd",
                    20 or 120 => "yyyy-MM-dd HH:mm:ss", 21 or 121 => "yyyy-MM-dd HH:mm:ss.fff", 126 => "yyyy-MM-ddTHH:mm:ss.fff",
                    _ => null
                };
                // With no style (-1), or with style 0 or 100, a date falls back to the stored ISO
                // form. SQL Server's default text for datetime is "mon dd yyyy hh:miAM".
                s = f != null ? d.ToString(f, Inv) : Values.DateText(d);
            }
            else s = Values.Text(v);
            return len > 0 && s.Length > len ? s.Substring(0, len) : s;
        }
    }
}
