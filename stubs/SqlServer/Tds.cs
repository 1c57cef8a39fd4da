// Stand-in for SQL Server: the TDS 7.4 protocol side (pre-login, login, SQL batches, RPC, transaction
// manager requests), enough to answer a real SqlClient. Requests are handed to Engine (T-SQL on SQLite).
using System.Net.Sockets;
using System.Text;

namespace SqlServer;

/// <summary>A SQL Server error raised while running a request; sent to the client as an ERROR token.</summary>
public class SqlError : Exception
{
    public int Number, Class, State = 1, Line = 1;
    public string Proc = "";
    public SqlError(int number, string message, int cls = 16) : base(message) { Number = number; Class = cls; }
}

/// <summary>One result column: its name and its SQL Server type (int, bigint, decimal(p,s), nvarchar ...).</summary>
public class Column
{
    public string Name; public SqlType Type;
    public Column(string name, SqlType type) { Name = name; Type = type; }
}

public enum Kind { Int, BigInt, SmallInt, TinyInt, Bit, Decimal, Float, DateTime, Guid, NVarChar, VarBinary }

/// <summary>A SQL Server data type as far as the wire and value conversions need it.</summary>
public class SqlType
{
    public Kind Kind; public int Precision = 18, Scale; public int Length = -1; public string Name;
    public static SqlType Parse(string decl)
    {
        var t = new SqlType { Name = (decl ?? "nvarchar").Trim().ToLowerInvariant() };
        string n = t.Name, args = "";
        int p = n.IndexOf('(');
        if (p >= 0) { args = n.Substring(p + 1).TrimEnd(')', ' '); n = n.Substring(0, p).Trim(); }
        var a = args.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        // Every date and time type maps to one kind and goes out as an 8-byte datetime (see
        // TypeInfo), and money and smallmoney map to decimal(19,4), whereas SQL Server sends date,
        // datetime2, datetimeoffset and money with their own wire types.
        t.Kind = n switch
        {
            "int" or "integer" => Kind.Int, "bigint" => Kind.BigInt, "smallint" => Kind.SmallInt, "tinyint" => Kind.TinyInt,
            "bit" or "boolean" => Kind.Bit, "decimal" or "numeric" or "money" or "smallmoney" => Kind.Decimal,
            "float" or "real" or "double" => Kind.Float,
            "datetime" or "smalldatetime" or "date" or "datetime2" or "datetimeoffset" => Kind.DateTime,
            "uniqueidentifier" => Kind.Guid,
            "varbinary" or "binary" or "image" or "timestamp" or "rowversion" or "blob" => Kind.VarBinary,
            _ => Kind.NVarChar
        };
        if (n == "money" || n == "smallmoney") { t.Precision = 19; t.Scale = 4; }
        if (t.Kind == Kind.Decimal && a.Length > 0) { int.TryParse(a[0], out t.Precision); if (a.Length > 1) int.TryParse(a[1], out t.Scale); }
        if ((t.Kind == Kind.NVarChar || t.Kind == Kind.VarBinary) && a.Length > 0 && int.TryParse(a[0], out int len)) t.Length = len;
        return t;
    }
    public static readonly SqlType NVarChar = Parse("nvarchar"), Int = Parse("int"), BigInt = Parse("bigint"),
        Float = Parse("float"), DateTime = Parse("datetime"), Bit = Parse("bit"), Guid = Parse("uniqueidentifier"), VarBinary = Parse("varbinary");
}

