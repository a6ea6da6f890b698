// Stand-in for SQL Server: T-SQL to PostgreSQL rewriting, by rule on a token list (never by
// matching whole statements). Splits a batch into statements, drops table hints, [brackets] and
// db/schema prefixes, turns TOP into LIMIT, CONVERT/CAST/DATEADD/DATEDIFF/DATEPART into the
// tsql_* functions of compat.sql, `select x = expr` into `expr AS x`, and T-SQL's
// UPDATE/DELETE ... FROM into PostgreSQL's UPDATE ... FROM / DELETE ... USING.
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

/// <summary>
/// Rewrites T-SQL into PostgreSQL text on a token list. Tokenize turns text into tokens, SplitBatch
/// cuts a batch into statement token lists, and ToPg runs its passes on a copy of one statement in
/// a fixed order, each pass taking the list the one before returned, before Render joins the tokens
/// back into text. ParseExec reads an exec statement into a procedure name and arguments instead of
/// rewriting it, and FixUnionTypes takes already rewritten text and wraps the text columns of a
/// UNION's arms, using the column types that the describe callback reports.
/// </summary>
enum TT { Space, Comment, Str, Ident, QIdent, Num, Var, Op }

/// <summary>An @variable given as an `exec` argument (bound from sp_executesql parameters).</summary>
record VarRef(string Name);

class Tok
{
    public TT T; public string S;
    public Tok(TT t, string s) { T = t; S = s; }
    public bool Is(string word) => (T == TT.Ident) && string.Equals(S, word, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string op) => T == TT.Op && S == op;
    public bool Sig => T != TT.Space && T != TT.Comment;
    public bool IsName => T == TT.Ident || T == TT.QIdent;
    public override string ToString() => S;
}

