// Part of the stand-in for Microsoft SQL Server: a growing byte buffer with the TDS encodings and the common tokens.
using System;
using System.Text;

namespace SqlServerStandIn.Tds
{
    public sealed class TdsWriter
    {
        byte[] buf = new byte[512];
        int len;

        public int Length => len;

        void Room(int n)
        {
            if (len + n <= buf.Length) return;
            Array.Resize(ref buf, Math.Max(buf.Length * 2, len + n));
        }

        public void Byte(int b) { Room(1); buf[len++] = (byte)b; }
        public void UShort(int v) { Room(2); buf[len++] = (byte)v; buf[len++] = (byte)(v >> 8); }
        public void UShortBE(int v) { Room(2); buf[len++] = (byte)(v >> 8); buf[len++] = (byte)v; }
        public void Int(int v) { UInt((uint)v); }
        public void UInt(uint v) { Room(4); for (int i = 0; i < 4; i++) buf[len++] = (byte)(v >> (8 * i)); }
        public void ULong(ulong v) { Room(8); for (int i = 0; i < 8; i++) buf[len++] = (byte)(v >> (8 * i)); }
        public void Bytes(byte[] b) { Bytes(b, 0, b.Length); }
        public void Bytes(byte[] b, int off, int n) { Room(n); Buffer.BlockCopy(b, off, buf, len, n); len += n; }
        public void Ucs(string s) { Bytes(Encoding.Unicode.GetBytes(s)); }
        public void BVarChar(string s) { s ??= ""; Byte(s.Length); Ucs(s); }
        public void UsVarChar(string s) { s ??= ""; UShort(s.Length); Ucs(s); }
        public void PatchUShort(int pos, int v) { buf[pos] = (byte)v; buf[pos + 1] = (byte)(v >> 8); }
        public byte[] ToArray() { var a = new byte[len]; Buffer.BlockCopy(buf, 0, a, 0, len); return a; }

        /// <summary>Starts a token with a USHORT length; returns where the length goes (see EndLength).</summary>
        public int BeginLength(int token) { Byte(token); UShort(0); return len - 2; }
        public void EndLength(int at) { PatchUShort(at, len - at - 2); }

        // ---- common tokens ----
        public const int DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;
        public const int DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;

        public void Done(int token, int status, int curCmd, long count)
        {
            Byte(token);
            UShort(status);
            UShort(curCmd);
            ULong((ulong)Math.Max(0, count));
        }

        /// <summary>ERROR (class 11 and above) or INFO token.</summary>
        public void Message(int number, int cls, string text, string procedure = "", int state = 1, int line = 1)
        {
            int at = BeginLength(cls > 10 ? 0xAA : 0xAB);
            Int(number);
            Byte(state);
            Byte(cls);
            UsVarChar(text);
            BVarChar(TdsConnection.ServerName);
            BVarChar(procedure);
            Int(line);
            EndLength(at);
        }

        public void EnvChange(int type, string newValue, string oldValue)
        {
            int at = BeginLength(0xE3);
            Byte(type);
            BVarChar(newValue);
            BVarChar(oldValue);
            EndLength(at);
        }

        public void EnvChangeBytes(int type, byte[] newValue, byte[] oldValue)
        {
            int at = BeginLength(0xE3);
            Byte(type);
            Byte(newValue.Length); Bytes(newValue);
            Byte(oldValue.Length); Bytes(oldValue);
            EndLength(at);
        }

        public void ReturnStatus(int value) { Byte(0x79); Int(value); }
    }
}
