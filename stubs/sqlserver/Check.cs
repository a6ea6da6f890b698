// Stand-in for SQL Server: `sqlserver --check FILE [pg]` rewrites each T-SQL batch of FILE (batches
// end at a line "GO"; "-- " lines name where a batch came from) and has PostgreSQL EXPLAIN every
// statement, without running it. Prints each statement PostgreSQL refuses, with its error, and a count.
using Npgsql;

namespace SqlServerStandIn;

static class Check
{
    public static int Run(string file, string pgcs)
    {
        using var pg = new NpgsqlConnection(pgcs);
        pg.Open();
        var batches = new List<(string where, string sql)>();
        string where = "", cur = "";
        foreach (var line in File.ReadAllLines(file))
        {
            if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) { if (cur.Trim() != "") batches.Add((where, cur)); cur = ""; continue; }
            if (line.StartsWith("-- ") && cur.Trim() == "") { where = line[3..]; continue; }
            cur += line + "\n";
        }
        if (cur.Trim() != "") batches.Add((where, cur));
        int ok = 0, bad = 0;
        foreach (var (w, sql) in batches)
        {
            foreach (var st in Rewrite.SplitBatch(sql))
            {
                string first = Rewrite.FirstWord(st), pgSql = null;
                try
                {
                    if (first is "set" or "use" or "print" or "begin" or "commit" or "rollback") continue;
                    if (Rewrite.IsExec(st, out _))
                    {
                        var (name, _) = Rewrite.ParseExec(st);
                        pgSql = "SELECT '" + name.ToLowerInvariant() + "'::regproc";
                    }
                    else pgSql = "EXPLAIN " + Rewrite.ToPg(st);
                    // @name parameters (sp_executesql) are bound as untyped '1'
                    var prms = st.Where(x => x.T == TT.Var && !x.S.StartsWith("@@")).Select(x => x.S.ToLowerInvariant()).Distinct().ToDictionary(x => x, x => (object)"1");
                    List<NpgsqlParameter> ps = null;
                    if (prms.Count > 0) pgSql = Session.BindParams(pgSql, prms, out ps);
                    using var tx = pg.BeginTransaction();
                    using (var cmd = new NpgsqlCommand(pgSql, pg)) { if (ps != null) cmd.Parameters.AddRange(ps.ToArray()); cmd.ExecuteNonQuery(); }
                    tx.Rollback();
                    ok++;
                }
                catch (Exception e)
                {
                    bad++;
                    Console.WriteLine($"== {w}: {(e is PostgresException pe ? pe.MessageText : e.Message)}");
                    Console.WriteLine("   t-sql: " + Rewrite.Render(st).Replace("\n", " "));
                    Console.WriteLine("   pg:    " + (pgSql ?? "").Replace("\n", " "));
                }
            }
        }
        Console.WriteLine($"{ok} statements accepted, {bad} refused");
        return bad == 0 ? 0 : 1;
    }
}
