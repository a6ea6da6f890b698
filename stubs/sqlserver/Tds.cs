// Stand-in for SQL Server: the TDS 7.4 wire format. Reads client messages (PRELOGIN, LOGIN7,
// SQL batch, RPC, attention) and writes the server's token stream (LOGINACK, ENVCHANGE,
// COLMETADATA, ROW, DONE*, ERROR, RETURNSTATUS, RETURNVALUE) split into packets.
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// Speaks the server side of TDS. TdsConn joins client packets into one TdsMessage up to the EOM
/// bit. It also splits outgoing token streams into packets, under one lock and with a packet id
/// that keeps counting across messages. TokenWriter builds those streams in little-endian order.
/// PayloadReader decodes RPC parameters and picks a text decoding for each one from its collation
/// through EncodingFor.
/// </summary>
static class Tds
{
    public const byte SqlBatch = 1, Rpc = 3, Reply = 4, Attention = 6, Login7 = 16, PreLogin = 18;
    public const byte StatusEom = 0x01, StatusResetConn = 0x08, StatusResetConnSkipTran = 0x10;

    public const byte TokColMetadata = 0x81, TokRow = 0xD1, TokDone = 0xFD, TokDoneProc = 0xFE,
        TokDoneInProc = 0xFF, TokError = 0xAA, TokInfo = 0xAB, TokLoginAck = 0xAD, TokEnvChange = 0xE3,
        TokReturnStatus = 0x79, TokReturnValue = 0xAC;

    public const ushort DoneFinal = 0, DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

    // Korean_Wansung_CI_AS (LCID 0x412, ignore case/kana/width): VarChar parameters arrive in code page 949.
    public static readonly byte[] Collation = { 0x12, 0x04, 0xD0, 0x00, 0x00 };

    static Tds() { Encoding.RegisterProvider(CodePagesEncodingProvider.Instance); }

    public static Encoding EncodingFor(byte[] coll)
    {
        int lcid = coll[0] | (coll[1] << 8) | ((coll[2] & 0x0F) << 16);
        int sortId = coll[4];
        int cp = lcid switch
        {
            0x412 => 949, 0x411 => 932, 0x804 => 936, 0x404 => 950, 0x419 => 1251, 0x408 => 1253,
            0x41F => 1254, 0x40D => 1255, 0x401 => 1256, 0x41E => 874, 0x42A => 1258, 0x405 or 0x415 or 0x40E => 1250,
            _ => 1252
        };
        if (sortId != 0 && lcid != 0x412) cp = 1252;
        return Encoding.GetEncoding(cp);
    }
}

/// <summary>A whole client message (one or more packets up to EOM).</summary>
class TdsMessage
{
    public byte Type;
    public byte Status;   // status of the first packet (RESETCONNECTION bits)
    public byte[] Data;
}

class TdsConn
{
    readonly NetworkStream stream;
    public int PacketSize = 4096;
    byte packetId = 1;
    readonly object writeLock = new();

    public TdsConn(NetworkStream s) { stream = s; }

    static bool ReadExact(NetworkStream s, byte[] buf, int off, int len)
    {
        while (len > 0)
        {
            int n = s.Read(buf, off, len);
            if (n <= 0) return false;
            off += n; len -= n;
        }
        return true;
    }

    public TdsMessage ReadMessage()
    {
        var ms = new MemoryStream();
        var hdr = new byte[8];
        TdsMessage m = null;
        while (true)
        {
            if (!ReadExact(stream, hdr, 0, 8)) return null;
            int len = (hdr[2] << 8) | hdr[3];
            var body = new byte[Math.Max(0, len - 8)];
            if (!ReadExact(stream, body, 0, body.Length)) return null;
            if (m == null) m = new TdsMessage { Type = hdr[0], Status = hdr[1] };
            ms.Write(body, 0, body.Length);
            if ((hdr[1] & Tds.StatusEom) != 0) break;
        }
        m.Data = ms.ToArray();
        return m;
    }

    public void Send(byte type, byte[] data)
    {
        lock (writeLock)
        {
            int max = PacketSize - 8, off = 0;
            do
            {
                int n = Math.Min(max, data.Length - off);
                bool last = off + n >= data.Length;
                var pkt = new byte[n + 8];
                pkt[0] = type; pkt[1] = (byte)(last ? 1 : 0);
                pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
                // The SPID bytes are always 0x0034 here, unlike SQL Server, which puts the
                // session's own id in bytes 4 and 5.
                pkt[4] = 0; pkt[5] = 0x34; pkt[6] = packetId++; pkt[7] = 0;
                Buffer.BlockCopy(data, off, pkt, 8, n);
                stream.Write(pkt, 0, pkt.Length);
                off += n;
            } while (off < data.Length);
            stream.Flush();
        }
    }
}

