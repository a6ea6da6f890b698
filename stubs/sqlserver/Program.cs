// Stand-in for SQL Server: a small TDS 7.4 server for the program's own System.Data.SqlClient
// (Mono) that hands every statement to PostgreSQL through Npgsql.
//
//   dotnet stubs/sqlserver/bin/Release/net10.0/sqlserver.dll [port=1433] ["<Npgsql connection string>"]
//
// Prints "listening on 127.0.0.1:<port>" when ready. Each request (batch or RPC) takes a PostgreSQL connection
// from Npgsql's pool and gives it back (kept across requests only inside BEGIN TRAN), so client
// connections the program leaks or pools hold no PostgreSQL connection while idle.
//
// ---- Conventions for the procedures in db/pr/ (also in CONVENTIONS.md) -------------------------------
// * A stored procedure pr_x is the PostgreSQL function pr_x (lower case). Its parameters are named like
//   the SqlParameter names without '@' (lower case), typed text, each with DEFAULT NULL (SqlClient leaves
//   out a parameter whose Value is null). The stand-in calls it by name: SELECT * FROM pr_x(f_seq => ...).
//   A text batch `exec pr_x 'a','b'` calls it positionally: pr_x('a','b'); `exec pr_x @f_a='a'` by name.
// * OUTPUT parameters are INOUT parameters of the function (`INOUT f_succcess text DEFAULT NULL`); the
//   value they hold when the function ends is sent back as the OUTPUT value (matched by name, any case).
// * One result set: RETURNS TABLE("F_SEQ" text, ...) (quote the column names to keep their case; a
//   function with INOUT parameters cannot also RETURNS TABLE: use the refcursor form).
// * Several result sets (or result sets plus OUTPUT parameters): RETURNS SETOF refcursor, or OUT/INOUT
//   parameters of type refcursor; each cursor the function opens and returns is one result set, in order.
// * More than 100 parameters (PostgreSQL's limit): the function takes one parameter `p jsonb` holding every
//   argument by name ({"f_seq": "..."}; read with p->>'f_seq'); OUTPUT values are columns of its one row
//   (OUT f_succcess text), as for any function.
// * No rows and no OUTPUT parameters: RETURNS void. The RETURN_VALUE status is always 0.
// * An error: RAISE EXCEPTION '...'; the message reaches SqlException.Message.
// -----------------------------------------------------------------------------------------------------
using System.Collections.Concurrent;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

static class Program
{
    public static bool Verbose = Environment.GetEnvironmentVariable("STANDIN_LOG") == "1";

    static int Main(string[] args)
    {
        if (args.Length > 1 && args[0] == "--check") return Check.Run(args[1], args.Length > 2 ? args[2] : "Host=127.0.0.1;Port=5433;Username=postgres;Database=obnoria");
        int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
        string pg = args.Length > 1 ? args[1] : "Host=127.0.0.1;Port=5433;Username=postgres;Database=obnoria";
        var cs = new NpgsqlConnectionStringBuilder(pg);
        if (!pg.Contains("Timeout", StringComparison.OrdinalIgnoreCase)) cs.CommandTimeout = 0;
        cs.ApplicationName ??= "sqlserver-standin";
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"listening on 127.0.0.1:{port}");
        Console.Out.Flush();
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            var s = new Session(client, cs.ConnectionString);
            new Thread(s.Run) { IsBackground = true }.Start();
        }
    }

    public static string ToText(object v)
    {
        switch (v)
        {
            case null: case DBNull: return null;
            case string s: return s;
            case bool b: return b ? "1" : "0";
            case DateTime dt: return dt.ToString(dt.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            case DateTimeOffset dto: return dto.LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            case TimeSpan ts: return ts.ToString(@"hh\:mm\:ss", CultureInfo.InvariantCulture);
            case byte[] bytes: return "0x" + Convert.ToHexString(bytes);
            case System.Collections.IEnumerable e when v is not string:
                return string.Join(",", e.Cast<object>().Select(ToText));
            case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
            default: return v.ToString();
        }
    }

    public static void Log(string s) { Console.Error.WriteLine(DateTime.Now.ToString("HH:mm:ss ") + s); }
}

