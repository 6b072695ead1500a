// Part of the stand-in for Microsoft SQL Server: writes an Engine rowset as COLMETADATA, TABNAME/COLINFO
// (browse mode, for SqlCommandBuilder) and ROW tokens, each column in its SQL Server type.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using System.Text;
using SqlServerStandIn.Sql;

namespace SqlServerStandIn.Tds
{
    public static class ResultWriter
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly DateTime Day1900 = new DateTime(1900, 1, 1);
        static readonly BigInteger Max18 = BigInteger.Pow(10, 18);

        /// <summary>Writes the rowset; returns the rows written. A value that does not convert to its column's
        /// type ends the rowset there and comes back as error (the rows before it are written).</summary>
        public static int Write(TdsWriter w, StatementResult r, bool keyInfo, out SqlServerError error)
        {
            error = null;
            var cols = r.Columns;
            int n = cols.Length;
            var rows = new List<object[]>();
            foreach (var row in r.Rows ?? new List<object[]>())
            {
                var typed = new object[n];
                int c = 0;
                try
                {
                    for (; c < n; c++) typed[c] = Convert(cols[c].Type, c < row.Length ? row[c] : null);
                }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
                {
                    error = new SqlServerError(8114, "Conversion failed when converting the value '" + row[c] + "' to data type " + cols[c].Type.ToString().ToLowerInvariant() + " (column '" + cols[c].Name + "').");
                    break;
                }
                rows.Add(typed);
            }

            // layout: nvarchar(4000) unless a value is longer (then nvarchar(max)); decimal(18,s) unless a value needs 38
            // a NOT NULL int/bigint/float/bit/datetime column goes in its fixed-length form (SqlClient reads it so)
            var plp = new bool[n];
            var wide = new bool[n];
            var fix = new bool[n];
            for (int c = 0; c < n; c++)
                fix[c] = !cols[c].Nullable && cols[c].Type is SqlType.Int or SqlType.BigInt or SqlType.Float or SqlType.Bit or SqlType.DateTime;
            foreach (var row in rows)
                for (int c = 0; c < n; c++)
                {
                    if (row[c] == null) fix[c] = false;
                    if (row[c] is string s && s.Length > 4000) plp[c] = true;
                    if (row[c] is decimal d && BigInteger.Abs(Unscaled(d, cols[c].Scale)) >= Max18) wide[c] = true;
                }

            var tables = new List<string>();
            if (keyInfo)
                foreach (var col in cols)
                    if (col.BaseTable != null && col.BaseColumn != null && !tables.Exists(t => t.Equals(col.BaseTable, StringComparison.OrdinalIgnoreCase)))
                        tables.Add(col.BaseTable);

            w.Byte(0x81);                                             // COLMETADATA
            w.UShort(n);
            for (int c = 0; c < n; c++)
            {
                var col = cols[c];
                bool based = col.BaseTable != null && col.BaseColumn != null;
                int flags = col.Nullable || rows.Exists(row => row[c] == null) ? 0x0001 : 0;
                if (based && !col.IsIdentity) flags |= 0x0008;        // updatability 'unknown' (SqlClient reads 0 as read-only)
                if (col.IsIdentity) flags |= 0x0010;
                if (keyInfo && col.IsKey) flags |= 0x4000;
                w.UInt(0);                                            // user type
                w.UShort(flags);
                TypeInfo(w, col, plp[c], wide[c], fix[c]);
                w.BVarChar(col.Name ?? "");
            }
            if (keyInfo)
            {
                int at = w.BeginLength(0xA4);                         // TABNAME
                foreach (var t in tables) { w.Byte(1); w.UsVarChar(t); }
                w.EndLength(at);
                at = w.BeginLength(0xA5);                             // COLINFO
                for (int c = 0; c < n; c++)
                {
                    var col = cols[c];
                    int table = col.BaseColumn == null ? 0 : tables.FindIndex(t => t.Equals(col.BaseTable, StringComparison.OrdinalIgnoreCase)) + 1;
                    bool different = table > 0 && col.BaseColumn != col.Name;
                    w.Byte(c + 1);
                    w.Byte(table);
                    w.Byte((table == 0 ? 0x04 : 0) | (col.IsKey ? 0x08 : 0) | (different ? 0x20 : 0));
                    if (different) w.BVarChar(col.BaseColumn);
                }
                w.EndLength(at);
            }
            foreach (var row in rows)
            {
                w.Byte(0xD1);                                         // ROW
                for (int c = 0; c < n; c++) Value(w, cols[c], row[c], plp[c], wide[c], fix[c]);
            }
            return rows.Count;
        }