enum ColKind { Int, BigInt, Decimal, Float, Bit, NVarChar, DateTime, VarBinary }

class Col
{
    public string Name;
    public ColKind Kind;
    public byte Scale;
    public bool Max;     // NVARCHAR(MAX)/VARBINARY(MAX) sent as PLP
}

/// <summary>Builds a server token stream.</summary>
class TokenWriter
{
    readonly MemoryStream ms = new();
    public byte[] ToArray() => ms.ToArray();
    public int Length => (int)ms.Length;

    public void B(byte b) => ms.WriteByte(b);
    public void U16(int v) { ms.WriteByte((byte)v); ms.WriteByte((byte)(v >> 8)); }
    public void U32(uint v) { for (int i = 0; i < 4; i++) ms.WriteByte((byte)(v >> (8 * i))); }
    public void I32(int v) => U32((uint)v);
    public void U64(ulong v) { for (int i = 0; i < 8; i++) ms.WriteByte((byte)(v >> (8 * i))); }
    public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
    public void BVarChar(string s) { s ??= ""; B((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { s ??= ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void Done(byte token, ushort status, ushort curCmd, long count)
    {
        B(token); U16(status); U16(curCmd); U64((ulong)count);
    }

    public void Message(byte token, int number, byte cls, string msg, string proc = "", int line = 1)
    {
        var t = new TokenWriter();
        // Every message gives STANDIN as its server name and 1 as its state, whereas SQL Server
        // sends its own name and the real state of the error.
        t.I32(number); t.B(1); t.B(cls); t.UsVarChar(msg); t.BVarChar("STANDIN"); t.BVarChar(proc ?? ""); t.I32(line);
        var body = t.ToArray();
        B(token); U16(body.Length); Bytes(body);
    }

    public void EnvChange(byte type, string newValue, string oldValue)
    {
        var t = new TokenWriter();
        t.B(type); t.BVarChar(newValue); t.BVarChar(oldValue);
        var body = t.ToArray();
        B(Tds.TokEnvChange); U16(body.Length); Bytes(body);
    }

    public void EnvChangeCollation()
    {
        B(Tds.TokEnvChange); U16(1 + 1 + 5 + 1);
        B(7); B(5); Bytes(Tds.Collation); B(0);
    }

    /// <summary>
    /// Always acknowledges TDS 7.4 and one fixed version, whatever the client sent in LOGIN7,
    /// unlike SQL Server, which answers with the TDS version it agreed on and its own build number.
    /// </summary>
    public void LoginAck()
    {
        var t = new TokenWriter();
        t.B(1);                                   // SQL_TSQL
        t.B(0x74); t.B(0x00); t.B(0x00); t.B(0x04); // TDS 7.4
        t.BVarChar("Microsoft SQL Server");
        t.B(15); t.B(0); t.B(0x07); t.B(0xD0);      // 15.0.2000
        var body = t.ToArray();
        B(Tds.TokLoginAck); U16(body.Length); Bytes(body);
    }

    public void TypeInfo(Col c)
    {
        switch (c.Kind)
        {
            case ColKind.Int: B(0x26); B(4); break;
            case ColKind.BigInt: B(0x26); B(8); break;
            // A decimal always goes out with precision 38 and a 17-byte length, unlike SQL Server,
            // which sends the column's declared precision and the matching 5, 9, 13 or 17-byte
            // length.
            case ColKind.Decimal: B(0x6A); B(17); B(38); B(c.Scale); break;
            case ColKind.Float: B(0x6D); B(8); break;
            case ColKind.Bit: B(0x68); B(1); break;
            case ColKind.DateTime: B(0x6F); B(8); break;
            case ColKind.VarBinary: B(0xA5); U16(c.Max ? 0xFFFF : 8000); break;
            default: B(0xE7); U16(c.Max ? 0xFFFF : 8000); Bytes(Tds.Collation); break;
        }
    }

    public void ColMetadata(IList<Col> cols)
    {
        B(Tds.TokColMetadata); U16(cols.Count);
        foreach (var c in cols)
        {
            // Every column carries the same flags, unlike SQL Server, which reports each column's
            // own nullability and other attributes.
            U32(0); U16(0x0009); // user type; flags: nullable, updateable-unknown
            TypeInfo(c);
            BVarChar(c.Name);
        }
    }

    public void Row(IList<Col> cols, object[] vals)
    {
        B(Tds.TokRow);
        for (int i = 0; i < cols.Count; i++) Value(cols[i], vals[i]);
    }

    static readonly DateTime Epoch1900 = new(1900, 1, 1);

    public void Value(Col c, object v)
    {
        bool isNull = v == null || v is DBNull;
        switch (c.Kind)
        {
            case ColKind.Int:
                if (isNull) { B(0); break; }
                B(4); I32(Convert.ToInt32(v)); break;
            case ColKind.BigInt:
                if (isNull) { B(0); break; }
                B(8); U64((ulong)Convert.ToInt64(v)); break;
            case ColKind.Float:
                if (isNull) { B(0); break; }
                B(8); U64((ulong)BitConverter.DoubleToInt64Bits(Convert.ToDouble(v))); break;
            case ColKind.Bit:
                if (isNull) { B(0); break; }
                B(1); B((byte)(Convert.ToBoolean(v) ? 1 : 0)); break;
            case ColKind.Decimal:
                {
                    if (isNull) { B(0); break; }
                    decimal d = Convert.ToDecimal(v);
                    d = Math.Round(d, c.Scale, MidpointRounding.AwayFromZero);
                    int sc = (decimal.GetBits(d)[3] >> 16) & 0xFF; // then scale up to exactly c.Scale
                    var bits = decimal.GetBits(d);
                    var mag = ((System.Numerics.BigInteger)(uint)bits[2] << 64) | ((System.Numerics.BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
                    for (int i = sc; i < c.Scale; i++) mag *= 10;
                    B(17); B((byte)(d < 0 ? 0 : 1));
                    var mb = mag.ToByteArray(isUnsigned: true, isBigEndian: false);
                    for (int i = 0; i < 16; i++) B(i < mb.Length ? mb[i] : (byte)0);
                    break;
                }
            case ColKind.DateTime:
                {
                    if (isNull) { B(0); break; }
                    DateTime dt = v is DateTimeOffset dto ? dto.LocalDateTime : v is DateOnly don ? don.ToDateTime(TimeOnly.MinValue) : Convert.ToDateTime(v);
                    if (dt.Kind == DateTimeKind.Utc) dt = dt.ToLocalTime();
                    int days = (int)Math.Floor((dt.Date - Epoch1900).TotalDays);
                    long ticks300 = (long)Math.Round(dt.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
                    if (ticks300 >= 300L * 86400) { ticks300 = 300L * 86400 - 1; }
                    B(8); I32(days); U32((uint)ticks300);
                    break;
                }
            case ColKind.VarBinary:
                {
                    byte[] b = isNull ? null : (byte[])v;
                    if (c.Max) Plp(b); else { if (b == null) U16(0xFFFF); else { U16(b.Length); Bytes(b); } }
                    break;
                }
            default:
                {
                    byte[] b = isNull ? null : Encoding.Unicode.GetBytes(Program.ToText(v));
                    if (c.Max) Plp(b); else { if (b == null) U16(0xFFFF); else { U16(b.Length); Bytes(b); } }
                    break;
                }
        }
    }

    void Plp(byte[] b)
    {
        if (b == null) { U64(ulong.MaxValue); return; }
        U64((ulong)b.Length);
        if (b.Length > 0) { U32((uint)b.Length); Bytes(b); }
        U32(0);
    }

    public void ReturnStatus(int v) { B(Tds.TokReturnStatus); I32(v); }

    public void ReturnValue(int ordinal, string name, string value)
    {
        var c = new Col { Kind = ColKind.NVarChar, Max = value != null && value.Length > 4000 };
        B(Tds.TokReturnValue); U16(ordinal); BVarChar(name); B(0x01); U32(0); U16(0x0009);
        TypeInfo(c);
        Value(c, value);
    }
}

/// <summary>Reads client payloads (little-endian).</summary>
class PayloadReader
{
    public readonly byte[] D; public int P;
    public PayloadReader(byte[] d, int p = 0) { D = d; P = p; }
    public bool Eof => P >= D.Length;
    public byte B() => D[P++];
    public ushort U16() { var v = (ushort)(D[P] | (D[P + 1] << 8)); P += 2; return v; }
    public int I32() { var v = BitConverter.ToInt32(D, P); P += 4; return v; }
    public long I64() { var v = BitConverter.ToInt64(D, P); P += 8; return v; }
    public byte[] Take(int n) { var b = new byte[n]; Buffer.BlockCopy(D, P, b, 0, n); P += n; return b; }
    public string UStr(int chars) { var s = Encoding.Unicode.GetString(D, P, chars * 2); P += chars * 2; return s; }

    public void SkipAllHeaders()
    {
        if (D.Length >= 4)
        {
            int total = BitConverter.ToInt32(D, 0);
            if (total >= 4 && total <= D.Length && total < 1000) { P = total; return; }
        }
        P = 0;
    }

    byte[] ReadPlp()
    {
        ulong total = (ulong)I64();
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int n = I32();
            if (n == 0) break;
            ms.Write(D, P, n); P += n;
        }
        return ms.ToArray();
    }

    static readonly DateTime Epoch1900 = new(1900, 1, 1);

    /// <summary>TYPE_INFO followed by the value, as in RPC parameters.</summary>
    public byte LastType;    // TDS type of the last TypedValue, for typing a NULL

    public object TypedValue()
    {
        byte t = B();
        LastType = t;
        switch (t)
        {
            case 0x30: return B();                       // INT1
            case 0x34: return (short)U16();              // INT2
            case 0x38: return I32();                     // INT4
            case 0x7F: return I64();                     // INT8
            case 0x32: return B() != 0;                  // BIT
            case 0x3E: return BitConverter.Int64BitsToDouble(I64());
            case 0x3B: { var f = BitConverter.ToSingle(D, P); P += 4; return (double)f; }
            case 0x3D: { int days = I32(); uint tk = (uint)I32(); return Epoch1900.AddDays(days).AddTicks((long)(tk * (TimeSpan.TicksPerSecond / 300.0))); }
            case 0x3A: { int days = U16(); int mins = U16(); return Epoch1900.AddDays(days).AddMinutes(mins); }
            case 0x3C: { long hi = I32(); long lo = (uint)I32(); return ((hi << 32) | lo) / 10000m; }
            case 0x7A: return I32() / 10000m;
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    B(); int len = B();
                    if (len == 0) return null;
                    switch (t)
                    {
                        case 0x26: return len switch { 1 => (object)B(), 2 => (short)U16(), 4 => I32(), _ => I64() };
                        case 0x68: return B() != 0;
                        case 0x6D: if (len == 4) { var f = BitConverter.ToSingle(D, P); P += 4; return (double)f; } return BitConverter.Int64BitsToDouble(I64());
                        case 0x6E: if (len == 4) return I32() / 10000m; { long hi = I32(); long lo = (uint)I32(); return ((hi << 32) | lo) / 10000m; }
                        case 0x6F:
                            if (len == 4) { int d4 = U16(); int m4 = U16(); return Epoch1900.AddDays(d4).AddMinutes(m4); }
                            { int days = I32(); uint tk = (uint)I32(); return Epoch1900.AddDays(days).AddTicks((long)(tk * (TimeSpan.TicksPerSecond / 300.0))); }
                        default: return new Guid(Take(16));
                    }
                }
            case 0x6A: case 0x6C:
                {
                    B(); B(); int scale = B();
                    int len = B();
                    if (len == 0) return null;
                    int sign = B();
                    var mag = new System.Numerics.BigInteger(Take(len - 1), isUnsigned: true, isBigEndian: false);
                    decimal d = (decimal)mag;
                    for (int i = 0; i < scale; i++) d /= 10m;
                    return sign == 0 ? -d : d;
                }
            case 0x28:
                {
                    int len = B(); if (len == 0) return null;
                    int days = D[P] | (D[P + 1] << 8) | (D[P + 2] << 16); P += 3;
                    return DateTime.MinValue.AddDays(days);
                }
            case 0x29: case 0x2A: case 0x2B:
                {
                    int scale = B(); int len = B(); if (len == 0) return null;
                    int tlen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    ulong tv = 0; for (int i = 0; i < tlen; i++) tv |= (ulong)D[P + i] << (8 * i); P += tlen;
                    long ticks = (long)tv; for (int i = scale; i < 7; i++) ticks *= 10;
                    if (t == 0x29) return new TimeSpan(ticks);
                    int days = D[P] | (D[P + 1] << 8) | (D[P + 2] << 16); P += 3;
                    var dt = DateTime.MinValue.AddDays(days).AddTicks(ticks);
                    if (t == 0x2B) { short off = (short)U16(); return dt.AddMinutes(off); }
                    return dt;
                }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                {
                    int max = U16(); var coll = Take(5);
                    byte[] b;
                    if (max == 0xFFFF) b = ReadPlp();
                    else { int len = U16(); b = len == 0xFFFF ? null : Take(len); }
                    if (b == null) return null;
                    return (t == 0xE7 || t == 0xEF) ? Encoding.Unicode.GetString(b) : Tds.EncodingFor(coll).GetString(b);
                }
            case 0xA5: case 0xAD:
                {
                    int max = U16();
                    if (max == 0xFFFF) return ReadPlp();
                    int len = U16(); return len == 0xFFFF ? null : Take(len);
                }
            case 0x23: case 0x63: case 0x22:
                {
                    I32(); byte[] coll = t == 0x22 ? null : Take(5);
                    int len = I32();
                    if (len < 0) return null;
                    var b = Take(len);
                    if (t == 0x22) return b;
                    return t == 0x63 ? Encoding.Unicode.GetString(b) : Tds.EncodingFor(coll).GetString(b);
                }
            default:
                // Types outside this switch, such as XML or table-valued parameters, throw here,
                // unlike SQL Server, which accepts them as RPC parameters.
                throw new NotSupportedException($"parameter type 0x{t:X2} is not supported by the stand-in");
        }
    }
}