/// <summary>An error to send as a TDS ERROR token with SQL Server's own number.</summary>
class SqlError : Exception
{
    public int Number;
    public SqlError(int number, string msg) : base(msg) { Number = number; }
}

class ProcArg
{
    public string Name;   // as the client sent it, e.g. "@F_SUCCCESS" (null when positional)
    public object Value;
    public bool Output;
    public byte TdsType;
}

class ResultSet
{
    public List<Col> Cols = new();
    public List<object[]> Rows = new();
}

class Session
{
    readonly TcpClient client;
    readonly TdsConn tds;
    readonly string pgcs;
    NpgsqlConnection pg;      // taken from Npgsql's pool for one request; kept only inside BEGIN TRAN
    bool inTx;
    volatile NpgsqlCommand current;
    volatile bool attn;
    readonly BlockingCollection<TdsMessage> queue = new();
    string database = "delivery_db";

    public Session(TcpClient c, string cs) { client = c; pgcs = cs; tds = new TdsConn(c.GetStream()); }

    public void Run()
    {
        var reader = new Thread(() =>
        {
            try
            {
                while (true)
                {
                    var m = tds.ReadMessage();
                    if (m == null) break;
                    if (m.Type == Tds.Attention)
                    {
                        attn = true;
                        try { current?.Cancel(); } catch { }
                    }
                    queue.Add(m);
                }
            }
            catch { }
            queue.CompleteAdding();
        }) { IsBackground = true };
        reader.Start();
        try
        {
            foreach (var m in queue.GetConsumingEnumerable())
            {
                try { Handle(m); }
                catch (Exception e) when (e is not IOException && e is not SocketException)
                {
                    Program.Log("request failed: " + e);
                    try { pg?.Dispose(); } catch { }
                    pg = null; inTx = false;
                    var w = new TokenWriter();
                    w.Message(Tds.TokError, 50000, 16, "stand-in: " + e.Message);
                    w.Done(Tds.TokDone, Tds.DoneError, 0, 0);
                    tds.Send(Tds.Reply, w.ToArray());
                }
            }
        }
        catch (Exception e) { if (Program.Verbose) Program.Log("session ended: " + e.Message); }
        finally
        {
            try { pg?.Dispose(); } catch { }
            try { client.Close(); } catch { }
        }
    }

    void Handle(TdsMessage m)
    {
        var w = new TokenWriter();
        if ((m.Status & (Tds.StatusResetConn | Tds.StatusResetConnSkipTran)) != 0 && m.Type != Tds.Attention)
        {
            if (inTx) { try { using var c = new NpgsqlCommand("ROLLBACK", Pg()); c.ExecuteNonQuery(); } catch { } inTx = false; }
            // On a reset-connection flag this stub only rolls back an open transaction and
            // acknowledges the reset. SQL Server also clears the rest of the session state, such
            // as SET options and temporary tables.
            w.B(Tds.TokEnvChange); w.U16(3); w.B(18); w.B(0); w.B(0);
        }
        switch (m.Type)
        {
            case Tds.PreLogin: PreLogin(); return;
            case Tds.Login7: Login(m.Data); return;
            case Tds.Attention:
                attn = false;
                w.Done(Tds.TokDone, Tds.DoneAttn, 0, 0);
                break;
            case Tds.SqlBatch:
                {
                    attn = false;
                    var p = new PayloadReader(m.Data); p.SkipAllHeaders();
                    string sql = Encoding.Unicode.GetString(m.Data, p.P, m.Data.Length - p.P);
                    if (Program.Verbose) Program.Log("batch: " + sql);
                    Batch(sql, w);
                    break;
                }
            case Tds.Rpc:
                attn = false;
                Rpc(m.Data, w);
                break;
            default:
                w.Message(Tds.TokError, 50000, 16, $"TDS message type {m.Type} is not supported by the stand-in");
                w.Done(Tds.TokDone, Tds.DoneError, 0, 0);
                break;
        }
        tds.Send(Tds.Reply, w.ToArray());
        if (!inTx && pg != null) { try { pg.Dispose(); } catch { } pg = null; }
    }

