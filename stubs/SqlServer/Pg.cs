// Stand-in for Microsoft SQL Server: hands each request on to PostgreSQL over Npgsql and writes the answers back as
// TDS tokens (result sets with SQL Server column types, RETURNSTATUS, RETURNVALUE, DONE, errors with SQL Server numbers).
using System.Text;
using System.Text.Json;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

sealed partial class Pg : IDisposable
{
    readonly NpgsqlConnection _c;
    readonly TdsOut _w;
    readonly Dictionary<string, ProcInfo> _procs = new();
    public bool InTransaction { get; private set; }

    public Pg(string connStr, string appName, TdsOut w)
    {
        var b = new NpgsqlConnectionStringBuilder(connStr) { ApplicationName = appName.Length > 63 ? appName[..63] : appName, Pooling = false, IncludeErrorDetail = true };
        _c = new NpgsqlConnection(b.ConnectionString);
        _c.Open();
        _w = w;
    }

    public void Dispose() => _c.Dispose();

    void Exec(string sql) { using var cmd = new NpgsqlCommand(sql, _c); cmd.ExecuteNonQuery(); }

    public void Reset()
    {
        if (InTransaction) Rollback();
        Exec("DISCARD ALL");
    }

    public void Begin() { if (!InTransaction) { Exec("BEGIN"); InTransaction = true; } }
    public void Commit() { if (InTransaction) { Exec("COMMIT"); InTransaction = false; } }
    public void Rollback() { if (InTransaction) { Exec("ROLLBACK"); InTransaction = false; } }
    public void Save(string name) => Exec("SAVEPOINT " + Quote(name));
    public void RollbackTo(string name) => Exec("ROLLBACK TO SAVEPOINT " + Quote(name));
    static string Quote(string n) => "\"" + n.Replace("\"", "\"\"") + "\"";

    /// <summary>
    /// Runs work as SQL Server would: on its own (autocommit) or, inside a user transaction, behind a save point so
    /// that a failed statement leaves the transaction usable. wrap=true opens a transaction around the work.
    /// </summary>
    bool Guarded(string proc, bool wrap, Action work)
    {
        bool own = wrap && !InTransaction;
        long mark = _w.Length;
        try
        {
            if (own) Exec("BEGIN"); else if (InTransaction) Exec("SAVEPOINT tds_stmt");
            work();
            if (own) Exec("COMMIT"); else if (InTransaction) Exec("RELEASE SAVEPOINT tds_stmt");
            return true;
        }
        catch (Exception e) when (e is PostgresException || e is NpgsqlException || e is InvalidCastException || e is FormatException || e is OverflowException || e is NotSupportedException || e is ArgumentException)
        {
            try { if (own) Exec("ROLLBACK"); else if (InTransaction) Exec("ROLLBACK TO SAVEPOINT tds_stmt"); } catch { }
            _w.Truncate(mark); // no half-written result set before the error
            WriteError(e, proc);
            return false;
        }
    }

    public void WriteError(Exception e, string proc)
    {
        // A PostgreSQL error with no mapping below goes out as 50000, the number SQL Server gives
        // a RAISERROR message that has none. Every error also gets severity 16, whatever severity
        // SQL Server would report.
        int number = 50000;
        string msg = e.Message;
        if (e is PostgresException pe)
        {
            msg = pe.MessageText;
            if (pe.SqlState == "23503")
                (number, msg) = (547, $"The statement conflicted with the FOREIGN KEY constraint \"{pe.ConstraintName}\". The conflict occurred in table \"dbo.{pe.TableName?.ToUpperInvariant()}\". {pe.Detail}");
            else if (pe.SqlState == "23505")
                (number, msg) = (2627, $"Violation of UNIQUE KEY constraint '{pe.ConstraintName}'. Cannot insert duplicate key in object 'dbo.{pe.TableName?.ToUpperInvariant()}'. The duplicate key value is {System.Text.RegularExpressions.Regex.Match(pe.Detail ?? "", @"=(\(.*\))").Groups[1].Value}.");
            else if (pe.SqlState == "23502") number = 515;
            else if (int.TryParse(pe.Hint, out int n)) number = n; // RAISE ... USING HINT = '<SQL Server error number>'
        }
        _w.Error(number, 16, msg, proc);
    }

    // ---------------- text batches and sp_executesql ----------------