/// <summary>Receives what a request produces, in order, and writes it as TDS tokens.</summary>
public class TdsWriter
{
    readonly MemoryStream ms = new();
    public bool InProc;                  // inside an RPC: statement ends are DONEINPROC
    public long Length => ms.Length;
    public byte[] ToArray() => ms.ToArray();
    void B(int b) => ms.WriteByte((byte)b);
    void U16(int v) { B(v); B(v >> 8); }
    void U32(long v) { U16((int)(v & 0xFFFF)); U16((int)(v >> 16)); }
    void U64(long v) { U32(v & 0xFFFFFFFF); U32(v >> 32); }
    void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
    public void Raw(byte[] b) => Bytes(b);
    void BVarchar(string s) { B(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    void UsVarchar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    public void EnvChange(int type, string newValue, string oldValue)
    {
        var n = Encoding.Unicode.GetBytes(newValue); var o = Encoding.Unicode.GetBytes(oldValue);
        B(0xE3); U16(3 + n.Length + o.Length); B(type); B(newValue.Length); Bytes(n); B(oldValue.Length); Bytes(o);
    }
    public void EnvChangeBytes(int type, byte[] newValue, byte[] oldValue)
    {
        B(0xE3); U16(3 + newValue.Length + oldValue.Length); B(type); B(newValue.Length); Bytes(newValue); B(oldValue.Length); Bytes(oldValue);
    }
    public void Collations() => EnvChangeBytes(7, Collation, Array.Empty<byte>());

    public void LoginAck()
    {
        const string prog = "Microsoft SQL Server";
        // The LOGINACK always names the same fixed program name and server version, whereas SQL
        // Server reports its real build.
        B(0xAD); U16(1 + 4 + 1 + prog.Length * 2 + 4); B(1); B(0x74); B(0); B(0); B(4); BVarchar(prog); B(15); B(0); B(0x07); B(0xD0);
    }

    void Message(int token, int number, int state, int cls, string msg, string proc, int line)
    {
        int len = 4 + 1 + 1 + 2 + msg.Length * 2 + 1 + "127.0.0.1".Length * 2 + 1 + proc.Length * 2 + 4;
        // The server-name field of every ERROR and INFO token is fixed to the loopback address,
        // whereas SQL Server sends its instance name.
        B(token); U16(len); U32(number); B(state); B(cls); UsVarchar(msg); BVarchar("127.0.0.1"); BVarchar(proc); U32(line);
    }
    public void Error(SqlError e) => Message(0xAA, e.Number, e.State, e.Class, e.Message, e.Proc, e.Line);
    public void Info(string msg, int number = 0) => Message(0xAB, number, 1, 0, msg, "", 1);

    public const int More = 1, Err = 2, Count = 0x10, Attn = 0x20;
    public void Done(int status, long rows, int token = 0xFD, int curCmd = 0xC1) { B(token); U16(status); U16(curCmd); U64(rows); }
    /// <summary>End of one statement: DONE in a batch, DONEINPROC inside a procedure call.</summary>
    /// <summary>curCmd: 0xC1 SELECT, 0xC3 INSERT, 0xC4 DELETE, 0xC5 UPDATE (SqlClient counts rows affected for all but SELECT).</summary>
    public void StatementDone(long rows, bool count, int curCmd = 0xC1) => Done(More | (count ? Count : 0), count ? rows : 0, InProc ? 0xFF : 0xFD, curCmd);
    public void ReturnStatus(int value) { B(0x79); U32(value); }

    public void ReturnValue(int ordinal, string name, SqlType t, object value)
    {
        B(0xAC); U16(ordinal); BVarchar(name); B(1); U32(0); U16(1); TypeInfo(t, value); Value(t, value);
    }

    public void ResultSet(List<Column> cols, List<object[]> rows)
    {
        foreach (var c in cols)   // a string or binary longer than 8000 bytes needs the (max) form
            if ((c.Type.Kind == Kind.NVarChar || c.Type.Kind == Kind.VarBinary) && c.Type.Length != -2)
            {
                int i = cols.IndexOf(c);
                bool big = rows.Any(r => r[i] is string s && s.Length > 4000 || r[i] is byte[] b && b.Length > 8000);
                if (big) c.Type = new SqlType { Kind = c.Type.Kind, Length = -2, Name = c.Type.Name };
            }
        B(0x81); U16(cols.Count);
        // Each column's flags are fixed and mark it nullable whatever the table declares, whereas
        // SQL Server reports each column's real nullability.
        foreach (var c in cols) { U32(0); U16(c.Type.Kind == Kind.Guid ? 0x01 : 0x09); TypeInfo(c.Type, null); BVarchar(c.Name ?? ""); }
        foreach (var r in rows) { B(0xD1); for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, r[i]); }
    }

    static int DecLen(int p) => p <= 9 ? 5 : p <= 19 ? 9 : p <= 28 ? 13 : 17;

    void TypeInfo(SqlType t, object value)
    {
        switch (t.Kind)
        {
            case Kind.Int: B(0x26); B(4); break;
            case Kind.BigInt: B(0x26); B(8); break;
            case Kind.SmallInt: B(0x26); B(2); break;
            case Kind.TinyInt: B(0x26); B(1); break;
            case Kind.Bit: B(0x68); B(1); break;
            case Kind.Float: B(0x6D); B(8); break;
            case Kind.Decimal: B(0x6A); B(DecLen(t.Precision)); B(t.Precision); B(t.Scale); break;
            case Kind.DateTime: B(0x6F); B(8); break;
            case Kind.Guid: B(0x24); B(16); break;
            // Strings and binaries that are not (max) always declare a maximum of 8000 bytes here,
            // whereas SQL Server declares the column's own length, for example 100 bytes for
            // nvarchar(50).
            case Kind.VarBinary: B(0xA5); U16(t.Length == -2 ? 0xFFFF : 8000); break;
            default: B(0xE7); U16(t.Length == -2 ? 0xFFFF : 8000); Bytes(Collation); break;
        }
    }

    void Value(SqlType t, object v)
    {
        if (v == null || v is DBNull)
        {
            if (t.Kind == Kind.NVarChar || t.Kind == Kind.VarBinary) { if (t.Length == -2) U64(-1); else U16(0xFFFF); }
            else B(0);
            return;
        }
        v = Values.Out(t, v);
        switch (t.Kind)
        {
            case Kind.Int: B(4); U32(Convert.ToInt32(v)); break;
            case Kind.BigInt: B(8); U64(Convert.ToInt64(v)); break;
            case Kind.SmallInt: B(2); U16(Convert.ToInt16(v)); break;
            case Kind.TinyInt: B(1); B(Convert.ToByte(v)); break;
            case Kind.Bit: B(1); B((bool)v ? 1 : 0); break;
            case Kind.Float: B(8); Bytes(BitConverter.GetBytes((double)v)); break;
            case Kind.Decimal:
                {
                    decimal d = Math.Round((decimal)v, Math.Min(t.Scale, 28));
                    int len = DecLen(t.Precision);
                    var mag = new System.Numerics.BigInteger(Math.Abs(d) * (decimal)Math.Pow(10, t.Scale)).ToByteArray();
                    B(len); B(d < 0 ? 0 : 1);
                    for (int i = 0; i < len - 1; i++) B(i < mag.Length ? mag[i] : 0);
                    break;
                }
            case Kind.DateTime:
                {
                    var dt = (DateTime)v; var b = new DateTime(1900, 1, 1);
                    int days = (int)(dt.Date - b).TotalDays;
                    long ticks = (long)Math.Round((dt - dt.Date).TotalMilliseconds * 0.3);
                    B(8); U32(days); U32(ticks); break;
                }
            case Kind.Guid: B(16); Bytes(((Guid)v).ToByteArray()); break;
            default:
                {
                    byte[] data = v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
                    if (t.Length == -2) { U64(data.Length); if (data.Length > 0) { U32(data.Length); Bytes(data); } U32(0); }
                    else { U16(data.Length); Bytes(data); }
                    break;
                }
        }
    }
}

/// <summary>One client connection: reads TDS messages and answers them.</summary>
public class TdsSession
{
    readonly NetworkStream net; readonly Engine engine; int packetSize = 4096; byte nextPacketId = 1;
    public TdsSession(TcpClient client, Engine engine) { net = client.GetStream(); this.engine = engine; }