    NpgsqlConnection Pg()
    {
        if (pg == null) { pg = new NpgsqlConnection(pgcs); pg.Open(); }
        return pg;
    }

    // ------------------------------------------------------------------ login
    void PreLogin()
    {
        // The prelogin reply always gives 2 for the encryption option, meaning encryption is not
        // supported, whereas SQL Server can offer TLS.
        byte[][] data = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
        var w = new TokenWriter();
        int off = data.Length * 5 + 1;
        for (int i = 0; i < data.Length; i++)
        {
            w.B((byte)i); w.B((byte)(off >> 8)); w.B((byte)off); w.B((byte)(data[i].Length >> 8)); w.B((byte)data[i].Length);
            off += data[i].Length;
        }
        w.B(0xFF);
        foreach (var d in data) w.Bytes(d);
        tds.Send(Tds.Reply, w.ToArray());
    }

    void Login(byte[] d)
    {
        var w = new TokenWriter();
        int packetSize = BitConverter.ToInt32(d, 8);
        string Field(int at) { int ib = BitConverter.ToUInt16(d, at), cch = BitConverter.ToUInt16(d, at + 2); return cch == 0 || ib + cch * 2 > d.Length ? "" : Encoding.Unicode.GetString(d, ib, cch * 2); }
        string db = Field(68), user = Field(40);
        // Any database name sent at login is accepted as is, with no check that it exists, unlike
        // SQL Server.
        if (db != "") database = db;
        // The user name and password from LOGIN7 are never checked. Any login succeeds whenever a
        // PostgreSQL connection opens, unlike SQL Server, which rejects bad credentials with error
        // 18456.
        try
        {
            using var probe = new NpgsqlConnection(pgcs);
            probe.Open();
        }
        catch (Exception e)
        {
            w.Message(Tds.TokError, 18456, 14, $"Login failed for user '{user}': {e.Message}");
            w.Done(Tds.TokDone, Tds.DoneError, 0, 0);
            tds.Send(Tds.Reply, w.ToArray());
            return;
        }
        if (packetSize < 512 || packetSize > 32767) packetSize = 4096;
        w.EnvChange(1, database, "master");
        w.Message(Tds.TokInfo, 5701, 0, $"Changed database context to '{database}'.");
        w.EnvChangeCollation();
        w.EnvChange(2, "us_english", "");
        w.EnvChange(4, packetSize.ToString(), "4096");
        w.LoginAck();
        w.Done(Tds.TokDone, Tds.DoneFinal, 0, 0);
        tds.Send(Tds.Reply, w.ToArray());
        tds.PacketSize = packetSize;
        if (Program.Verbose) Program.Log($"login user={user} db={database} packet={packetSize}");
    }