    public void RunText(string sql, List<Param> ps, byte doneToken, bool last)
    {
        if (ControlFlow.Is(sql))
        {
            // When no transaction is open, the whole control-flow batch runs inside one, so a
            // failure also undoes the statements that ran before it. SQL Server in autocommit
            // keeps each earlier statement committed.
            bool done = Guarded(null, true, () => RunBlock(sql, ps));
            _w.Done(doneToken, (ushort)((done ? 0 : 2) | (doneToken == 0xFE && !last ? 1 : 0)), 0);
            return;
        }
        var stmts = Rewriter.Split(sql, ps.Select(p => p.Key).ToHashSet());
        long total = 0;
        bool ok = true;
        // The loop stops at the first failed statement, whereas SQL Server carries on with the
        // rest of the batch after most statement-level errors, such as a constraint violation.
        for (int i = 0; i < stmts.Count && ok; i++)
        {
            var st = stmts[i];
            string head = Rewriter.Head(st.Sql);
            if (head == "begin") { Begin(); continue; }
            if (head == "commit") { Commit(); continue; }
            if (head == "rollback") { Rollback(); continue; }
            if (head == "set") continue; // session options of SQL Server
            if (head == "proc") { RunProc(st.Sql.Trim(), new List<Param>(), false); continue; }
            ok = Guarded(null, false, () => total += RunStatement(st, ps));
        }
        if (doneToken == 0xFE) _w.Done(0xFE, (ushort)((ok ? 0 : 2) | (last ? 0 : 1)), 0);
        else _w.Done(doneToken, (ushort)(ok ? 0 : 2), 0);
    }

    /// <summary>
    /// Text parameters go untyped so that PostgreSQL takes the type from where they stand; one that stands nowhere
    /// typed (e.g. only in "@p IS NULL") makes PostgreSQL refuse, and then the statement runs again with typed ones.
    /// </summary>
    long RunStatement(Rewriter.Stmt st, List<Param> ps)
    {
        long Run(bool typed)
        {
            using var cmd = new NpgsqlCommand(st.Sql, _c);
            foreach (var name in st.Params) cmd.Parameters.Add(ToNpgsql(ps.First(x => x.Key == name).Value, typed ? "" : null));
            return RunCommand(cmd, 0xFF);
        }
        try { return Run(false); }
        catch (PostgresException e) when (e.SqlState == "42P18")
        {
            if (InTransaction) Exec("ROLLBACK TO SAVEPOINT tds_stmt");
            return Run(true);
        }
    }

    /// <summary>Executes a command and writes every result set it gives; returns the rows affected.</summary>
    long RunCommand(NpgsqlCommand cmd, byte doneToken)
    {
        using var r = cmd.ExecuteReader();
        long affected = 0;
        do
        {
            if (r.FieldCount > 0) WriteResult(r, doneToken);
        } while (r.NextResult());
        if (r.RecordsAffected >= 0) { affected += r.RecordsAffected; _w.Done(doneToken, 0x11, r.RecordsAffected, 0xC5); }
        return affected;
    }

    /// <summary>Writes one result set: COLMETADATA with SQL Server types, the rows, DONE(IN PROC) with the count.</summary>
    void WriteResult(NpgsqlDataReader r, byte doneToken)
    {
        int n = r.FieldCount;
        var rows = new List<object[]>();
        while (r.Read())
        {
            var row = new object[n];
            for (int i = 0; i < n; i++)
            {
                try { row[i] = r.GetValue(i); }
                catch (InvalidCastException) { row[i] = r.IsDBNull(i) ? DBNull.Value : r.GetFieldValue<string>(i); }
            }
            rows.Add(row);
        }
        var types = new TdsType[n];
        for (int i = 0; i < n; i++) types[i] = MapType(r.GetDataTypeName(i), rows, i);
        _w.U8(0x81); _w.U16((ushort)n);
        for (int i = 0; i < n; i++)
        {
            _w.I32(0); _w.U16(0x0009); types[i].WriteInfo(_w);
            string name = r.GetName(i);
            if (name == "?column?") name = "";
            else if (name == name.ToLowerInvariant()) name = name.ToUpperInvariant();
            _w.BVarChar(name);
        }
        foreach (var row in rows)
        {
            _w.U8(0xD1);
            for (int i = 0; i < n; i++) types[i].WriteValue(_w, row[i] is DBNull ? null : row[i]);
        }
        _w.Done(doneToken, 0x11, rows.Count);
    }