        static void TypeInfo(TdsWriter w, ResultColumn col, bool plp, bool wide, bool fix)
        {
            if (fix)
            {
                w.Byte(col.Type switch { SqlType.Int => 0x38, SqlType.BigInt => 0x7F, SqlType.Float => 0x3E, SqlType.Bit => 0x32, _ => 0x3D });
                return;
            }
            switch (col.Type)
            {
                case SqlType.Int: w.Byte(0x26); w.Byte(4); break;
                case SqlType.BigInt: w.Byte(0x26); w.Byte(8); break;
                case SqlType.Float: w.Byte(0x6D); w.Byte(8); break;
                case SqlType.Bit: w.Byte(0x68); w.Byte(1); break;
                case SqlType.Decimal: w.Byte(0x6A); w.Byte(wide ? 17 : 9); w.Byte(wide ? 38 : 18); w.Byte(col.Scale); break;
                // Every nvarchar column carries this one fixed collation, whereas SQL Server sends
                // each column's own collation.
                case SqlType.NVarChar: w.Byte(0xE7); w.UShort(plp ? 0xFFFF : 8000); w.Bytes(TdsConnection.Collation); break;
                case SqlType.Date: w.Byte(0x28); break;
                case SqlType.DateTime: w.Byte(0x6F); w.Byte(8); break;
                // varbinary columns are always described as varbinary(max), whatever length SQL
                // Server would report for them.
                case SqlType.VarBinary: w.Byte(0xA5); w.UShort(0xFFFF); break;
            }
        }

        static void Value(TdsWriter w, ResultColumn col, object v, bool plp, bool wide, bool fix)
        {
            switch (col.Type)
            {
                case SqlType.Int:
                    if (v == null) w.Byte(0); else { if (!fix) w.Byte(4); w.Int((int)v); }
                    break;
                case SqlType.BigInt:
                    if (v == null) w.Byte(0); else { if (!fix) w.Byte(8); w.ULong((ulong)(long)v); }
                    break;
                case SqlType.Float:
                    if (v == null) w.Byte(0); else { if (!fix) w.Byte(8); w.ULong((ulong)BitConverter.DoubleToInt64Bits((double)v)); }
                    break;
                case SqlType.Bit:
                    if (v == null) w.Byte(0); else { if (!fix) w.Byte(1); w.Byte((bool)v ? 1 : 0); }
                    break;
                case SqlType.Decimal:
                    if (v == null) { w.Byte(0); break; }
                    int len = wide ? 17 : 9;
                    var unscaled = Unscaled((decimal)v, col.Scale);
                    w.Byte(len);
                    w.Byte(unscaled.Sign < 0 ? 0 : 1);
                    var mag = BigInteger.Abs(unscaled).ToByteArray(isUnsigned: true);
                    for (int i = 0; i < len - 1; i++) w.Byte(i < mag.Length ? mag[i] : 0);
                    break;
                case SqlType.NVarChar:
                {
                    var b = v == null ? null : Encoding.Unicode.GetBytes((string)v);
                    if (plp) Plp(w, b);
                    else if (b == null) w.UShort(0xFFFF);
                    else { w.UShort(b.Length); w.Bytes(b); }
                    break;
                }
                case SqlType.VarBinary:
                    Plp(w, (byte[])v);
                    break;
                case SqlType.Date:
                    if (v == null) { w.Byte(0); break; }
                    int days = (int)(((DateTime)v).Ticks / TimeSpan.TicksPerDay);
                    w.Byte(3); w.Byte(days); w.Byte(days >> 8); w.Byte(days >> 16);
                    break;
                case SqlType.DateTime:
                {
                    if (v == null) { w.Byte(0); break; }
                    var dt = (DateTime)v;
                    int d = (int)(dt.Date - Day1900).TotalDays;
                    long ticks = (long)(dt.TimeOfDay.Ticks / (double)TimeSpan.TicksPerMillisecond * 0.3 + 0.5);
                    if (ticks >= 300L * 86400) { d++; ticks = 0; }
                    if (!fix) w.Byte(8);
                    w.Int(d); w.UInt((uint)ticks);
                    break;
                }
            }
        }