    // ------------------------------------------------------------------ batches
    void Batch(string sql, TokenWriter w, Dictionary<string, object> prms = null)
    {
        List<List<Tok>> stmts;
        try { stmts = Rewrite.SplitBatch(sql); }
        catch (Exception e) { Fail(w, e, sql, Tds.TokDone); return; }
        foreach (var st in stmts)
        {
            if (attn) break;
            var part = new TokenWriter();
            string pgSql = null;
            try
            {
                if (Rewrite.IsExec(st, out _))
                {
                    var (name, args) = Rewrite.ParseExec(st);
                    var pa = args.Select(a => new ProcArg
                    {
                        Name = a.pname,
                        Value = a.value is VarRef vr ? (prms != null && prms.TryGetValue(vr.Name.ToLowerInvariant(), out var pv) && pv is not NpgsqlDbType ? pv : null) : a.value
                    }).ToList();
                    CallProc(name, pa, part, false);
                }
                else
                {
                    string first = Rewrite.FirstWord(st);
                    // SET, USE and PRINT are answered as done without running anything, so USE
                    // does not change the database and SET options have no effect, unlike SQL
                    // Server.
                    if (first is "set" or "use" or "print" or "go") { w.Done(Tds.TokDone, Tds.DoneMore, 0, 0); continue; }
                    pgSql = Rewrite.ToPg(st);
                    if (first is "begin" or "commit" or "rollback")
                    {
                        var words = st.Where(x => x.Sig).Select(x => x.S.ToLowerInvariant()).ToList();
                        if (words.Count > 1 && words[1] is "tran" or "transaction") pgSql = first == "begin" ? "BEGIN" : first.ToUpperInvariant();
                        // Transactions do not nest here: after two BEGIN TRAN statements, the
                        // first COMMIT or ROLLBACK ends everything. SQL Server commits only when
                        // @@TRANCOUNT returns to zero.
                        inTx = first == "begin";
                    }
                    RunStatement(pgSql, Rewrite.NameMap(st), part, prms);
                }
            }
            catch (Exception e)
            {
                w.Bytes(part.ToArray());
                Fail(w, e, pgSql ?? Rewrite.Render(st), Tds.TokDone);
                return;
            }
            w.Bytes(part.ToArray());
        }
        w.Done(Tds.TokDone, Tds.DoneFinal, 0, 0);
    }

    void Fail(TokenWriter w, Exception e, string sql, byte doneToken)
    {
        int number = 50000; string msg = e.Message;
        // Only a cancellation (SQLSTATE 57014, sent as 3617) and a SqlError keep a SQL Server
        // error number. Every other error goes out as 50000 with severity 16, not the number SQL
        // Server would raise.
        if (e is PostgresException pe) { msg = pe.MessageText; if (pe.SqlState == "57014") number = 3617; }
        else if (e is SqlError se) number = se.Number;
        else if (e is NpgsqlException ne && ne.InnerException != null) msg = ne.Message + ": " + ne.InnerException.Message;
        Program.Log($"error: {msg}\n   sql: {sql}");
        w.Message(Tds.TokError, number, 16, msg);
        w.Done(doneToken, Tds.DoneError, 0, 0);
    }

    NpgsqlCommand Cmd(string sql)
    {
        var c = new NpgsqlCommand(sql, Pg()) { CommandTimeout = 0 };
        current = c;
        if (attn) throw new SqlError(3617, "Operation cancelled by user.");
        return c;
    }

    void RunStatement(string sql, Dictionary<string, string> names, TokenWriter w, Dictionary<string, object> prms)
    {
        if (string.IsNullOrWhiteSpace(sql)) return;
        List<NpgsqlParameter> ps = null;
        if (prms != null && prms.Count > 0) sql = BindParams(sql, prms, out ps);
        if (Program.Verbose) Program.Log("pg: " + sql);
        NpgsqlDataReader r;
        using (var cmd = Cmd(sql))
        {
            if (ps != null) foreach (var p in ps) cmd.Parameters.Add(p);
            try { r = cmd.ExecuteReader(); }
            catch (PostgresException e) when (e.SqlState == "42804" && e.MessageText.StartsWith("UNION types") && !inTx)
            {
                // T-SQL converts a UNION column's text to the number/date type of the other arms
                string fixedSql = Rewrite.FixUnionTypes(sql, Describe);
                if (fixedSql == Rewrite.Render(Rewrite.Tokenize(sql))) throw;
                if (Program.Verbose) Program.Log("pg (union types): " + fixedSql);
                using var cmd2 = Cmd(fixedSql);
                if (ps != null) foreach (var p in ps) cmd2.Parameters.Add(p.Clone());
                r = cmd2.ExecuteReader();
            }
        }
        using var _r = r;
        bool rows = false;
        do
        {
            if (r.FieldCount > 0)
            {
                var rs = ReadResult(r, names);
                WriteResult(w, rs, Tds.TokDone, Tds.DoneMore);
                rows = true;
            }
        } while (r.NextResult());
        if (!rows)
        {
            int ra = r.RecordsAffected;
            w.Done(Tds.TokDone, (ushort)(Tds.DoneMore | (ra >= 0 ? Tds.DoneCount : 0)), 0, Math.Max(ra, 0));
        }
    }

