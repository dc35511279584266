// Stand-in for Microsoft SQL Server (TDS 7.4 as spoken by Mono's System.Data.SqlClient): packet framing, PRELOGIN,
// LOGIN7, RPC parameters and the response tokens (LOGINACK, ENVCHANGE, COLMETADATA, ROW/NBCROW, DONE, ERROR, INFO).
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>A SQL Server error: number, class (severity) and message, sent to the client as an ERROR token.</summary>
    sealed class SqlError : Exception
    {
        public readonly int Number;
        public readonly byte Class;
        public SqlError(int number, string message, byte cls = 16) : base(message) { Number = number; Class = cls; }
    }

    /// <summary>Reads the little-endian fields of a request message.</summary>
    sealed class TdsReader
    {
        readonly byte[] b;
        public int Pos;
        public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
        public bool End => Pos >= b.Length;
        public byte U8() => b[Pos++];
        public ushort U16() { var v = BitConverter.ToUInt16(b, Pos); Pos += 2; return v; }
        public uint U32() { var v = BitConverter.ToUInt32(b, Pos); Pos += 4; return v; }
        public ulong U64() { var v = BitConverter.ToUInt64(b, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
        public string Chars(int n) { var s = Encoding.Unicode.GetString(b, Pos, n * 2); Pos += n * 2; return s; }
        public string Utf16At(int offset, int chars) => Encoding.Unicode.GetString(b, offset, chars * 2);

        /// <summary>A partly-length-prefixed (max) value: total length, then chunks ending with a zero-length chunk.</summary>
        public byte[] Plp()
        {
            if (U64() == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (uint n; (n = U32()) != 0;) ms.Write(Bytes((int)n), 0, (int)n);
            return ms.ToArray();
        }

        /// <summary>One RPC parameter value, after its TYPE_INFO, as a .NET value (null for NULL).</summary>
        public object Value()
        {
            byte t = U8();
            switch (t)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: // INTN BITN FLTN MONEYN DATETIMN GUID
                {
                    U8();
                    int n = U8();
                    if (n == 0) return null;
                    var v = Bytes(n);
                    switch (t)
                    {
                        case 0x26: return n == 1 ? v[0] : n == 2 ? BitConverter.ToInt16(v, 0) : n == 4 ? BitConverter.ToInt32(v, 0) : (object)BitConverter.ToInt64(v, 0);
                        case 0x68: return v[0] != 0;
                        case 0x6D: return n == 4 ? BitConverter.ToSingle(v, 0) : BitConverter.ToDouble(v, 0);
                        case 0x6E: return (n == 4 ? BitConverter.ToInt32(v, 0) : ((long)BitConverter.ToInt32(v, 0) << 32) | BitConverter.ToUInt32(v, 4)) / 10000m;
                        case 0x24: return new Guid(v);
                        default:
                            if (n == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(v, 0)).AddMinutes(BitConverter.ToUInt16(v, 2));
                            return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(v, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(v, 4) / 0.3));
                    }
                }
                case 0x6A: case 0x6C: // DECIMALN NUMERICN
                {
                    U8(); U8(); int scale = U8();
                    int n = U8();
                    if (n == 0) return null;
                    bool positive = U8() == 1;
                    var mag = new BigInteger(Bytes(n - 1), isUnsigned: true);
                    // A magnitude of 2^96 or more, or a scale above 28, goes through double and
                    // keeps only about 15 significant digits; SQL Server keeps every digit of a
                    // decimal up to precision 38.
                    if (mag >= BigInteger.One << 96 || scale > 28) return (positive ? 1 : -1) * (decimal)((double)mag / Math.Pow(10, scale));
                    var w = (mag | (BigInteger.One << 96)).ToByteArray(isUnsigned: true); // padded to 13 bytes
                    return new decimal(BitConverter.ToInt32(w, 0), BitConverter.ToInt32(w, 4), BitConverter.ToInt32(w, 8), !positive, (byte)scale); // keeps the scale: 12.50
                }
                case 0x28: // DATEN
                {
                    int n = U8();
                    if (n == 0) return null;
                    return new SqlDate(new DateTime(1, 1, 1).AddDays(U24()));
                }
                case 0x29: case 0x2A: case 0x2B: // TIMEN DATETIME2N DATETIMEOFFSETN
                {
                    int scale = U8();
                    int n = U8();
                    if (n == 0) return null;
                    int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    ulong units = 0;
                    for (int i = 0; i < tl; i++) units |= (ulong)U8() << (8 * i);
                    var time = TimeSpan.FromTicks((long)(units * (ulong)Math.Pow(10, 7 - scale)));
                    if (t == 0x29) return time;
                    var dt = new DateTime(1, 1, 1).AddDays(U24()) + time;
                    if (t == 0x2B) dt = dt.AddMinutes((short)U16()).ToLocalTime();
                    return dt;
                }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD: // (N)VARCHAR (N)CHAR VARBINARY BINARY
                {
                    int max = U16();
                    bool text = t != 0xA5 && t != 0xAD;
                    if (text) Bytes(5);
                    byte[] v;
                    if (max == 0xFFFF) v = Plp();
                    else { int n = U16(); v = n == 0xFFFF ? null : Bytes(n); }
                    if (v == null || !text) return v;
                    // VARCHAR and CHAR bytes are always decoded as code page 1252, and the
                    // collation skipped above is ignored; SQL Server decodes them with the
                    // collation sent with the parameter.
                    return t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(v) : Tds.Ansi.GetString(v);
                }
                default:
                    // Parameter types not listed here, such as xml, sql_variant, text, ntext,
                    // image or table-valued, are refused with error 8009, while SQL Server accepts
                    // them.
                    throw new SqlError(8009, $"The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect. Parameter type 0x{t:X2} is not supported by the stand-in.");
            }
        }

        int U24() => U8() | U8() << 8 | U8() << 16;
    }

    /// <summary>A value of the SQL type date (no time part), as opposed to datetime.</summary>
    sealed class SqlDate
    {
        public readonly DateTime Value;
        public SqlDate(DateTime v) { Value = v; }
    }

    /// <summary>TDS type of one result column.</summary>
    sealed class ColType
    {
        public byte Tds;       // 0x26 INTN, 0x68 BITN, 0x6D FLTN, 0x6A DECIMALN, 0x6F DATETIMN, 0x28 DATEN, 0xE7 NVARCHAR, 0xA5 VARBINARY
        public int Size;       // INTN byte size
        public int Precision, Scale;
        public bool Max;       // nvarchar(max) / varbinary(max)

        public static ColType Int(int size) => new ColType { Tds = 0x26, Size = size };
        public static readonly ColType Bit = new ColType { Tds = 0x68 };
        public static readonly ColType Float = new ColType { Tds = 0x6D };
        public static readonly ColType DateTime = new ColType { Tds = 0x6F };
        public static readonly ColType Date = new ColType { Tds = 0x28 };
        public static ColType Decimal(int p, int s) => new ColType { Tds = 0x6A, Precision = p, Scale = s };
        public static ColType NVarChar(bool max) => new ColType { Tds = 0xE7, Max = max };
        public static readonly ColType VarBinary = new ColType { Tds = 0xA5, Max = true };

        public int DecimalLength => Precision <= 9 ? 5 : Precision <= 19 ? 9 : Precision <= 28 ? 13 : 17;
    }

    /// <summary>Builds a response token stream.</summary>
    sealed class TdsWriter
    {
        public readonly MemoryStream Ms = new MemoryStream();
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // 1033, case-insensitive, SQL_Latin1_General_CP1_CI_AS
        const string ServerName = "SqlServerStandIn";

        public void U8(int v) => Ms.WriteByte((byte)v);
        public void U16(int v) { U8(v); U8(v >> 8); }
        public void U32(long v) { U16((int)v); U16((int)(v >> 16)); }
        public void U64(long v) { U32(v); U32(v >> 32); }
        public void Raw(byte[] b) => Ms.Write(b, 0, b.Length);
        public void BVarChar(string s) { U8(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { U16(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }

        // A token with a 2-byte length: the length is patched once its body is written.
        long Begin(int token) { U8(token); U16(0); return Ms.Position; }
        void End(long start)
        {
            long end = Ms.Position, len = end - start;
            Ms.Position = start - 2; U16((int)len); Ms.Position = end;
        }

        public void EnvChange(int type, string newValue, string oldValue)
        {
            var p = Begin(0xE3); U8(type); BVarChar(newValue); BVarChar(oldValue); End(p);
        }

        /// <summary>A transaction's ENVCHANGE (8 begin, 9 commit, 10 rollback): its descriptor as new or old value.</summary>
        public void EnvTransaction(int type, byte[] newValue, byte[] oldValue)
        {
            var p = Begin(0xE3); U8(type); U8(newValue.Length); Raw(newValue); U8(oldValue.Length); Raw(oldValue); End(p);
        }

        public void EnvCollation()
        {
            var p = Begin(0xE3); U8(7); U8(Collation.Length); Raw(Collation); U8(0); End(p);
        }

        public void LoginAck()
        {
            var p = Begin(0xAD);
            U8(1); Raw(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
            BVarChar("Microsoft SQL Server"); Raw(new byte[] { 16, 0, 0x03, 0xE8 });
            End(p);
        }

        public void Message(bool error, int number, byte cls, string text)
        {
            var p = Begin(error ? 0xAA : 0xAB);
            if (text.Length > 4000) text = text.Substring(0, 3997) + "..."; // the token's length is 16 bits
            // The state is always 1, the procedure name is empty and the line number is always 1;
            // SQL Server reports the state, procedure and line where the message arose.
            U32(number); U8(1); U8(cls); UsVarChar(text); BVarChar(ServerName); BVarChar(""); U32(1);
            End(p);
        }

        public const int DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;
        public const int TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF;
        public long LastDone = -1;

        public void Done(int token, int status, int curCmd, long rows)
        {
            U8(token); LastDone = Ms.Position; U16(status); U16(curCmd); U64(rows);
        }

        /// <summary>Clears DONE_MORE on the last DONE written, making it the final one.</summary>
        public void FinishLastDone()
        {
            long end = Ms.Position;
            Ms.Position = LastDone;
            int status = Ms.ReadByte() | Ms.ReadByte() << 8;
            Ms.Position = LastDone; U16(status & ~DoneMore); Ms.Position = end;
        }

        public void ReturnStatus(int v) { U8(0x79); U32(v); }

        public void ColMetadata(IList<string> names, IList<ColType> types)
        {
            U8(0x81); U16(names.Count);
            for (int i = 0; i < names.Count; i++)
            {
                var t = types[i];
                U32(0); U16(0x0001); U8(t.Tds);
                switch (t.Tds)
                {
                    case 0x26: U8(t.Size); break;
                    case 0x68: U8(1); break;
                    case 0x6D: U8(8); break;
                    case 0x6F: U8(8); break;
                    case 0x6A: U8(t.DecimalLength); U8(t.Precision); U8(t.Scale); break;
                    case 0xE7: U16(t.Max ? 0xFFFF : 8000); Raw(Collation); break;
                    case 0xA5: U16(0xFFFF); break;
                }
                BVarChar(names[i]);
            }
        }

        /// <summary>One row of values already converted (and range-checked) by Value.To: long, bool, double, decimal,
        /// DateTime, string, byte[] or null.</summary>
        public void Row(IList<ColType> types, object[] values)
        {
            bool anyNull = Array.IndexOf(values, null) >= 0;
            if (anyNull)
            {
                U8(0xD2);
                var bitmap = new byte[(values.Length + 7) / 8];
                for (int i = 0; i < values.Length; i++) if (values[i] == null) bitmap[i / 8] |= (byte)(1 << (i % 8));
                Raw(bitmap);
            }
            else U8(0xD1);
            for (int i = 0; i < values.Length; i++)
                if (values[i] != null) Value(types[i], values[i]);
                else if (!anyNull) throw new InvalidOperationException();
        }

        void Value(ColType t, object v)
        {
            switch (t.Tds)
            {
                case 0x26:
                    U8(t.Size);
                    long l = (long)v;
                    for (int i = 0; i < t.Size; i++) U8((int)(l >> (8 * i)));
                    break;
                case 0x68: U8(1); U8((bool)v ? 1 : 0); break;
                case 0x6D: U8(8); Raw(BitConverter.GetBytes((double)v)); break;
                case 0x6A:
                {
                    var d = (decimal)v;
                    var mag = BigInteger.Abs(new BigInteger(decimal.Round(d, t.Scale) * (decimal)Math.Pow(10, t.Scale)));
                    int n = t.DecimalLength - 1;
                    U8(n + 1); U8(d < 0 ? 0 : 1);
                    var bytes = mag.ToByteArray(isUnsigned: true);
                    for (int i = 0; i < n; i++) U8(i < bytes.Length ? bytes[i] : 0);
                    break;
                }
                case 0x6F:
                {
                    var dt = (DateTime)v;
                    int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                    long ticks = (long)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                    if (ticks >= 300L * 86400) { days++; ticks = 0; }
                    U8(8); U32(days); U32(ticks);
                    break;
                }
                case 0x28:
                {
                    int days = (((DateTime)v).Date - new DateTime(1, 1, 1)).Days;
                    U8(3); U8(days); U8(days >> 8); U8(days >> 16);
                    break;
                }
                case 0xE7:
                case 0xA5:
                {
                    var b = v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
                    if (!t.Max) { U16(b.Length); Raw(b); break; }
                    U64(b.Length);
                    if (b.Length > 0) { U32(b.Length); Raw(b); }
                    U32(0);
                    break;
                }
            }
        }
    }

    static class Tds
    {
        public static readonly Encoding Ansi = CodePagesEncoding(1252);

        static Encoding CodePagesEncoding(int cp)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            return Encoding.GetEncoding(cp);
        }

        /// <summary>Splits a token stream into response packets (type 4) of at most packetSize bytes.</summary>
        public static List<byte[]> Packets(byte[] data, int packetSize, byte type = 4)
        {
            var list = new List<byte[]>();
            int chunk = packetSize - 8, pos = 0, id = 1;
            do
            {
                int n = Math.Min(chunk, data.Length - pos);
                var p = new byte[n + 8];
                p[0] = type; p[1] = (byte)(pos + n >= data.Length ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                // The header's SPID field (bytes 4-5) is always 51 and the window byte is 0; SQL
                // Server puts the session's own id in the SPID field.
                p[4] = 0; p[5] = 51; p[6] = (byte)id++;
                Array.Copy(data, pos, p, 8, n);
                list.Add(p);
                pos += n;
            } while (pos < data.Length);
            return list;
        }

        /// <summary>PRELOGIN answer: version, encryption not supported, MARS as the client asked.</summary>
        public static byte[] PreLoginResponse(byte[] request)
        {
            byte mars = 0;
            var r = new TdsReader(request);
            while (!r.End)
            {
                byte option = r.U8();
                if (option == 0xFF) break;
                int offset = r.U8() << 8 | r.U8(), len = r.U8() << 8 | r.U8();
                if (option == 4 && len > 0) mars = request[offset];
            }
            var options = new (byte, byte[])[]
            {
                (0, new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { mars })
            };
            var w = new TdsWriter();
            int at = options.Length * 5 + 1;
            foreach (var (id, val) in options)
            {
                w.U8(id); w.U8(at >> 8); w.U8(at); w.U8(val.Length >> 8); w.U8(val.Length);
                at += val.Length;
            }
            w.U8(0xFF);
            foreach (var (_, val) in options) w.Raw(val);
            return w.Ms.ToArray();
        }

        public sealed class Login
        {
            public int PacketSize;
            public string User, Database;
        }

        public static Login ParseLogin7(byte[] m)
        {
            var r = new TdsReader(m);
            // Only the packet size, user name and database are read; the password is never decoded
            // here, where SQL Server verifies it.
            string Field(int at) => r.Utf16At(BitConverter.ToUInt16(m, at), BitConverter.ToUInt16(m, at + 2));
            return new Login
            {
                PacketSize = (int)BitConverter.ToUInt32(m, 8),
                User = Field(40),
                Database = Field(68),
            };
        }

        /// <summary>Skips ALL_HEADERS at the start of a batch or RPC request.</summary>
        public static int SkipAllHeaders(byte[] m) => m.Length >= 4 ? (int)BitConverter.ToUInt32(m, 0) : 0;

        public sealed class Rpc
        {
            public string Proc;
            public List<(string Name, object Value)> Params = new List<(string, object)>();
        }

        public static Rpc ParseRpc(byte[] m)
        {
            var r = new TdsReader(m, SkipAllHeaders(m));
            var rpc = new Rpc();
            int n = r.U16();
            if (n == 0xFFFF)
            {
                int id = r.U16();
                // Only ids 10 and 13 get a name; SQL Server also runs the other special procedures
                // by id, such as sp_prepare and sp_execute.
                rpc.Proc = id == 10 ? "sp_executesql" : id == 13 ? "sp_prepexec" : "procid " + id;
            }
            else rpc.Proc = r.Chars(n);
            r.U16();
            while (!r.End && m[r.Pos] != 0xFF && m[r.Pos] != 0x80)
            {
                string name = r.Chars(r.U8());
                // The status flags byte, which marks output parameters, is read and dropped, so no
                // parameter is taken as output; SQL Server returns output parameters to the
                // client.
                r.U8();
                rpc.Params.Add((name, r.Value()));
            }
            return rpc;
        }
    }
}