    (int type, int status, byte[] data) ReadMessage()
    {
        var body = new MemoryStream(); int type = -1, status, first = -1;
        var head = new byte[8];
        do
        {
            if (!ReadFull(head, 8)) return (-1, 0, null);
            type = head[0]; status = head[1]; if (first < 0) first = status;
            int len = (head[2] << 8) | head[3];
            var part = new byte[len - 8];
            if (!ReadFull(part, part.Length)) return (-1, 0, null);
            body.Write(part);
        } while ((status & 1) == 0);
        return (type, first, body.ToArray());
    }

    bool ReadFull(byte[] buf, int n)
    {
        int got = 0;
        while (got < n) { int r = net.Read(buf, got, n - got); if (r <= 0) return false; got += r; }
        return true;
    }

    void Send(byte[] data)
    {
        int max = packetSize - 8, off = 0;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var pkt = new byte[n + 8];
            pkt[0] = 4; pkt[1] = (byte)(off + n >= data.Length ? 1 : 0);
            // Every packet carries the same fixed SPID in bytes 4 and 5, whereas SQL Server sends
            // the session's own.
            pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8); pkt[5] = 0x33; pkt[6] = nextPacketId++;
            Array.Copy(data, off, pkt, 8, n);
            net.Write(pkt, 0, pkt.Length);
            off += n;
        } while (off < data.Length);
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, status, data) = ReadMessage();
                if (data == null) return;
                var w = new TdsWriter();
                if ((status & 0x18) != 0 && type != 16 && type != 18) engine.Reset(keepTransaction: (status & 0x10) != 0);
                try
                {
                    Dispatch(type, data, w);
                }
                catch (Exception e) when (e is not IOException)
                {   // a fault in this server answers as an error; the connection stays
                    Console.Error.WriteLine("request: " + e);
                    w = new TdsWriter();
                    w.Error(new SqlError(50000, "Internal error in the SQL Server stand-in: " + e.Message));
                    w.Done(TdsWriter.Err, 0);
                }
                Send(w.ToArray());
            }
        }
        catch (IOException) { }
        catch (ObjectDisposedException) { }
        finally { engine.Dispose(); net.Dispose(); }
    }

    void Dispatch(int type, byte[] data, TdsWriter w)
    {
        switch (type)
        {
            case 18: PreLogin(w); break;
            case 16: Login(w, data); break;
            case 1: Batch(w, data); break;
            case 3: Rpc(w, data); break;
            case 14: TransactionManager(w, data); break;
            // An attention gets only its DONE here. Each request is answered in full before the
            // next message is read, so nothing is cancelled, unlike SQL Server, which stops the
            // running batch.
            case 6: w.Done(TdsWriter.Attn, 0); break;
            default: w.Error(new SqlError(102, "Unsupported TDS message type " + type)); w.Done(TdsWriter.Err, 0); break;
        }
    }

    void PreLogin(TdsWriter w)
    {
        // VERSION 15.0.2000, ENCRYPTION = not supported, INSTOPT, THREADID, MARS = off
        byte[][] opts = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, Array.Empty<byte>(), new byte[] { 0 } };
        var ms = new MemoryStream(); int off = opts.Length * 5 + 1;
        for (int i = 0; i < opts.Length; i++)
        {
            ms.WriteByte((byte)i); ms.WriteByte((byte)(off >> 8)); ms.WriteByte((byte)off);
            ms.WriteByte((byte)(opts[i].Length >> 8)); ms.WriteByte((byte)opts[i].Length); off += opts[i].Length;
        }
        ms.WriteByte(0xFF);
        foreach (var o in opts) ms.Write(o);
        w.Raw(ms.ToArray());
    }

    static string Str(byte[] d, int offPos) { int off = BitConverter.ToUInt16(d, offPos), len = BitConverter.ToUInt16(d, offPos + 2); return Encoding.Unicode.GetString(d, off, len * 2); }

    void Login(TdsWriter w, byte[] d)
    {
        int size = BitConverter.ToInt32(d, 8);
        string db = Str(d, 68);
        try
        {
            engine.Use(string.IsNullOrEmpty(db) ? "master" : db, w, login: true);
            if (size >= 512 && size <= 32767) packetSize = size;
            w.Collations();
            // The language is fixed to us_english whatever the login asks for, whereas SQL Server
            // applies the language named in the login.
            w.EnvChange(2, "us_english", "");
            w.LoginAck();
            w.EnvChange(4, packetSize.ToString(), "4096");
            w.Done(0, 0);
        }
        catch (SqlError)
        {
            w.Error(new SqlError(4060, $"Cannot open database \"{db}\" requested by the login. The login failed.", 11));
            w.Done(TdsWriter.Err, 0);
        }
    }

    static int SkipHeaders(byte[] d) => d.Length >= 4 ? BitConverter.ToInt32(d, 0) : 0;

    void Batch(TdsWriter w, byte[] d)
    {
        int off = SkipHeaders(d);
        string sql = Encoding.Unicode.GetString(d, off, d.Length - off);
        engine.RunBatch(sql, null, w);
    }

    void TransactionManager(TdsWriter w, byte[] d)
    {
        int off = SkipHeaders(d);
        int req = BitConverter.ToUInt16(d, off);
        try
        {
            switch (req)
            {
                case 5: engine.BeginTran(w); break;
                case 7: case 8:
                    {
                        int p = off + 2; int nameLen = d[p]; string name = Encoding.Unicode.GetString(d, p + 1, nameLen); p += 1 + nameLen;   // length in bytes
                        if (req == 7) engine.CommitTran(w, all: true);
                        else if (name != "" && engine.IsSavepoint(name)) { engine.RollbackToSavepoint(name); break; }
                        else engine.RollbackTran(w);
                        if (p < d.Length && (d[p] & 1) != 0) engine.BeginTran(w);
                        break;
                    }
                case 9: engine.Savepoint(Encoding.Unicode.GetString(d, off + 3, d[off + 2])); break;
                // Transaction manager requests other than begin, commit, rollback and save, such
                // as the DTC ones, fail here, whereas SQL Server carries them out.
                default: throw new SqlError(8509, "Distributed transactions are not supported by this server.");
            }
            w.Done(0, 0);
        }
        catch (SqlError e) { w.Error(e); w.Done(TdsWriter.Err, 0); }
    }

    void Rpc(TdsWriter w, byte[] d)
    {
        var r = new Reader(d, SkipHeaders(d));
        int nameLen = r.U16();
        string proc = nameLen == 0xFFFF ? (r.U16() switch { 10 => "sp_executesql", 13 => "sp_prepare", 12 => "sp_prepexec", 15 => "sp_unprepare", var x => "proc#" + x }) : r.Str(nameLen);
        r.U16();
        var ps = new List<RpcParam>();
        try
        {
            // Only the first RPC of a message runs. Reading stops at the batch separator byte, and
            // the calls after it are dropped, unlike SQL Server, which runs each one in turn.
            while (r.Pos < d.Length && d[r.Pos] != 0x80 && d[r.Pos] != 0xFF)
            {
                var p = new RpcParam { Name = r.Str(r.B()), Output = (r.B() & 1) != 0 };
                r.ReadTypeAndValue(p);
                ps.Add(p);
            }
        }
        catch (Exception e) when (e is not SqlError)
        {
            w.Error(new SqlError(8016, "The incoming RPC request has an unreadable parameter: " + e.Message)); w.Done(TdsWriter.Err, 0); return;
        }
        engine.RunRpc(proc, ps, w);
    }
}