    static TdsType MapType(string pgType, List<object[]> rows, int col)
    {
        string t = pgType.ToLowerInvariant();
        int paren = t.IndexOf('(');
        string baseName = paren < 0 ? t : t[..paren].Trim();
        switch (baseName)
        {
            case "integer": return TdsType.Int(4);
            case "smallint": return TdsType.Int(2);
            case "bigint":
                // SQL Server reports a bigint column as bigint. This stub reports it as int
                // whenever every value in the set fits in 32 bits, so the column type can change
                // with the data.
                return rows.All(r => r[col] is DBNull || (long)r[col] is >= int.MinValue and <= int.MaxValue) ? TdsType.Int(4) : TdsType.Int(8);
            case "boolean": return TdsType.Bit;
            case "real": return TdsType.Float(4);
            case "double precision": return TdsType.Float(8);
            case "money": return TdsType.Decimal(19, 4);
            case "numeric":
                if (paren > 0)
                {
                    var parts = t[(paren + 1)..t.IndexOf(')')].Split(',');
                    byte p = byte.Parse(parts[0]), s = parts.Length > 1 ? byte.Parse(parts[1]) : (byte)0;
                    return TdsType.Decimal(p, s);
                }
                int scale = rows.Where(r => r[col] is decimal).Select(r => (decimal.GetBits((decimal)r[col])[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max();
                return TdsType.Decimal(38, (byte)Math.Min(scale, 20));
            case "timestamp without time zone": case "timestamp with time zone": case "date": return TdsType.DateTimeT;
            case "time without time zone": return TdsType.Time;
            case "uuid": return TdsType.GuidT;
            case "bytea": return TdsType.VarBinaryMax;
            case "xml": return TdsType.Xml;
            default: return TdsType.NVarCharMax;
        }
    }

    static NpgsqlParameter ToNpgsql(object v, string pgType)
    {
        if (v is List<object[]>) throw new NotSupportedException("table-valued parameter outside a procedure call");
        if (v is string s && pgType == null) return new NpgsqlParameter { Value = s, NpgsqlDbType = NpgsqlDbType.Unknown };
        if (v is DBNull || v == null) return new NpgsqlParameter { Value = DBNull.Value, NpgsqlDbType = pgType == null ? NpgsqlDbType.Unknown : NpgsqlDbType.Text };
        if (v is byte b) v = (short)b;
        return new NpgsqlParameter { Value = v };
    }

    // ---------------- stored procedures ----------------

    sealed class ProcInfo
    {
        public string Name;
        public List<(string name, char mode, string type)> Args = new();
    }

    ProcInfo Lookup(string name)
    {
        if (_procs.TryGetValue(name, out var pi)) return pi;
        using var cmd = new NpgsqlCommand(@"SELECT p.proname, coalesce(p.proargnames, '{}'), coalesce(p.proargmodes::text[], '{}'),
              ARRAY(SELECT format_type(t, NULL) FROM unnest(coalesce(p.proallargtypes, p.proargtypes::oid[])) t)
            FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
            WHERE lower(p.proname) = $1 AND n.nspname = ANY(current_schemas(false)) AND p.prokind = 'p' LIMIT 1", _c);
        cmd.Parameters.Add(new NpgsqlParameter { Value = name });
        using (var r = cmd.ExecuteReader())
        {
            if (!r.Read()) return null;
            pi = new ProcInfo { Name = r.GetString(0) };
            var names = r.GetFieldValue<string[]>(1); var modes = r.GetFieldValue<string[]>(2); var types = r.GetFieldValue<string[]>(3);
            for (int i = 0; i < types.Length; i++)
                pi.Args.Add((i < names.Length ? names[i] : "", modes.Length > i ? modes[i][0] : 'i', types[i]));
        }
        _procs[name] = pi;
        return pi;
    }

    static string ProcKey(string name)
    {
        // Only the last dotted part of the name is kept, lower-cased, so database and schema parts
        // are ignored, unlike SQL Server, which resolves them.
        var parts = name.Split('.').Select(x => x.Trim().Trim('[', ']', '"')).Where(x => x.Length > 0).ToArray();
        return parts.Length == 0 ? "" : parts[^1].ToLowerInvariant();
    }

    public void RunProc(string name, List<Param> ps, bool last)
    {
        var pi = Lookup(ProcKey(name));
        if (pi == null)
        {
            _w.Error(2812, 16, $"Could not find stored procedure '{name}'.", name);
            _w.Done(0xFE, (ushort)(2 | (last ? 0 : 1)), 0);
            return;
        }
        var extra = ps.FirstOrDefault(p => !pi.Args.Any(a => a.name.Equals(p.Key, StringComparison.OrdinalIgnoreCase)));
        if (extra != null)
        {
            _w.Error(8145, 16, $"{extra.Name} is not a parameter for procedure {name}.", name);
            _w.Done(0xFE, (ushort)(2 | (last ? 0 : 1)), 0);
            return;
        }
        var sql = new StringBuilder("CALL ").Append(pi.Name).Append('(');
        var cmd = new NpgsqlCommand { Connection = _c };
        var outs = new List<string>();
        foreach (var (an, mode, type) in pi.Args)
        {
            var p = ps.FirstOrDefault(x => x.Key.Equals(an, StringComparison.OrdinalIgnoreCase));
            bool isOut = mode == 'b' || mode == 'o';
            if (p == null && !isOut) continue;
            if (cmd.Parameters.Count > 0 || outs.Count > 0) sql.Append(", ");
            sql.Append(an).Append(" => ");
            if (isOut) outs.Add(an);
            if (p == null || mode == 'o') { sql.Append("NULL::").Append(type); continue; }
            cmd.Parameters.Add(ToNpgsql(ParamValue(p, type), type));
            sql.Append('$').Append(cmd.Parameters.Count).Append("::").Append(type);
        }
        cmd.CommandText = sql.Append(')').ToString();
        var outValues = new Dictionary<string, object>();
        // As with control-flow batches, a procedure call outside a user transaction runs in one
        // transaction of its own, so an error undoes its earlier statements, unlike autocommit in
        // SQL Server.
        bool ok = Guarded(name, true, () =>
        {
            using (cmd)
            using (var r = cmd.ExecuteReader())
                if (r.FieldCount > 0 && r.Read())
                    for (int i = 0; i < r.FieldCount; i++) outValues[r.GetName(i).ToLowerInvariant()] = r.GetValue(i);
            foreach (var rs in outValues.Keys.Where(k => k.StartsWith("rs") && int.TryParse(k[2..], out _)).OrderBy(k => int.Parse(k[2..])).ToList())
            {
                if (outValues[rs] is not string cursor) continue;
                using var fetch = new NpgsqlCommand($"FETCH ALL FROM {Quote(cursor)}", _c);
                using (var r = fetch.ExecuteReader()) WriteResult(r, 0xFF);
                Exec($"CLOSE {Quote(cursor)}");
            }
        });
        if (ok)
        {
            _w.U8(0x79);
            _w.I32(outValues.TryGetValue("return_value", out var rv) && rv is not DBNull ? Convert.ToInt32(rv) : 0);
            foreach (var p in ps.Where(p => p.Output))
            {
                outValues.TryGetValue(p.Key, out var v);
                var t = p.Type.ForReturn();
                _w.U8(0xAC); _w.U16((ushort)p.Ordinal); _w.BVarChar(p.Name); _w.U8(1); _w.I32(0); _w.U16(0x0009);
                t.WriteInfo(_w);
                t.WriteValue(_w, v is DBNull ? null : v);
            }
        }
        _w.Done(0xFE, (ushort)((ok ? 0 : 2) | (last ? 0 : 1)), 0);
    }

    /// <summary>Brings a parameter's value to what the procedure's argument type takes (TVP rows become a jsonb array).</summary>
    object ParamValue(Param p, string pgType)
    {
        var v = p.Value;
        if (v is List<object[]> rows) return TvpJson(p.Type, rows);
        if (v is DBNull || v == null) return DBNull.Value;
        var ci = System.Globalization.CultureInfo.InvariantCulture;
        switch (pgType)
        {
            case "boolean": return v is string s ? s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) : v is bool ? v : Convert.ToDecimal(v, ci) != 0;
            case "integer": return v is bool b1 ? (b1 ? 1 : 0) : Convert.ToInt32(v, ci);
            case "smallint": return Convert.ToInt16(v is bool b2 ? (b2 ? 1 : 0) : v, ci);
            case "bigint": return Convert.ToInt64(v is bool b3 ? (b3 ? 1 : 0) : v, ci);
            case "text": case "character varying": case "xml": case "jsonb": case "json": case "character": return v is byte[] ? v : TdsType.Str(v);
            default:
                if (pgType.StartsWith("numeric")) return v is bool b4 ? (b4 ? 1m : 0m) : Convert.ToDecimal(v, ci);
                if (pgType.StartsWith("character")) return TdsType.Str(v);
                return v is string ? TdsType.Str(v) : v;
        }
    }

    string TvpJson(TdsType t, List<object[]> rows)
    {
        var names = TvpColumnNames(t);
        var list = rows.Select(row =>
        {
            var o = new Dictionary<string, object>();
            for (int i = 0; i < row.Length; i++)
                o[i < names.Count ? names[i] : (t.TvpColumns[i].name is { Length: > 0 } cn ? cn : "c" + (i + 1))] =
                    row[i] is DBNull ? null : row[i] is DateTime d ? d.ToString("yyyy-MM-ddTHH:mm:ss.fff") : row[i];
            return o;
        }).ToList();
        return JsonSerializer.Serialize(list);
    }

    /// <summary>The attribute names of the PostgreSQL composite type named like the table type (the client sends none).</summary>
    List<string> TvpColumnNames(TdsType t)
    {
        using var cmd = new NpgsqlCommand(@"SELECT a.attname FROM pg_type ty JOIN pg_attribute a ON a.attrelid = ty.typrelid
            WHERE lower(ty.typname) = $1 AND a.attnum > 0 AND NOT a.attisdropped ORDER BY a.attnum", _c);
        cmd.Parameters.Add(new NpgsqlParameter { Value = ProcKey(t.TvpName ?? "") });
        var names = new List<string>();
        using var r = cmd.ExecuteReader();
        while (r.Read()) names.Add(r.GetString(0));
        return names;
    }
}
