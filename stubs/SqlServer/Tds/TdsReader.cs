// Part of the stand-in for Microsoft SQL Server: reads request payloads, including typed RPC parameter values.
using System;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn.Tds
{
    public sealed class TdsReader
    {
        readonly byte[] data;
        int pos;

        public TdsReader(byte[] data, int pos = 0) { this.data = data; this.pos = pos; }

        public int Position => pos;
        public bool AtEnd => pos >= data.Length;
        public int Peek() => pos < data.Length ? data[pos] : -1;

        void Need(int n) { if (pos + n > data.Length) throw new InvalidDataException("request shorter than its contents"); }
        public byte Byte() { Need(1); return data[pos++]; }
        public ushort UShort() { Need(2); var v = (ushort)(data[pos] | data[pos + 1] << 8); pos += 2; return v; }
        public short Short() => (short)UShort();
        public uint UInt() { Need(4); var v = BitConverter.ToUInt32(data, pos); pos += 4; return v; }
        public int Int() => (int)UInt();
        public ulong ULong() { Need(8); var v = BitConverter.ToUInt64(data, pos); pos += 8; return v; }
        public byte[] Bytes(int n) { Need(n); var b = new byte[n]; Buffer.BlockCopy(data, pos, b, 0, n); pos += n; return b; }
        public void Skip(int n) { Need(n); pos += n; }
        public string Ucs(int chars) { Need(chars * 2); var s = Encoding.Unicode.GetString(data, pos, chars * 2); pos += chars * 2; return s; }
        public string BVarChar() => Ucs(Byte());
        public string Rest() => Encoding.Unicode.GetString(data, pos, data.Length - pos);

        /// <summary>Skips ALL_HEADERS (TDS 7.2+) at the start of a SQLBatch, RPC or transaction request.</summary>
        public void SkipAllHeaders()
        {
            if (data.Length - pos < 4) return;
            uint total = BitConverter.ToUInt32(data, pos);
            if (total >= 4 && total <= data.Length - pos) pos += (int)total;
        }

        // ---- typed values (TYPE_INFO followed by the value, as in RPC parameters) ----

        static readonly DateTime Day1900 = new DateTime(1900, 1, 1);

        public object TypedValue()
        {
            byte type = Byte();
            switch (type)
            {
                case 0x1F: return null;                                   // NULLTYPE
                case 0x30: return Byte();                                 // INT1
                case 0x32: return Byte() != 0;                            // BIT
                case 0x34: return Short();                                // INT2
                case 0x38: return Int();                                  // INT4
                case 0x7F: return (long)ULong();                          // INT8
                case 0x3B: return BitConverter.Int32BitsToSingle(Int());  // FLT4
                case 0x3E: return BitConverter.Int64BitsToDouble((long)ULong()); // FLT8
                case 0x3A: return SmallDateTime();                        // DATETIM4
                case 0x3D: return DateTime8();                            // DATETIME
                case 0x3C: return Money8();                               // MONEY
                case 0x7A: return (decimal)Int() / 10000m;                // MONEY4
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    Byte();                                               // max length
                    int n = Byte();
                    if (n == 0) return null;
                    switch (type)
                    {
                        case 0x26: return n == 1 ? Byte() : n == 2 ? Short() : n == 4 ? Int() : (object)(long)ULong();
                        case 0x68: return Byte() != 0;
                        case 0x6D: return n == 4 ? BitConverter.Int32BitsToSingle(Int()) : (object)BitConverter.Int64BitsToDouble((long)ULong());
                        case 0x6E: return n == 4 ? (decimal)Int() / 10000m : Money8();
                        case 0x6F: return n == 4 ? SmallDateTime() : DateTime8();
                        default: return new Guid(Bytes(16));
                    }
                }
                case 0x6A: case 0x6C:                                     // DECIMALN, NUMERICN
                {
                    Byte(); Byte();                                       // max length, precision
                    int scale = Byte();
                    int n = Byte();
                    return n == 0 ? null : (object)Decimal(n - 1, scale);
                }
                case 0x28:                                                // DATEN
                {
                    int n = Byte();
                    return n == 0 ? null : (object)Date3();
                }
                case 0x29: case 0x2A: case 0x2B:                          // TIMEN, DATETIME2N, DATETIMEOFFSETN
                {
                    int scale = Byte();
                    int n = Byte();
                    if (n == 0) return null;
                    int timeLen = n - (type == 0x29 ? 0 : type == 0x2A ? 3 : 5);
                    var time = Time(timeLen, scale);
                    if (type == 0x29) return time;
                    var dt = Date3() + time;
                    if (type == 0x2A) return dt;
                    var offset = TimeSpan.FromMinutes(Short());
                    return new DateTimeOffset(dt + offset, offset);
                }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    bool unicode = type == 0xE7 || type == 0xEF, binary = type == 0xA5 || type == 0xAD;
                    int max = UShort();
                    // The five collation bytes are skipped and non-Unicode text is always decoded
                    // as Latin-1, whereas SQL Server decodes CHAR and VARCHAR data with the code
                    // page of the collation sent with the value.
                    if (!binary) Skip(5);                                 // collation
                    byte[] b;
                    if (max == 0xFFFF) b = Plp();
                    else
                    {
                        int n = UShort();
                        b = n == 0xFFFF ? null : Bytes(n);
                    }
                    if (b == null || binary) return b;
                    return unicode ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
                case 0x63: case 0x23: case 0x22:                          // NTEXT, TEXT, IMAGE
                {
                    UInt();                                               // max length
                    if (type != 0x22) Skip(5);                            // collation
                    int n = Int();
                    if (n == -1) return null;
                    var b = Bytes(n);
                    return type == 0x22 ? b : type == 0x63 ? Encoding.Unicode.GetString(b) : (object)Encoding.Latin1.GetString(b);
                }
                case 0xF1:                                                // XML
                {
                    if (Byte() != 0) { BVarChar(); BVarChar(); Ucs(UShort()); }
                    var b = Plp();
                    return b == null ? null : Encoding.Unicode.GetString(b);
                }
                default:
                    // Types not listed above, such as SQL_VARIANT, user-defined CLR types and
                    // table-valued parameters, end the read with NotSupportedException, while SQL
                    // Server accepts them as RPC parameters.
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " is not supported");
            }
        }

        /// <summary>A PLP value: total length, then chunks until a zero-length one; null for PLP_NULL.</summary>
        byte[] Plp()
        {
            ulong total = ULong();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true)
            {
                int n = Int();
                if (n == 0) break;
                Need(n);
                ms.Write(data, pos, n);
                pos += n;
            }
            return ms.ToArray();
        }

        DateTime DateTime8()
        {
            int days = Int();
            uint ticks = UInt();
            return Day1900.AddDays(days).AddMilliseconds((int)(ticks * 10.0 / 3.0 + 0.5));
        }

        DateTime SmallDateTime()
        {
            int days = UShort();
            int minutes = UShort();
            return Day1900.AddDays(days).AddMinutes(minutes);
        }

        decimal Money8()
        {
            long hi = Int(), lo = UInt();
            return (decimal)(hi << 32 | lo) / 10000m;
        }

        DateTime Date3()
        {
            var b = Bytes(3);
            return DateTime.MinValue.AddDays(b[0] | b[1] << 8 | b[2] << 16);
        }

        TimeSpan Time(int n, int scale)
        {
            var b = Bytes(n);
            long v = 0;
            for (int i = n - 1; i >= 0; i--) v = v << 8 | b[i];
            for (int i = scale; i < 7; i++) v *= 10;
            return TimeSpan.FromTicks(v);
        }

        decimal Decimal(int n, int scale)
        {
            bool positive = Byte() == 1;
            var magnitude = new BigInteger(Bytes(n), isUnsigned: true);
            decimal d;
            // Magnitudes beyond decimal's 96 bits, or scales above 28, go through double and keep
            // only about 15 significant digits, whereas SQL Server keeps all of the up to 38
            // digits of a DECIMAL or NUMERIC value.
            if (magnitude.GetBitLength() <= 96 && scale <= 28)
            {
                var bytes = new byte[12];
                magnitude.TryWriteBytes(bytes, out _, isUnsigned: true);
                d = new decimal(BitConverter.ToInt32(bytes, 0), BitConverter.ToInt32(bytes, 4), BitConverter.ToInt32(bytes, 8), false, (byte)scale);
            }
            else
                d = (decimal)((double)magnitude / Math.Pow(10, scale));
            return positive ? d : -d;
        }
    }
}