static class Rewrite
{
    // ---------------------------------------------------------------- tokenizer
    static bool IdStart(char c) => char.IsLetter(c) || c == '_' || c == '#' || c > 0x7F;
    static bool IdChar(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$' || c > 0x7F;

    public static List<Tok> Tokenize(string s)
    {
        var r = new List<Tok>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            int st = i;
            if (char.IsWhiteSpace(c)) { while (i < n && char.IsWhiteSpace(s[i])) i++; r.Add(new Tok(TT.Space, s[st..i])); }
            else if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; r.Add(new Tok(TT.Comment, s[st..i])); }
            else if (c == '/' && i + 1 < n && s[i + 1] == '*')
            {
                int depth = 0;
                while (i < n)
                {
                    if (i + 1 < n && s[i] == '/' && s[i + 1] == '*') { depth++; i += 2; }
                    else if (i + 1 < n && s[i] == '*' && s[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                    else i++;
                }
                r.Add(new Tok(TT.Comment, s[st..i]));
            }
            else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
            {
                if (c != '\'') { i++; st = i; }
                i++;
                while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') i += 2; else { i++; break; } } else i++; }
                r.Add(new Tok(TT.Str, s[st..i]));
            }
            else if (c == '[')
            {
                i++; var sb = new StringBuilder();
                while (i < n) { if (s[i] == ']') { if (i + 1 < n && s[i + 1] == ']') { sb.Append(']'); i += 2; } else { i++; break; } } else sb.Append(s[i++]); }
                r.Add(new Tok(TT.QIdent, sb.ToString()));
            }
            else if (c == '"')
            {
                i++; var sb = new StringBuilder();
                while (i < n) { if (s[i] == '"') { if (i + 1 < n && s[i + 1] == '"') { sb.Append('"'); i += 2; } else { i++; break; } } else sb.Append(s[i++]); }
                r.Add(new Tok(TT.QIdent, sb.ToString()));
            }
            else if (c == '@') { i++; while (i < n && (IdChar(s[i]) || s[i] == '@')) i++; r.Add(new Tok(TT.Var, s[st..i])); }
            else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '-' || s[i + 1] == '+') && i + 2 < n && char.IsDigit(s[i + 2]))))
                { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                r.Add(new Tok(TT.Num, s[st..i]));
            }
            else if (IdStart(c)) { while (i < n && IdChar(s[i])) i++; r.Add(new Tok(TT.Ident, s[st..i])); }
            else
            {
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "::" or "||") { i += 2; r.Add(new Tok(TT.Op, two)); }
                else { i++; r.Add(new Tok(TT.Op, c.ToString())); }
            }
        }
        return r;
    }

    static readonly Regex SimpleId = new(@"^[\p{L}_][\p{L}\p{N}_$]*$");

    public static string Render(List<Tok> toks)
    {
        var sb = new StringBuilder();
        Tok prev = null;
        foreach (var t in toks)
        {
            string s = t.T == TT.QIdent ? (SimpleId.IsMatch(t.S) ? t.S : "\"" + t.S.Replace("\"", "\"\"") + "\"") : t.S;
            // keep tokens apart where removing things glued them together
            if (prev != null && s.Length > 0 && sb.Length > 0)
            {
                char a = sb[^1], b = s[0];
                if ((IdChar(a) || a == '\'') && (IdChar(b) || b == '\'') && !(t.T == TT.Str && prev.T == TT.Str)) sb.Append(' ');
            }
            sb.Append(s);
            prev = t;
        }
        return sb.ToString();
    }

    // ---------------------------------------------------------------- helpers
    static int NextSig(List<Tok> t, int i) { i++; while (i < t.Count && !t[i].Sig) i++; return i; }
    static int PrevSig(List<Tok> t, int i) { i--; while (i >= 0 && !t[i].Sig) i--; return i; }
    static bool At(List<Tok> t, int i, string word) => i >= 0 && i < t.Count && t[i].Is(word);
    static bool AtOp(List<Tok> t, int i, string op) => i >= 0 && i < t.Count && t[i].IsOp(op);

    /// <summary>Index of the ')' matching the '(' at i (or t.Count).</summary>
    static int Match(List<Tok> t, int i)
    {
        int d = 0;
        for (int j = i; j < t.Count; j++)
        {
            if (t[j].IsOp("(")) d++;
            else if (t[j].IsOp(")")) { d--; if (d == 0) return j; }
        }
        return t.Count;
    }

    /// <summary>Paren depth of each token (a '(' has the outer depth, its contents depth+1).</summary>
    static int[] Depths(List<Tok> t)
    {
        var d = new int[t.Count]; int cur = 0;
        for (int i = 0; i < t.Count; i++)
        {
            if (t[i].IsOp(")")) cur--;
            d[i] = cur;
            if (t[i].IsOp("(")) cur++;
        }
        return d;
    }

    static List<List<Tok>> SplitArgs(List<Tok> t, int open, int close)
    {
        var args = new List<List<Tok>>(); var cur = new List<Tok>(); int d = 0;
        for (int i = open + 1; i < close; i++)
        {
            var k = t[i];
            if (k.IsOp("(")) d++; else if (k.IsOp(")")) d--;
            if (d == 0 && k.IsOp(",")) { args.Add(cur); cur = new List<Tok>(); continue; }
            cur.Add(k);
        }
        if (cur.Count > 0 || args.Count > 0) args.Add(cur);
        return args;
    }

    static List<Tok> Trim(List<Tok> t)
    {
        int a = 0, b = t.Count;
        while (a < b && !t[a].Sig) a++;
        while (b > a && !t[b - 1].Sig) b--;
        return t.GetRange(a, b - a);
    }

    static Tok Id(string s) => new(TT.Ident, s);
    static Tok Op(string s) => new(TT.Op, s);
    static Tok Sp() => new(TT.Space, " ");
    static List<Tok> L(params object[] parts)
    {
        var r = new List<Tok>();
        foreach (var p in parts)
        {
            if (p is Tok tk) r.Add(tk);
            else if (p is List<Tok> lt) r.AddRange(lt);
            else if (p is string s) r.AddRange(Tokenize(s));
        }
        return r;
    }

    static readonly HashSet<string> StmtStart = new(StringComparer.OrdinalIgnoreCase)
    { "select", "insert", "update", "delete", "exec", "execute", "set", "declare", "if", "begin", "commit",
      "rollback", "truncate", "create", "drop", "alter", "print", "return", "merge", "use", "waitfor", "with" };

    // ---------------------------------------------------------------- batch splitting
    /// <summary>Splits a T-SQL batch into statements: at ';' and where a new statement keyword
    /// starts at paren depth 0 (T-SQL allows "delete ... insert ..." without separators).</summary>
    public static List<List<Tok>> SplitBatch(string sql)
    {
        var toks = Tokenize(sql);
        var res = new List<List<Tok>>();
        var cur = new List<Tok>();
        string head = null; bool sawQuery = false, sawSet = false; int depth = 0; Tok prevSig = null;
        void Flush()
        {
            var tr = Trim(cur);
            if (tr.Any(x => x.Sig)) res.Add(tr);
            cur = new List<Tok>(); head = null; sawQuery = false; sawSet = false;
        }
        for (int i = 0; i < toks.Count; i++)
        {
            var t = toks[i];
            if (t.IsOp("(")) depth++;
            else if (t.IsOp(")")) depth--;
            if (depth == 0 && t.IsOp(";")) { Flush(); prevSig = null; continue; }
            if (depth == 0 && t.T == TT.Ident && StmtStart.Contains(t.S) && !(prevSig != null && prevSig.IsOp(".")))
            {
                string w = t.S.ToLowerInvariant();
                bool split = true;
                if (head == null) split = false;
                else if (w == "select")
                {
                    if (prevSig != null && (prevSig.Is("union") || prevSig.Is("all") || prevSig.Is("except") || prevSig.Is("intersect") || prevSig.IsOp("("))) split = false;
                    else if ((head == "insert" || head == "with") && !sawQuery) split = false;
                }
                else if (w == "set") { if (head == "update" && !sawSet) split = false; }
                else if (w == "with")
                {
                    int nx = NextSig(toks, i);
                    split = nx < toks.Count && toks[nx].IsName && At(toks, NextSig(toks, nx), "as");
                }
                else if (w == "exec" || w == "execute") { if (head == "insert" && !sawQuery) split = false; }
                else if (w == "begin" || w == "commit" || w == "rollback") { }
                if (split) Flush();
                if (head == null) head = w;
                if (w == "select") sawQuery = true;
                if (w == "set") sawSet = true;
            }
            if (depth == 0 && t.Is("values")) sawQuery = true;
            if (head == null && t.Sig) head = t.T == TT.Ident ? t.S.ToLowerInvariant() : "?";
            cur.Add(t);
            if (t.Sig) prevSig = t;
        }
        Flush();
        return res;
    }

    /// <summary>Original spelling of every name in a statement, for giving result columns back
    /// the case the T-SQL wrote (PostgreSQL folds unquoted names to lower case). Aliases after AS win.</summary>
    public static Dictionary<string, string> NameMap(List<Tok> toks)
    {
        var m = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < toks.Count; i++)
            if (toks[i].IsName && At(toks, PrevSig(toks, i), "as")) m.TryAdd(toks[i].S, toks[i].S);
        for (int i = 0; i < toks.Count; i++)
        {
            if (!toks[i].IsName) continue;
            // select x = expr
            int nx = NextSig(toks, i);
            if (AtOp(toks, nx, "=")) { int pv = PrevSig(toks, i); if (pv >= 0 && (toks[pv].Is("select") || toks[pv].IsOp(","))) m.TryAdd(toks[i].S, toks[i].S); }
        }
        for (int i = 0; i < toks.Count; i++)
        {
            if (!toks[i].IsName) continue;
            // a function's name is what PostgreSQL calls an unnamed column; SQL Server leaves it unnamed
            bool call = AtOp(toks, NextSig(toks, i), "(") && !At(toks, PrevSig(toks, i), "as");
            m.TryAdd(toks[i].S, call ? "" : toks[i].S);
        }
        foreach (var gen in new[] { "?column?", "case", "coalesce", "numeric", "int4", "int8", "text", "float8", "date", "time",
                                   "timestamp", "bool", "rpad", "left", "tsql_str", "tsql_int", "tsql_bigint", "tsql_num", "tsql_dt",
                                   "tsql_bit", "tsql_dateadd", "tsql_datediff", "tsql_datepart", "tsql_datename", "tsql_identity", "uuid" })
            m.TryAdd(gen, "");
        return m;
    }

    public static bool IsExec(List<Tok> st, out int at)
    {
        at = 0; while (at < st.Count && !st[at].Sig) at++;
        return at < st.Count && (st[at].Is("exec") || st[at].Is("execute"));
    }

    public static string FirstWord(List<Tok> st) => st.FirstOrDefault(x => x.Sig)?.S?.ToLowerInvariant() ?? "";

    /// <summary>Parses `exec [db.][dbo.]name arg, @p = arg, ...` into the name and arguments.</summary>
    public static (string name, List<(string pname, object value)> args) ParseExec(List<Tok> st)
    {
        var t = StripPrefixes(st);
        IsExec(t, out int i);
        i = NextSig(t, i);
        if (i < t.Count && t[i].T == TT.Var && AtOp(t, NextSig(t, i), "=")) i = NextSig(t, NextSig(t, i)); // exec @rc = name
        string name = i < t.Count ? t[i].S : "";
        var args = new List<(string, object)>();
        var rest = t.GetRange(Math.Min(i + 1, t.Count), Math.Max(0, t.Count - i - 1));
        rest.Insert(0, Op("(")); rest.Add(Op(")"));
        if (Trim(rest).Count <= 2) return (name, args);
        foreach (var a0 in SplitArgs(rest, 0, rest.Count - 1))
        {
            var a = Trim(a0).Where(x => x.Sig).ToList();
            if (a.Count == 0) continue;
            string pname = null;
            if (a.Count >= 2 && a[0].T == TT.Var && a[1].IsOp("=")) { pname = a[0].S; a = a.Skip(2).ToList(); }
            // The OUTPUT or OUT marker is dropped here, so the returned argument list does not
            // show which arguments SQL Server would write the procedure's output values back into.
            if (a.Count > 0 && (a[^1].Is("output") || a[^1].Is("out"))) a.RemoveAt(a.Count - 1);
            object v;
            if (a.Count == 0) v = null;
            else if (a[0].Is("default")) continue;
            else if (a[0].Is("null")) v = null;
            else if (a[0].T == TT.Var) v = new VarRef(a[0].S);
            else if (a[0].T == TT.Str) v = Unquote(a[0].S);
            else v = string.Concat(a.Select(x => x.S));
            args.Add((pname, v));
        }
        return (name, args);
    }

    public static string Unquote(string s) => s.Length >= 2 ? s[1..^1].Replace("''", "'") : s;

    // ---------------------------------------------------------------- statement rewriting
    public static string ToPg(List<Tok> st)
    {
        var t = new List<Tok>(st);
        t = DropHints(t);
        t = StripPrefixes(t);
        t = Simple(t);
        t = Calls(t);
        t = SelectAssign(t);
        t = UdfLiterals(t);
        t = TopToLimit(t);
        t = UnionOrderBy(t);
        t = DmlFrom(t);
        return Render(t).Trim();
    }

    static readonly HashSet<string> Hints = new(StringComparer.OrdinalIgnoreCase)
    { "nolock", "readuncommitted", "readcommitted", "readpast", "rowlock", "updlock", "holdlock", "tablock",
      "tablockx", "paglock", "xlock", "nowait", "index", "serializable", "repeatableread", "forceseek", "noexpand" };

    /// <summary>
    /// Table hints such as NOLOCK, UPDLOCK, HOLDLOCK or TABLOCKX are removed with nothing in their
    /// place, so none of their locking or isolation effect is kept; SQL Server applies that
    /// behaviour to the hinted table for the statement.
    /// </summary>
    static List<Tok> DropHints(List<Tok> t)
    {
        for (int i = 0; i < t.Count; i++)
        {
            if (!t[i].IsOp("(")) continue;
            int inner = NextSig(t, i);
            if (inner >= t.Count || !(t[inner].T == TT.Ident && Hints.Contains(t[inner].S))) continue;
            int close = Match(t, i);
            int from = i;
            int pv = PrevSig(t, i);
            if (At(t, pv, "with")) from = pv;
            else
            {
                // bare "(nolock)" right after a table name or alias
                if (pv < 0 || !t[pv].IsName) continue;
            }
            t.RemoveRange(from, Math.Min(close, t.Count - 1) - from + 1);
            t.Insert(from, Sp());
            i = from;
        }
        return t;
    }

    /// <summary>QUICKN.dbo.X, DELV..X, [dbo].[X], dbo.X → X; master..spt_values → spt_values.</summary>
    static List<Tok> StripPrefixes(List<Tok> t0)
    {
        var t = new List<Tok>(t0);
        for (int i = 0; i + 2 < t.Count; i++)
        {
            if (!t[i].IsName || (i > 0 && t[i - 1].IsOp("."))) continue;
            // db . dbo . name   or   db . . name
            if (t[i + 1].IsOp(".") && i + 3 < t.Count)
            {
                if ((t[i + 2].IsName && t[i + 2].S.Equals("dbo", StringComparison.OrdinalIgnoreCase) && t[i + 3].IsOp(".") && i + 4 < t.Count && t[i + 4].IsName)
                    || (t[i + 2].IsOp(".") && t[i + 3].IsName))
                {
                    int cut = t[i + 2].IsOp(".") ? 3 : 4;
                    t.RemoveRange(i, cut);
                    continue;
                }
            }
            if (t[i].S.Equals("dbo", StringComparison.OrdinalIgnoreCase) && t[i + 1].IsOp(".") && t[i + 2].IsName)
                t.RemoveRange(i, 2);
        }
        return t;
    }

    static readonly HashSet<string> UnaryCtx = new(StringComparer.OrdinalIgnoreCase)
    { "like", "select", "then", "else", "when", "and", "or", "not", "in", "return", "as", "between", "values", "set", "where", "on", "is", "by" };

    /// <summary>Token-level rules: '' literal typed as text, unary + before strings, @@IDENTITY.</summary>
    static List<Tok> Simple(List<Tok> t)
    {
        var r = new List<Tok>();
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (k.T == TT.Str && k.S == "''") { r.Add(k); r.Add(Op("::")); r.Add(Id("text")); continue; }
            if (k.IsOp("+") && i + 1 < t.Count && t[NextSig(t, i)].T == TT.Str)
            {
                int pv = PrevSig(t, i);
                if (pv < 0 || (t[pv].T == TT.Op && !t[pv].IsOp(")")) || (t[pv].T == TT.Ident && UnaryCtx.Contains(t[pv].S))) continue;
            }
            // @@IDENTITY, SCOPE_IDENTITY() and IDENT_CURRENT(...) all become the same
            // tsql_identity() call, and the table name given to IDENT_CURRENT is thrown away. SQL
            // Server tells them apart: SCOPE_IDENTITY keeps to the current scope, @@IDENTITY
            // covers any scope in the session, and IDENT_CURRENT gives the last identity value of
            // the named table in any session.
            if (k.T == TT.Var && (k.S.Equals("@@identity", StringComparison.OrdinalIgnoreCase)))
            { r.AddRange(L("tsql_identity()")); continue; }
            if (k.Is("scope_identity") || k.Is("ident_current"))
            {
                int o = NextSig(t, i);
                if (AtOp(t, o, "(")) { i = Match(t, o); r.AddRange(L("tsql_identity()")); continue; }
            }
            // @@ROWCOUNT and @@ERROR always become the constant 0 here. In SQL Server, @@ROWCOUNT
            // gives the number of rows the previous statement affected, and @@ERROR gives the
            // error number of the previous statement, which is 0 only after it succeeded.
            if (k.T == TT.Var && k.S.Equals("@@rowcount", StringComparison.OrdinalIgnoreCase)) { r.Add(Num("0")); continue; }
            if (k.T == TT.Var && k.S.Equals("@@error", StringComparison.OrdinalIgnoreCase)) { r.Add(Num("0")); continue; }
            r.Add(k);
        }
        return r;
    }

    static Tok Num(string s) => new(TT.Num, s);
    static Tok Str(string s) => new(TT.Str, "'" + s.Replace("'", "''") + "'");

    static readonly Dictionary<string, string> Units = new(StringComparer.OrdinalIgnoreCase)
    {
        ["yy"] = "year", ["yyyy"] = "year", ["year"] = "year", ["qq"] = "quarter", ["q"] = "quarter", ["quarter"] = "quarter",
        ["mm"] = "month", ["m"] = "month", ["month"] = "month", ["dy"] = "dayofyear", ["y"] = "dayofyear", ["dayofyear"] = "dayofyear",
        ["dd"] = "day", ["d"] = "day", ["day"] = "day", ["wk"] = "week", ["ww"] = "week", ["week"] = "week",
        ["dw"] = "weekday", ["w"] = "weekday", ["weekday"] = "weekday", ["hh"] = "hour", ["hour"] = "hour",
        ["mi"] = "minute", ["n"] = "minute", ["minute"] = "minute", ["ss"] = "second", ["s"] = "second", ["second"] = "second",
        ["ms"] = "millisecond", ["millisecond"] = "millisecond",
    };

    /// <summary>CONVERT, CAST, DATEADD, DATEDIFF, DATEPART, DATENAME (inner calls first).</summary>
    static List<Tok> Calls(List<Tok> t)
    {
        var r = new List<Tok>();
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            int o = NextSig(t, i);
            if (k.T == TT.Ident && AtOp(t, o, "(") && !(r.Count > 0 && r.Last(x => x.Sig).IsOp(".") ))
            {
                string f = k.S.ToLowerInvariant();
                // TRY_CONVERT and TRY_CAST get exactly the same rewrite as CONVERT and CAST. SQL
                // Server gives NULL for a TRY_ conversion that fails rather than raising an error,
                // and this rewrite adds nothing that makes that difference.
                if (f is "convert" or "try_convert" or "cast" or "try_cast" or "dateadd" or "datediff" or "datepart" or "datename")
                {
                    int c = Match(t, o);
                    var args = SplitArgs(t, o, c).Select(a => Calls(Trim(a))).ToList();
                    List<Tok> rep = null;
                    if ((f is "convert" or "try_convert") && args.Count >= 2)
                        rep = Convert(args[0], args[1], args.Count > 2 ? args[2] : null);
                    else if ((f is "cast" or "try_cast") && args.Count == 1)
                    {
                        var a = args[0]; var d = Depths(a);
                        int asAt = -1;
                        for (int j = a.Count - 1; j >= 0; j--) if (d[j] == 0 && a[j].Is("as")) { asAt = j; break; }
                        if (asAt > 0) rep = Convert(Trim(a.GetRange(asAt + 1, a.Count - asAt - 1)), Trim(a.GetRange(0, asAt)), null);
                    }
                    else if (f is "dateadd" or "datediff" or "datepart" or "datename" && args.Count >= 2)
                    {
                        string u = string.Concat(args[0].Where(x => x.Sig).Select(x => x.T == TT.Str ? Unquote(x.S) : x.S));
                        string unit = Units.TryGetValue(u, out var uu) ? uu : u.ToLowerInvariant();
                        rep = L(Id("tsql_" + f), Op("("), Str(unit));
                        foreach (var a in args.Skip(1)) { rep.Add(Op(",")); rep.Add(Sp()); rep.AddRange(a); }
                        rep.Add(Op(")"));
                    }
                    if (rep != null) { r.AddRange(rep); i = c; continue; }
                }
            }
            r.Add(k);
        }
        return r;
    }

    /// <summary>CONVERT(type, x[, style]) / CAST(x AS type).</summary>
    static List<Tok> Convert(List<Tok> type, List<Tok> x, List<Tok> style)
    {
        var sig = type.Where(z => z.Sig).ToList();
        if (sig.Count == 0) return null;
        string b = sig[0].S.ToLowerInvariant();
        var nums = sig.Where(z => z.T == TT.Num).Select(z => z.S).ToList();
        bool isMax = sig.Any(z => z.Is("max"));
        var px = L(Op("("), x, Op(")"));
        switch (b)
        {
            case "varchar": case "nvarchar": case "char": case "nchar": case "text": case "ntext": case "sysname":
                {
                    var e = L(Id("tsql_str"), Op("("), x);
                    if (style != null) { e.Add(Op(",")); e.Add(Sp()); e.AddRange(style); }
                    e.Add(Op(")"));
                    if (nums.Count > 0 && !isMax)
                        e = L(Id(b is "char" or "nchar" ? "rpad" : "left"), Op("("), e, Op(","), Sp(), Num(nums[0]), Op(")"));
                    return e;
                }
            case "int": case "integer": case "smallint": case "tinyint":
                return L(Id("tsql_int"), px);
            case "bigint":
                return L(Id("tsql_bigint"), px);
            case "decimal": case "numeric":
                {
                    string p = nums.Count > 0 ? nums[0] : "18", s = nums.Count > 1 ? nums[1] : "0";
                    return L(Id("tsql_num"), px, Op("::"), $"numeric({p},{s})");
                }
            case "money": case "smallmoney":
                return L(Id("tsql_num"), px, Op("::"), "numeric(19,4)");
            case "float": case "real":
                return L(Id("tsql_num"), px, Op("::"), Id("float8"));
            case "bit":
                return L(Id("tsql_bit"), px);
            // For date and time targets the CONVERT style argument is dropped, and it is used only
            // for string targets. SQL Server also uses the style to choose the input format when
            // it converts a string to a date or time type.
            case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset":
                return L(Id("tsql_dt"), px);
            case "date":
                return L(Id("tsql_dt"), px, Op("::"), Id("date"));
            case "time":
                return L(Id("tsql_dt"), px, Op("::"), Id("time"));
            case "uniqueidentifier":
                return L(Op("("), x, Op(")"), Op("::"), Id("uuid"));
            default:
                return L(Id("cast"), Op("("), x, Sp(), Id("as"), Sp(), type, Op(")"));
        }
    }

    static readonly HashSet<string> SelectListEnd = new(StringComparer.OrdinalIgnoreCase)
    { "from", "where", "group", "order", "union", "having", "into", "except", "intersect", "for" };

    /// <summary>select name = expr → select expr AS name.</summary>
    static List<Tok> SelectAssign(List<Tok> t)
    {
        var d = Depths(t);
        for (int s = t.Count - 1; s >= 0; s--)
        {
            if (!t[s].Is("select")) continue;
            int i = NextSig(t, s);
            if (At(t, i, "distinct") || At(t, i, "all")) i = NextSig(t, i);
            if (At(t, i, "top")) { i = NextSig(t, i); if (AtOp(t, i, "(")) i = Match(t, i); i = NextSig(t, i); if (At(t, i, "percent")) i = NextSig(t, i); }
            int end = i;
            while (end < t.Count && !(d[end] == d[s] && ((t[end].T == TT.Ident && SelectListEnd.Contains(t[end].S)) || t[end].IsOp(";"))) && !(t[end].IsOp(")") && d[end] < d[s])) end++;
            // items
            var items = new List<(int a, int b)>(); int st = i;
            for (int j = i; j < end; j++) if (d[j] == d[s] && t[j].IsOp(",")) { items.Add((st, j)); st = j + 1; }
            items.Add((st, end));
            bool changed = false;
            var newList = new List<Tok>();
            for (int n = 0; n < items.Count; n++)
            {
                var (a, b2) = items[n];
                var item = t.GetRange(a, b2 - a);
                int f = 0; while (f < item.Count && !item[f].Sig) f++;
                int eq = NextSig(item, f);
                if (f < item.Count && item[f].IsName && AtOp(item, eq, "=") && !(eq + 1 < item.Count && item[eq + 1].IsOp("=")))
                {
                    var expr = Trim(item.GetRange(eq + 1, item.Count - eq - 1));
                    item = L(Sp(), expr, Sp(), Id("AS"), Sp(), item[f], Sp());
                    changed = true;
                }
                if (n > 0) newList.Add(Op(","));
                newList.AddRange(item);
            }
            if (changed)
            {
                t.RemoveRange(i, end - i);
                t.InsertRange(i, newList);
                d = Depths(t);
            }
        }
        return t;
    }

    /// <summary>String literals passed to the program's scalar functions (fn_*) are typed text:
    /// T-SQL literals are varchar, and a PostgreSQL function with anyelement or overloaded
    /// parameters cannot take an untyped literal.</summary>
    static List<Tok> UdfLiterals(List<Tok> t)
    {
        var r = new List<Tok>();
        var stack = new Stack<bool>();   // per open paren: is it the argument list of an fn_* call
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (k.IsOp("("))
            {
                int pv = PrevSig(t, i);
                stack.Push(pv >= 0 && t[pv].IsName && t[pv].S.StartsWith("fn_", StringComparison.OrdinalIgnoreCase));
            }
            else if (k.IsOp(")") && stack.Count > 0) stack.Pop();
            r.Add(k);
            if (k.T == TT.Str && stack.Count > 0 && stack.Peek() && k.S != "''")
            {
                int pv = PrevSig(t, i), nx = NextSig(t, i);
                bool alone = pv >= 0 && (t[pv].IsOp("(") || t[pv].IsOp(",")) && nx < t.Count && (t[nx].IsOp(")") || t[nx].IsOp(","));
                if (alone) { r.Add(Op("::")); r.Add(Id("text")); }
            }
        }
        return r;
    }

    /// <summary>ORDER BY after a UNION may name only output columns in PostgreSQL; T-SQL also
    /// takes an expression or source column of the first SELECT list: those become its ordinal,
    /// and a.F_X becomes F_X.</summary>
    static List<Tok> UnionOrderBy(List<Tok> t)
    {
        var d = Depths(t);
        for (int o = 0; o < t.Count; o++)
        {
            if (!t[o].Is("order") || !At(t, NextSig(t, o), "by")) continue;
            int L0 = 0, R = t.Count, dd = d[o];
            for (int j = o - 1; j >= 0; j--) if (t[j].IsOp("(") && d[j] == dd - 1) { L0 = j + 1; R = Match(t, j); break; }
            int firstUnion = -1;
            for (int j = L0; j < o; j++) if (d[j] == dd && IsSetOp(t[j])) { firstUnion = j; break; }
            if (firstUnion < 0) continue;
            // first SELECT list
            int sel = -1;
            for (int j = L0; j < firstUnion; j++) if (d[j] == dd && t[j].Is("select")) { sel = j; break; }
            var items = new List<(string key, string keyNq, string alias)>();
            if (sel >= 0)
            {
                int a = NextSig(t, sel);
                if (At(t, a, "distinct") || At(t, a, "all")) a = NextSig(t, a);
                int e = a;
                while (e < firstUnion && !(d[e] == dd && (t[e].Is("from") || t[e].Is("into")))) e++;
                int st = a;
                for (int j = a; j <= e; j++)
                {
                    if (j < e && !(d[j] == dd && t[j].IsOp(","))) continue;
                    var it = t.GetRange(st, j - st).Where(x => x.Sig).ToList();
                    st = j + 1;
                    string alias = null;
                    if (it.Count >= 2 && it[^1].IsName && !it[^2].IsOp("."))
                    {
                        if (it[^2].Is("as")) { alias = it[^1].S; it = it.Take(it.Count - 2).ToList(); }
                        else if (it[^2].T != TT.Op || it[^2].IsOp(")")) { alias = it[^1].S; it = it.Take(it.Count - 1).ToList(); }
                    }
                    items.Add((Key(it, false), Key(it, true), alias));
                }
            }
            int ob = NextSig(t, o) + 1, end = R;
            for (int j = ob; j < R; j++) if (d[j] == dd && (t[j].Is("limit") || t[j].Is("offset") || t[j].Is("for"))) { end = j; break; }
            var outList = new List<Tok>(); int s0 = ob;
            for (int j = ob; j <= end; j++)
            {
                if (j < end && !(d[j] == dd && t[j].IsOp(","))) continue;
                var part = t.GetRange(s0, j - s0);
                var sig = part.Where(x => x.Sig).ToList();
                string dir = sig.Count > 0 && (sig[^1].Is("asc") || sig[^1].Is("desc")) ? sig[^1].S : null;
                var expr = dir != null ? sig.Take(sig.Count - 1).ToList() : sig;
                List<Tok> rep = part;
                if (!(expr.Count == 1 && expr[0].T == TT.Num) && expr.Count > 0)
                {
                    string k = Key(expr, false), kq = Key(expr, true);
                    int byAlias = items.FindIndex(x => x.alias != null && x.alias.Equals(kq, StringComparison.OrdinalIgnoreCase));
                    int byExpr = items.FindIndex(x => x.key == k);
                    if (byExpr < 0) byExpr = items.FindIndex(x => x.keyNq == kq);
                    if (byAlias >= 0) rep = L(Sp(), Id(items[byAlias].alias));
                    else if (byExpr >= 0) rep = L(Sp(), Num((byExpr + 1).ToString()));
                    else rep = L(Sp(), Tokenize(kq));
                    if (dir != null) rep.AddRange(L(Sp(), Id(dir)));
                    rep.Add(Sp());
                }
                if (outList.Count > 0) outList.Add(Op(","));
                outList.AddRange(rep);
                s0 = j + 1;
            }
            t.RemoveRange(ob, end - ob);
            t.InsertRange(ob, outList);
            d = Depths(t);
        }
        return t;
    }

    /// <summary>Select-list items of the SELECT at sel (paren depth dd), up to end: (start, exprEnd, itemEnd).</summary>
    static List<(int a, int e, int b)> SelectItems(List<Tok> t, int[] d, int sel, int end, int dd)
    {
        var res = new List<(int, int, int)>();
        int a = NextSig(t, sel);
        if (At(t, a, "distinct") || At(t, a, "all")) a = NextSig(t, a);
        int stop = a;
        while (stop < end && !(d[stop] == dd && (t[stop].Is("from") || t[stop].Is("into") || t[stop].Is("where")))) stop++;
        int st = a;
        for (int j = a; j <= stop; j++)
        {
            if (j < stop && !(d[j] == dd && t[j].IsOp(","))) continue;
            int b = j; while (b > st && !t[b - 1].Sig) b--;
            int e = b;
            int last = PrevSig(t, b), prev = PrevSig(t, last);
            if (last > st && t[last].IsName && !(prev >= 0 && t[prev].IsOp(".")))
            {
                if (At(t, prev, "as")) e = prev;
                else if (prev >= st && (t[prev].T != TT.Op || t[prev].IsOp(")"))) e = last;
            }
            while (e > st && !t[e - 1].Sig) e--;
            int s0 = st; while (s0 < e && !t[s0].Sig) s0++;
            res.Add((s0, e, b));
            st = j + 1;
        }
        return res;
    }

    static readonly HashSet<string> NumTypes = new() { "integer", "bigint", "smallint", "numeric", "double precision", "real" };
    static readonly HashSet<string> TextTypes = new() { "text", "character varying", "character", "unknown" };

    /// <summary>After PostgreSQL refused a UNION whose arms mix text with numbers (or dates) in one
    /// column: T-SQL converts the text to the other type, so the text items of that column are
    /// wrapped in tsql_num(...) / tsql_dt(...). describe(sql) gives the column types of one arm.</summary>
    public static string FixUnionTypes(string pgSql, Func<string, string[]> describe)
    {
        var t = Tokenize(pgSql);
        var d = Depths(t);
        var wraps = new List<(int a, int e, string fn)>();
        var levels = new HashSet<int>();
        for (int u = 0; u < t.Count; u++)
        {
            if (!IsSetOp(t[u])) continue;
            int dd = d[u], L0 = 0, R = t.Count;
            for (int j = u - 1; j >= 0; j--) if (t[j].IsOp("(") && d[j] == dd - 1) { L0 = j + 1; R = Match(t, j); break; }
            if (!levels.Add(L0)) continue;
            // arms: ranges between set operators at depth dd; the last one stops at ORDER BY
            var bounds = new List<int> { L0 };
            for (int j = L0; j < R; j++) if (d[j] == dd && IsSetOp(t[j])) bounds.Add(j);
            bounds.Add(R);
            var arms = new List<(int sel, int end)>();
            for (int k = 0; k + 1 < bounds.Count; k++)
            {
                int from = bounds[k], to = bounds[k + 1], sel = -1;
                for (int j = from; j < to; j++) if (d[j] == dd && t[j].Is("select")) { sel = j; break; }
                if (sel < 0) { arms.Clear(); break; }
                for (int j = sel; j < to; j++) if (d[j] == dd && t[j].Is("order") && At(t, NextSig(t, j), "by")) { to = j; break; }
                arms.Add((sel, to));
            }
            if (arms.Count < 2) continue;
            var items = arms.Select(a => SelectItems(t, d, a.sel, a.end, dd)).ToList();
            var types = arms.Select(a => describe(Render(t.GetRange(a.sel, a.end - a.sel)))?.Select(x => x.Split('(')[0].Trim()).ToArray()).ToList();
            if (types.Any(x => x == null)) continue;
            int cols = items.Min(x => x.Count);
            for (int c = 0; c < cols; c++)
            {
                bool num = false, dt = false;
                for (int k = 0; k < arms.Count; k++)
                {
                    if (c >= types[k].Length) continue;
                    num |= NumTypes.Contains(types[k][c]);
                    dt |= types[k][c].StartsWith("timestamp") || types[k][c] == "date";
                }
                if (num == dt) continue;
                for (int k = 0; k < arms.Count; k++)
                {
                    var (a, e, _) = items[k][c];
                    // literals too: PostgreSQL resolves a UNION's arms pairwise, so '0' in two arms
                    // already becomes text before the numeric arm is met
                    if (c < types[k].Length && TextTypes.Contains(types[k][c]) && e > a)
                        wraps.Add((a, e, num ? "tsql_num" : "tsql_dt"));
                }
            }
        }
        foreach (var (a, e, fn) in wraps.OrderByDescending(x => x.a))
        {
            t.Insert(e, Op(")"));
            t.Insert(a, Op("("));
            t.Insert(a, Id(fn));
        }
        return Render(t);
    }

    /// <summary>An expression's tokens as a comparable key (lower case, no spaces); optionally
    /// without table qualifiers.</summary>
    static string Key(List<Tok> sig, bool noQualifier)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < sig.Count; i++)
        {
            if (noQualifier && sig[i].IsName && i + 1 < sig.Count && sig[i + 1].IsOp(".") && i + 2 < sig.Count && sig[i + 2].IsName) { i++; continue; }
            sb.Append(sig[i].T == TT.Str ? sig[i].S : sig[i].S.ToLowerInvariant());
            if (i + 1 < sig.Count && sig[i].T != TT.Op && sig[i + 1].T != TT.Op) sb.Append(' ');
        }
        return sb.ToString();
    }

    static bool IsSetOp(Tok k) => k.Is("union") || k.Is("except") || k.Is("intersect");

    /// <summary>SELECT TOP n → ... LIMIT n, at the end of that SELECT's level; a TOP arm of a
    /// UNION gets parentheses of its own.</summary>
    static List<Tok> TopToLimit(List<Tok> t)
    {
        for (int s = t.Count - 1; s >= 0; s--)
        {
            if (!t[s].Is("select")) continue;
            int i = NextSig(t, s);
            if (At(t, i, "distinct") || At(t, i, "all")) i = NextSig(t, i);
            if (!At(t, i, "top")) continue;
            int topAt = i;
            int v = NextSig(t, i);
            List<Tok> n;
            int last;
            if (AtOp(t, v, "(")) { int c = Match(t, v); n = t.GetRange(v, c - v + 1); last = c; }
            else { n = new List<Tok> { t[v] }; last = v; }
            int pc = NextSig(t, last);
            if (At(t, pc, "percent")) last = pc;
            t.RemoveRange(topAt, last - topAt + 1);
            t.Insert(topAt, Sp());

            var d = Depths(t);
            int L0 = 0, R = t.Count;
            for (int j = s - 1; j >= 0; j--) if (t[j].IsOp("(") && d[j] == d[s] - 1) { L0 = j + 1; R = Match(t, j); break; }
            int armEnd = R; bool union = false;
            for (int j = L0; j < R; j++) if (d[j] == d[s] && IsSetOp(t[j])) { union = true; if (j > s && armEnd == R) armEnd = j; }
            if (union && armEnd == R)
            {
                for (int j = s; j < R; j++) if (d[j] == d[s] && t[j].Is("order") && At(t, NextSig(t, j), "by")) { armEnd = j; break; }
            }
            while (armEnd > s && !t[armEnd - 1].Sig) armEnd--;
            var lim = L(Sp(), Id("LIMIT"), Sp(), n);
            if (union) { lim.Add(Op(")")); lim.Add(Sp()); }
            t.InsertRange(armEnd, lim);
            if (union) t.Insert(s, Op("("));
        }
        return t;
    }

    static readonly HashSet<string> JoinWords = new(StringComparer.OrdinalIgnoreCase)
    { "join", "inner", "left", "right", "full", "cross", "outer" };

    /// <summary>T-SQL UPDATE ... FROM / DELETE [T] FROM ... / DELETE T WHERE / INSERT T.</summary>
    static List<Tok> DmlFrom(List<Tok> t)
    {
        int h = 0; while (h < t.Count && !t[h].Sig) h++;
        if (h >= t.Count) return t;
        var d = Depths(t);
        if (t[h].Is("insert"))
        {
            int nx = NextSig(t, h);
            if (nx < t.Count && !At(t, nx, "into")) { t.Insert(nx, Sp()); t.Insert(nx, Id("into")); }
            return t;
        }
        if (t[h].Is("update"))
        {
            int setAt = -1, fromAt = -1, whereAt = -1;
            for (int j = h + 1; j < t.Count; j++)
            {
                if (d[j] != 0) continue;
                if (setAt < 0 && t[j].Is("set")) setAt = j;
                else if (setAt >= 0 && fromAt < 0 && whereAt < 0 && t[j].Is("from")) fromAt = j;
                else if (setAt >= 0 && whereAt < 0 && t[j].Is("where")) whereAt = j;
            }
            if (setAt < 0) return t;
            // SET a.col = ... → SET col = ...
            for (int j = setAt + 1; j < (fromAt >= 0 ? fromAt : whereAt >= 0 ? whereAt : t.Count); j++)
            {
                if (d[j] != 0 || !t[j].IsName) continue;
                int pv = PrevSig(t, j);
                if (!(pv == setAt || t[pv].IsOp(","))) continue;
                int dot = NextSig(t, j);
                if (AtOp(t, dot, ".")) { int col = NextSig(t, dot); if (col < t.Count && t[col].IsName && AtOp(t, NextSig(t, col), "=")) { for (int z = j; z < col; z++) t[z] = new Tok(TT.Space, ""); } }
            }
            if (fromAt < 0) return t;
            var target = t.GetRange(h + 1, setAt - h - 1).Where(x => x.Sig).ToList();
            if (target.Count != 1 || !target[0].IsName) return t;
            return FromToUsing(t, h, setAt, fromAt, whereAt, target[0].S, false);
        }
        if (t[h].Is("delete"))
        {
            int nx = NextSig(t, h);
            if (At(t, nx, "from")) return t;
            if (nx >= t.Count || !t[nx].IsName) return t;
            int after = NextSig(t, nx);
            if (At(t, after, "from"))
            {
                int whereAt = -1;
                for (int j = after + 1; j < t.Count; j++) if (d[j] == 0 && t[j].Is("where")) { whereAt = j; break; }
                return FromToUsing(t, h, nx + 1, after, whereAt, t[nx].S, true);
            }
            t.Insert(nx, Sp()); t.Insert(nx, Id("from"));
            return t;
        }
        return t;
    }

    /// <summary>Moves the FROM item that names the target (by table name or alias) into the
    /// UPDATE/DELETE head; its JOIN ... ON condition goes into WHERE.</summary>
    static List<Tok> FromToUsing(List<Tok> t, int h, int headEnd, int fromAt, int whereAt, string target, bool isDelete)
    {
        int end = whereAt >= 0 ? whereAt : t.Count;
        var d = Depths(t);
        // split the FROM list into items at depth-0 commas and JOIN keywords
        int i = NextSig(t, fromAt);
        if (i >= end || !t[i].IsName) return t;
        // first item: table [as] [alias]
        string table = t[i].S; int p = NextSig(t, i); string alias = null;
        if (At(t, p, "as")) p = NextSig(t, p);
        if (p < end && t[p].T == TT.Ident && !JoinWords.Contains(t[p].S) && !t[p].Is("on") && !t[p].Is("where")) { alias = t[p].S; p = NextSig(t, p); }
        bool matches = table.Equals(target, StringComparison.OrdinalIgnoreCase) || (alias != null && alias.Equals(target, StringComparison.OrdinalIgnoreCase));
        if (!matches) return t;
        List<Tok> cond = null; List<Tok> rest;
        if (p >= end) rest = new List<Tok>();
        else if (AtOp(t, p, ",")) rest = t.GetRange(p + 1, end - p - 1);
        else
        {
            // [inner|left|...] join X ... on cond [more joins]
            int j = p;
            while (j < end && t[j].T == TT.Ident && JoinWords.Contains(t[j].S) && !t[j].Is("join")) j = NextSig(t, j);
            if (!At(t, j, "join")) return t;
            int on = -1;
            for (int k = j + 1; k < end; k++) if (d[k] == 0 && t[k].Is("on")) { on = k; break; }
            if (on < 0) return t;
            int ce = end;
            for (int k = on + 1; k < end; k++) if (d[k] == 0 && t[k].T == TT.Ident && (t[k].Is("join") || t[k].Is("inner") || t[k].Is("left") || t[k].Is("right") || t[k].Is("cross") || t[k].Is("full"))) { ce = k; break; }
            cond = t.GetRange(on + 1, ce - on - 1);
            rest = L(t.GetRange(j + 1, on - j - 1), Sp(), t.GetRange(ce, end - ce));
        }
        var where = whereAt >= 0 ? t.GetRange(whereAt + 1, t.Count - whereAt - 1) : null;
        var res = new List<Tok>();
        var tgt = L(Id(table), alias != null ? L(Sp(), Id(alias)) : new List<Tok>());
        if (isDelete) res.AddRange(L(Id("delete"), Sp(), Id("from"), Sp(), tgt));
        else res.AddRange(L(Id("update"), Sp(), tgt, Sp(), t.GetRange(headEnd, fromAt - headEnd)));
        if (Trim(rest).Count > 0) res.AddRange(L(Sp(), Id(isDelete ? "using" : "from"), Sp(), Trim(rest)));
        var conds = new List<List<Tok>>();
        if (cond != null) conds.Add(Trim(cond));
        if (where != null) conds.Add(Trim(where));
        for (int c = 0; c < conds.Count; c++)
            res.AddRange(L(Sp(), Id(c == 0 ? "where" : "and"), Sp(), Op("("), conds[c], Op(")")));
        return res;
    }
}