public class RpcParam { public string Name; public bool Output; public SqlType Type; public object Value; }

/// <summary>Reads RPC parameters as SqlClient sends them (TYPE_INFO then value).</summary>
class Reader
{
    readonly byte[] d; public int Pos;
    public Reader(byte[] d, int pos) { this.d = d; Pos = pos; }
    public int B() => d[Pos++];
    public int U16() { int v = BitConverter.ToUInt16(d, Pos); Pos += 2; return v; }
    public int I32() { int v = BitConverter.ToInt32(d, Pos); Pos += 4; return v; }
    public long I64() { long v = BitConverter.ToInt64(d, Pos); Pos += 8; return v; }
    public string Str(int chars) { var s = Encoding.Unicode.GetString(d, Pos, chars * 2); Pos += chars * 2; return s; }
    byte[] Take(int n) { var b = new byte[n]; Array.Copy(d, Pos, b, 0, n); Pos += n; return b; }

    byte[] Plp()
    {
        long total = I64();
        if (total == -1) return null;
        var ms = new MemoryStream();
        for (int n = I32(); n != 0; n = I32()) ms.Write(Take(n));
        return ms.ToArray();
    }

    public void ReadTypeAndValue(RpcParam p)
    {
        int type = B();
        switch (type)
        {
            case 0x26: case 0x30: case 0x34: case 0x38: case 0x7F: // INTN and fixed ints
                {
                    int len = type switch { 0x30 => 1, 0x34 => 2, 0x38 => 4, 0x7F => 8, _ => B() };
                    // Integer parameters of any width become int or bigint here, so smallint and
                    // tinyint parameters lose their declared type, which SQL Server keeps.
                    p.Type = len == 8 ? SqlType.BigInt : SqlType.Int;
                    int n = type == 0x26 ? B() : len;
                    p.Value = n switch { 0 => null, 1 => (long)d[Pos], 2 => (long)BitConverter.ToInt16(d, Pos), 4 => (long)BitConverter.ToInt32(d, Pos), _ => BitConverter.ToInt64(d, Pos) };
                    Pos += n; break;
                }
            case 0x68: case 0x32: { if (type == 0x68) B(); int n = type == 0x68 ? B() : 1; p.Type = SqlType.Bit; p.Value = n == 0 ? null : d[Pos] != 0; Pos += n; break; }
            case 0x6D: case 0x3E: case 0x3B:
                {
                    int n = type == 0x3E ? 8 : 4;
                    if (type == 0x6D) { B(); n = B(); }
                    p.Type = SqlType.Float;
                    p.Value = n == 0 ? null : n == 4 ? (double)BitConverter.ToSingle(d, Pos) : BitConverter.ToDouble(d, Pos); Pos += n; break;
                }
            case 0x6A: case 0x6C:
                {
                    B(); int prec = B(), scale = B(); int n = B();
                    p.Type = SqlType.Parse($"decimal({prec},{scale})");
                    if (n == 0) { p.Value = null; break; }
                    bool pos = d[Pos] == 1; var mag = new byte[n]; Array.Copy(d, Pos + 1, mag, 0, n - 1); Pos += n;
                    var bi = new System.Numerics.BigInteger(mag);
                    decimal v = (decimal)bi / (decimal)Math.Pow(10, scale);
                    p.Value = pos ? v : -v; break;
                }
            case 0x6E: case 0x3C: case 0x7A:
                {
                    int n = type == 0x3C ? 8 : 4;
                    if (type == 0x6E) { B(); n = B(); }
                    p.Type = SqlType.Parse("money");
                    if (n == 0) { p.Value = null; break; }
                    long raw = n == 4 ? BitConverter.ToInt32(d, Pos) : ((long)BitConverter.ToInt32(d, Pos) << 32) | BitConverter.ToUInt32(d, Pos + 4);
                    Pos += n; p.Value = raw / 10000m; break;
                }
            case 0x6F: case 0x3D: case 0x3A:
                {
                    int n = type == 0x6F ? -1 : (type == 0x3D ? 8 : 4);
                    if (n == -1) { B(); n = B(); }
                    p.Type = SqlType.DateTime;
                    if (n == 0) { p.Value = null; break; }
                    if (n == 8) { int days = BitConverter.ToInt32(d, Pos); uint t = BitConverter.ToUInt32(d, Pos + 4); p.Value = new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(t / 0.3)); }
                    else { int days = BitConverter.ToUInt16(d, Pos); int mins = BitConverter.ToUInt16(d, Pos + 2); p.Value = new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
                    Pos += n; break;
                }
            case 0x28: { int n = B(); p.Type = SqlType.DateTime; p.Value = n == 0 ? null : new DateTime(1, 1, 1).AddDays(d[Pos] | d[Pos + 1] << 8 | d[Pos + 2] << 16); Pos += n; break; }
            case 0x29: case 0x2A: case 0x2B:
                {
                    // A time parameter becomes an nvarchar string here, whereas SQL Server keeps
                    // it as time. datetime2 and datetimeoffset become plain DateTime values, with
                    // the offset folded into the value.
                    int scale = B(); int n = B(); p.Type = type == 0x29 ? SqlType.NVarChar : SqlType.DateTime;
                    if (n == 0) { p.Value = null; break; }
                    int tlen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long t = 0; for (int i = 0; i < tlen; i++) t |= (long)d[Pos + i] << (8 * i);
                    var time = TimeSpan.FromTicks(t * (long)Math.Pow(10, 7 - scale));
                    if (type == 0x29) p.Value = time.ToString();
                    else
                    {
                        int dd = d[Pos + tlen] | d[Pos + tlen + 1] << 8 | d[Pos + tlen + 2] << 16;
                        var v = new DateTime(1, 1, 1).AddDays(dd).Add(time);
                        if (type == 0x2B) v = v.AddMinutes(BitConverter.ToInt16(d, Pos + tlen + 3));
                        p.Value = v;
                    }
                    Pos += n; break;
                }
            case 0x24: { B(); int n = B(); p.Type = SqlType.Guid; p.Value = n == 0 ? null : new Guid(Take(16)); break; }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    int max = U16(); bool text = type != 0xA5 && type != 0xAD; bool unicode = type == 0xE7 || type == 0xEF;
                    if (text) Pos += 5;
                    byte[] data;
                    if (max == 0xFFFF) data = Plp();
                    else { int n = U16(); data = n == 0xFFFF ? null : Take(n); }
                    p.Type = text ? SqlType.Parse(max == 0xFFFF ? "nvarchar(max)" : $"nvarchar({(unicode ? max / 2 : max)})") : SqlType.Parse(max == 0xFFFF ? "varbinary(max)" : $"varbinary({max})");
                    if (max == 0xFFFF) p.Type.Length = -2;
                    p.Value = data == null ? null : !text ? data : unicode ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
                    break;
                }
            case 0x63: case 0x23: case 0x22: case 0xF1:
                {
                    bool unicode = type == 0x63 || type == 0xF1;
                    if (type == 0xF1) { if (B() != 0) { Str(B()); Str(B()); Str(U16()); } }
                    else { I32(); if (type != 0x22) Pos += 5; }
                    byte[] data;
                    if (type == 0xF1) data = Plp();
                    else { int n = I32(); data = n == -1 ? null : Take(n); }
                    p.Type = type == 0x22 ? SqlType.VarBinary : SqlType.NVarChar;
                    p.Value = data == null ? null : type == 0x22 ? data : unicode ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
                    break;
                }
            default: throw new InvalidDataException($"type 0x{type:X2} of parameter {p.Name}");
        }
    }
}