    /// <summary>Column types of a query, or null when PostgreSQL cannot describe it alone.</summary>
    string[] Describe(string sql)
    {
        try
        {
            using var c = Cmd("SELECT * FROM (" + sql + ") q LIMIT 0");
            using var r = c.ExecuteReader(System.Data.CommandBehavior.SchemaOnly);
            var types = Enumerable.Range(0, r.FieldCount).Select(r.GetDataTypeName).ToArray();
            if (Program.Verbose) Program.Log("describe: " + sql + " => " + string.Join(", ", types));
            return types;
        }
        catch (Exception e) { if (Program.Verbose) Program.Log("describe failed: " + sql + ": " + e.Message); return null; }
    }

    /// <summary>Replaces @name parameters (sp_executesql) by $n positional Npgsql parameters.</summary>
    internal static string BindParams(string sql, Dictionary<string, object> prms, out List<NpgsqlParameter> ps)
    {
        var toks = Rewrite.Tokenize(sql);
        var order = new Dictionary<string, int>();
        var values = new List<object>(); ps = new List<NpgsqlParameter>();
        foreach (var t in toks)
        {
            if (t.T != TT.Var || !prms.TryGetValue(t.S.ToLowerInvariant(), out var v)) continue;
            if (!order.TryGetValue(t.S.ToLowerInvariant(), out int k))
            {
                values.Add(v); k = values.Count; order[t.S.ToLowerInvariant()] = k;
                ps.Add(v switch
                {
                    NpgsqlDbType nt => new NpgsqlParameter { NpgsqlDbType = nt, Value = DBNull.Value },   // typed NULL
                    null => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Text, Value = DBNull.Value },
                    string sv => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Text, Value = sv },
                    byte or short or int => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Integer, Value = Convert.ToInt32(v) },
                    long lv => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Bigint, Value = lv },
                    decimal dv => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Numeric, Value = dv },
                    double fv => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Double, Value = fv },
                    bool bv => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Boolean, Value = bv },
                    DateTime dt => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Timestamp, Value = DateTime.SpecifyKind(dt, DateTimeKind.Unspecified) },
                    _ => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Text, Value = Program.ToText(v) }
                });
            }
            t.S = "$" + k;
        }
        return Rewrite.Render(toks);
    }

    ResultSet ReadResult(NpgsqlDataReader r, Dictionary<string, string> names, HashSet<int> only = null)
    {
        var rs = new ResultSet();
        var idx = new List<int>();
        for (int i = 0; i < r.FieldCount; i++)
        {
            if (only != null && !only.Contains(i)) continue;
            string n = r.GetName(i);
            if (names != null && names.TryGetValue(n, out var orig)) n = orig;
            var ft = r.GetFieldType(i);
            string dtn = r.GetDataTypeName(i);
            var kind = dtn == "void" ? ColKind.NVarChar
                : ft == typeof(int) || ft == typeof(short) || ft == typeof(byte) || ft == typeof(sbyte) ? ColKind.Int
                : ft == typeof(long) ? ColKind.BigInt
                : ft == typeof(decimal) ? ColKind.Decimal
                : ft == typeof(double) || ft == typeof(float) ? ColKind.Float
                : ft == typeof(bool) ? ColKind.Bit
                : ft == typeof(DateTime) || ft == typeof(DateTimeOffset) || ft == typeof(DateOnly) ? ColKind.DateTime
                : ft == typeof(byte[]) ? ColKind.VarBinary
                : ColKind.NVarChar;
            rs.Cols.Add(new Col { Name = n, Kind = kind });
            idx.Add(i);
        }
        while (r.Read())
        {
            var vals = new object[idx.Count];
            for (int k = 0; k < idx.Count; k++)
            {
                int i = idx[k];
                if (r.IsDBNull(i)) continue;
                var c = rs.Cols[k];
                object v;
                try { v = c.Kind == ColKind.Decimal ? r.GetDecimal(i) : r.GetDataTypeName(i) == "void" ? null : r.GetValue(i); }
                catch (Exception) { v = c.Kind == ColKind.Decimal ? (object)r.GetDouble(i) : r.GetString(i); if (c.Kind == ColKind.Decimal) c.Kind = ColKind.Float; }
                if (c.Kind == ColKind.Decimal && v is decimal dv) c.Scale = Math.Max(c.Scale, (byte)((decimal.GetBits(dv)[3] >> 16) & 0xFF));
                if (c.Kind == ColKind.NVarChar && v is not string) v = Program.ToText(v);
                if (v is string sv && sv.Length > 4000) c.Max = true;
                if (v is byte[] bv && bv.Length > 8000) c.Max = true;
                vals[k] = v;
            }
            rs.Rows.Add(vals);
        }
        return rs;
    }

    static void WriteResult(TokenWriter w, ResultSet rs, byte doneToken, ushort more)
    {
        foreach (var c in rs.Cols) if (c.Kind == ColKind.Decimal && c.Scale > 20) c.Scale = 20;
        w.ColMetadata(rs.Cols);
        foreach (var row in rs.Rows) w.Row(rs.Cols, row);
        w.Done(doneToken, (ushort)(more | Tds.DoneCount), 0xC1, rs.Rows.Count);
    }

    // ------------------------------------------------------------------ RPC
    void Rpc(byte[] d, TokenWriter w)
    {
        var p = new PayloadReader(d); p.SkipAllHeaders();
        string name; int procId = -1;
        var args = new List<ProcArg>();
        try
        {
            int nlen = p.U16();
            // Only sp_executesql (id 10) is handled by this stub itself. Every other id becomes a
            // name that is looked up as a PostgreSQL function like any procedure, whereas SQL
            // Server runs its own system procedures.
            if (nlen == 0xFFFF) { procId = p.U16(); name = procId switch { 10 => "sp_executesql", 12 => "sp_prepexec", 13 => "sp_prepare", 11 => "sp_prepare", 15 => "sp_unprepare", _ => "sp_" + procId }; }
            else name = p.UStr(nlen);
            p.U16(); // option flags
            while (!p.Eof)
            {
                byte b = p.D[p.P];
                if (b == 0xFF || b == 0x80) break;     // next RPC in the same message: not used by SqlClient here
                int pl = p.B();
                string pn = p.UStr(pl);
                byte status = p.B();
                object v = p.TypedValue();
                args.Add(new ProcArg { Name = pn == "" ? null : pn, Value = v, Output = (status & 1) != 0, TdsType = p.LastType });
            }
        }
        catch (Exception e) { Fail(w, e, "(rpc)", Tds.TokDoneProc); return; }
        if (Program.Verbose) Program.Log($"rpc {name}(" + string.Join(", ", args.Select(a => $"{a.Name}={a.Value}{(a.Output ? " out" : "")}")) + ")");

        if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            string sql = args.Count > 0 ? Program.ToText(args[0].Value) : "";
            var prms = new Dictionary<string, object>();
            for (int i = 2; i < args.Count; i++) if (args[i].Name != null) prms[args[i].Name.ToLowerInvariant()] = args[i].Value ?? NullOf(args[i].TdsType);
            var inner = new TokenWriter();
            Batch(sql, inner, prms);
            // Batch ends with DONE; for an RPC the last token is DONEPROC.
            var bytes = inner.ToArray();
            w.Bytes(bytes[..^13]);
            ushort st = (ushort)(bytes[^12] | (bytes[^11] << 8));
            w.ReturnStatus((st & Tds.DoneError) != 0 ? 1 : 0);
            w.Done(Tds.TokDoneProc, st, 0, 0);
            return;
        }
        var part = new TokenWriter();
        try { CallProc(name, args, part, true); }
        catch (Exception e) { w.Bytes(part.ToArray()); Fail(w, e, "exec " + name, Tds.TokDoneProc); return; }
        w.Bytes(part.ToArray());
    }

    /// <summary>A typed NULL for a parameter that arrived NULL (its TDS type decides).</summary>
    static object NullOf(byte tdsType) => tdsType switch
    {
        0x26 or 0x30 or 0x34 or 0x38 or 0x7F => NpgsqlDbType.Bigint,
        0x6A or 0x6C or 0x6E or 0x3C or 0x7A => NpgsqlDbType.Numeric,
        0x6D or 0x3E or 0x3B => NpgsqlDbType.Double,
        0x68 or 0x32 => NpgsqlDbType.Boolean,
        0x6F or 0x3D or 0x3A or 0x28 or 0x2A or 0x2B => NpgsqlDbType.Timestamp,
        _ => NpgsqlDbType.Text
    };

    static string BareName(string name)
    {
        var toks = Rewrite.Tokenize(name).Where(t => t.Sig && !t.IsOp(".")).ToList();
        return (toks.Count > 0 ? toks[^1].S : name).ToLowerInvariant();
    }

    /// <summary>Calls the PostgreSQL function for a stored procedure (see the conventions at the top).</summary>
    void CallProc(string procName, List<ProcArg> args, TokenWriter w, bool rpc)
    {
        string fn = BareName(procName);
        string[] argNames; string[] modes; int nargs;
        using (var look = Cmd("SELECT p.proargnames, p.proargmodes::text[], p.pronargs FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace " +
                              "WHERE p.proname = $1 AND n.nspname NOT IN ('pg_catalog','information_schema') ORDER BY p.pronargs DESC LIMIT 1"))
        {
            look.Parameters.Add(new NpgsqlParameter { Value = fn });
            using var r = look.ExecuteReader();
            if (!r.Read()) throw new SqlError(2812, $"Could not find stored procedure '{procName}'.");
            argNames = r.IsDBNull(0) ? new string[0] : r.GetFieldValue<string[]>(0);
            modes = r.IsDBNull(1) ? null : r.GetFieldValue<string[]>(1);
            nargs = r.GetInt16(2);
        }
        // input parameter names (IN, INOUT, VARIADIC), in order
        var inputs = new List<string>();
        for (int i = 0; i < Math.Max(argNames.Length, modes?.Length ?? nargs); i++)
        {
            string mo = modes == null ? "i" : modes[i];
            if (mo is "i" or "b" or "v") inputs.Add(i < argNames.Length ? argNames[i] ?? "" : "");
        }
        var sb = new StringBuilder("SELECT * FROM \"" + fn.Replace("\"", "\"\"") + "\"(");
        var ps = new List<NpgsqlParameter>();
        int n = 0, positional = 0;
        // PostgreSQL functions take at most 100 arguments: a procedure with more is a function of one
        // jsonb parameter named p, which gets every named argument as {"name": "value"}.
        bool packed = inputs.Count == 1 && inputs[0] == "p" && args.All(a => a.Name != null);
        if (packed)
        {
            var obj = new System.Text.Json.Nodes.JsonObject();
            foreach (var a in args) obj[a.Name.TrimStart('@').ToLowerInvariant()] = Program.ToText(a.Value);
            ps.Add(new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Jsonb, Value = obj.ToJsonString() });
            sb.Append("$1");
        }
        foreach (var a in packed ? new List<ProcArg>() : args)
        {
            string key = a.Name?.TrimStart('@').ToLowerInvariant();
            if (key != null && !inputs.Contains(key))
            {
                if (a.Output) continue;   // an OUT-only column of the function
                throw new SqlError(8145, $"{a.Name} is not a parameter for procedure {procName}.");
            }
            if (key == null && positional++ >= inputs.Count)
                throw new SqlError(8144, $"Procedure or function {procName} has too many arguments specified.");
            if (n > 0) sb.Append(", ");
            if (key != null) sb.Append('"').Append(key).Append("\" => ");
            ps.Add(new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Unknown, Value = (object)Program.ToText(a.Value) ?? DBNull.Value });
            sb.Append('$').Append(++n);
        }
        sb.Append(')');
        var outputs = args.Where(a => a.Output && a.Name != null).ToList();
        var sets = new List<ResultSet>();
        var outVals = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        using var tx = inTx ? null : Pg().BeginTransaction();
        try
        {
            var cursors = new List<string>();
            using (var cmd = Cmd(sb.ToString()))
            {
                foreach (var p in ps) cmd.Parameters.Add(p);
                if (Program.Verbose) Program.Log("pg: " + sb);
                using var r = cmd.ExecuteReader();
                var plain = new HashSet<int>(); var curCols = new List<int>(); var outCols = new Dictionary<int, string>();
                for (int i = 0; i < r.FieldCount; i++)
                {
                    string dt = r.GetDataTypeName(i), nm = r.GetName(i);
                    if (dt == "void") continue;
                    if (dt == "refcursor") curCols.Add(i);
                    else if (outputs.Any(o => o.Name.TrimStart('@').Equals(nm, StringComparison.OrdinalIgnoreCase))) outCols[i] = nm;
                    else plain.Add(i);
                }
                if (plain.Count > 0 || (curCols.Count == 0 && outCols.Count == 0 && r.FieldCount > 0 && r.GetDataTypeName(0) != "void"))
                {
                    // read everything: plain columns form the result set; cursors and outputs from the rows too
                    var all = ReadResult(r, null);
                    var rs = new ResultSet();
                    foreach (int i in plain) rs.Cols.Add(all.Cols[i]);
                    foreach (var row in all.Rows)
                    {
                        rs.Rows.Add(plain.Select(i => row[i]).ToArray());
                        foreach (int i in curCols) if (row[i] != null) cursors.Add(Program.ToText(row[i]));
                        foreach (var kv in outCols) outVals[kv.Value] = row[kv.Key];
                    }
                    sets.Add(rs);
                }
                else
                {
                    while (r.Read())
                    {
                        foreach (int i in curCols) if (!r.IsDBNull(i)) cursors.Add(r.GetValue(i).ToString());
                        foreach (var kv in outCols) outVals[kv.Value] = r.IsDBNull(kv.Key) ? null : r.GetValue(kv.Key);
                    }
                }
            }
            foreach (var cur in cursors)
            {
                using var fc = Cmd("FETCH ALL FROM \"" + cur.Replace("\"", "\"\"") + "\"");
                using var r = fc.ExecuteReader();
                if (r.FieldCount > 0) sets.Add(ReadResult(r, null));
            }
            tx?.Commit();
        }
        catch
        {
            try { tx?.Rollback(); } catch { }
            throw;
        }
        foreach (var rs in sets) WriteResult(w, rs, Tds.TokDoneInProc, Tds.DoneMore);
        w.ReturnStatus(0);
        for (int i = 0; i < args.Count; i++)
        {
            var a = args[i];
            if (!a.Output || a.Name == null) continue;
            outVals.TryGetValue(a.Name.TrimStart('@'), out var v);
            w.ReturnValue(i, a.Name, Program.ToText(v));
        }
        w.Done(Tds.TokDoneProc, rpc ? Tds.DoneFinal : Tds.DoneMore, 0xE0, 0);
    }
}