        static void Plp(TdsWriter w, byte[] b)
        {
            if (b == null) { w.ULong(ulong.MaxValue); return; }
            w.ULong((ulong)b.Length);
            if (b.Length > 0) { w.UInt((uint)b.Length); w.Bytes(b); }
            w.UInt(0);
        }

        static BigInteger Unscaled(decimal d, int scale)
        {
            d = Math.Round(d, Math.Min(scale, 28), MidpointRounding.AwayFromZero);
            var bits = decimal.GetBits(d);
            var mantissa = (new BigInteger((uint)bits[2]) << 64) | (new BigInteger((uint)bits[1]) << 32) | (uint)bits[0];
            int have = (bits[3] >> 16) & 0xFF;
            mantissa *= BigInteger.Pow(10, Math.Max(0, scale - have));
            return d < 0 ? -mantissa : mantissa;
        }

        // ---- a value from the engine in the .NET type of its column ----

        static object Convert(SqlType type, object v)
        {
            if (v == null || v is DBNull) return null;
            switch (type)
            {
                case SqlType.Int: return checked((int)Integral(v));
                case SqlType.BigInt: return Integral(v);
                case SqlType.Float:
                    return v is string s ? double.Parse(s.Trim(), NumberStyles.Float, Inv) : v is bool bf ? (bf ? 1.0 : 0.0) : System.Convert.ToDouble(v, Inv);
                case SqlType.Decimal: return Dec(v);
                case SqlType.Bit:
                    if (v is bool b) return b;
                    if (v is string t && bool.TryParse(t.Trim(), out var tb)) return tb;
                    return Dec(v) != 0;
                case SqlType.Date:
                case SqlType.DateTime:
                    if (v is DateTime dt) return dt;
                    if (v is DateTimeOffset dto) return dto.DateTime;
                    if (v is string ds) return DateTime.Parse(ds.Trim(), Inv, DateTimeStyles.AllowWhiteSpaces);
                    throw new InvalidCastException();
                case SqlType.VarBinary:
                    if (v is byte[] bytes) return bytes;
                    if (v is string bs) return Encoding.Unicode.GetBytes(bs);
                    throw new InvalidCastException();
                default:
                    if (v is string str) return str;
                    if (v is DateTime when) return when.ToString(when.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.fff", Inv);
                    if (v is bool yes) return yes ? "1" : "0";
                    if (v is byte[] raw) return "0x" + System.Convert.ToHexString(raw);
                    if (v is double dbl) return dbl.ToString("R", Inv);
                    return System.Convert.ToString(v, Inv);
            }
        }

        static long Integral(object v)
        {
            switch (v)
            {
                case long l: return l;
                case int i: return i;
                case short s: return s;
                case byte b: return b;
                case bool f: return f ? 1 : 0;
                case string t:
                    if (long.TryParse(t.Trim(), NumberStyles.Integer, Inv, out var parsed)) return parsed;
                    return (long)decimal.Truncate(decimal.Parse(t.Trim(), NumberStyles.Float, Inv));
                case double d: return checked((long)Math.Truncate(d));
                case float g: return checked((long)Math.Truncate(g));
                default: return (long)decimal.Truncate(System.Convert.ToDecimal(v, Inv));
            }
        }

        static decimal Dec(object v)
        {
            if (v is string s) return decimal.Parse(s.Trim(), NumberStyles.Float, Inv);
            if (v is bool b) return b ? 1 : 0;
            return System.Convert.ToDecimal(v, Inv);
        }
    }
}
