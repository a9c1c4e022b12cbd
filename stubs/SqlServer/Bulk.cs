// Stand-in for Microsoft SQL Server: SqlBulkCopy. The client's initial query (@@trancount, the target's columns under
// SET FMTONLY, sp_tablecollations_100), its INSERT BULK statement and the BulkLoad message (COLMETADATA, ROW tokens, DONE)
// that follows it; the rows go into the PostgreSQL table with COPY.
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServerStandIn;

sealed partial class Pg
{
    static readonly Regex InitialQuery = new(@"^\s*select\s+@@trancount\s*;\s*SET\s+FMTONLY\s+ON\s+select\s+\*\s+from\s+(.+?)\s+SET\s+FMTONLY\s+OFF\b",
        RegexOptions.IgnoreCase | RegexOptions.Singleline);
    static readonly Regex InsertBulk = new(@"^\s*insert\s+bulk\s+(.+?)\s*\(", RegexOptions.IgnoreCase | RegexOptions.Singleline);

    string _bulkTable; // the target named by the last INSERT BULK, waiting for its BulkLoad message

    /// <summary>Serves the bulk copy's own batches; false for any other batch.</summary>
    public bool TryBulkBatch(string sql)
    {
        var m = InitialQuery.Match(sql);
        if (m.Success)
        {
            string table = PgTable(m.Groups[1].Value);
            bool ok = Guarded(null, false, () =>
            {
                using (var c = new NpgsqlCommand("SELECT " + (InTransaction ? 1 : 0) + "::int", _c)) using (var r = c.ExecuteReader()) WriteResult(r, 0xFD);
                using (var c = new NpgsqlCommand($"SELECT * FROM {table} LIMIT 0", _c)) using (var r = c.ExecuteReader()) WriteResult(r, 0xFD);
                using (var c = new NpgsqlCommand(@"SELECT a.attnum::int AS colid, a.attname::text AS name, NULL::bytea AS tds_collation_100,
                        NULL::text AS collation_name FROM pg_attribute a WHERE a.attrelid = $1::regclass AND a.attnum > 0 AND NOT a.attisdropped
                        ORDER BY a.attnum", _c))
                {
                    c.Parameters.Add(new NpgsqlParameter { Value = table });
                    using var r = c.ExecuteReader();
                    WriteResult(r, 0xFD);
                }
            });
            _w.Done(0xFD, (ushort)(ok ? 0 : 2), 0);
            return true;
        }
        m = InsertBulk.Match(sql);
        if (m.Success)
        {
            _bulkTable = PgTable(m.Groups[1].Value);
            _w.Done(0xFD, 0, 0);
            return true;
        }
        return false;
    }

    /// <summary>A table name as T-SQL gives it ([dbo].[X], dbo.X, #t) as PostgreSQL knows it (lower case, no schema, a temp table by its name).</summary>
    static string PgTable(string name) => ProcKey(name).TrimStart('#');

    /// <summary>The BulkLoad message: COLMETADATA, ROW tokens, DONE. Copies the rows into the INSERT BULK's table.</summary>
    public void BulkLoad(TdsIn m)
    {
        string table = _bulkTable;
        _bulkTable = null;
        var cols = new List<(TdsType type, string name)>();
        var rows = new List<object[]>();
        while (m.More)
        {
            byte tok = m.U8();
            if (tok == 0x81)
            {
                int n = m.U16();
                for (int i = 0; i < n && n != 0xFFFF; i++)
                {
                    m.I32(); m.U16(); // user type, flags
                    var t = TdsType.Read(m);
                    if (t.Id == 0x22 || t.Id == 0x23 || t.Id == 0x63) { int parts = m.U8(); for (int p = 0; p < parts; p++) m.UsVarChar(); }
                    cols.Add((t, m.BVarChar()));
                }
            }
            else if (tok == 0xD1)
            {
                var row = new object[cols.Count];
                for (int i = 0; i < row.Length; i++) row[i] = cols[i].type.ReadValue(m);
                rows.Add(row);
            }
            else if (tok == 0xFD || tok == 0xFE || tok == 0xFF) break;
            else throw new NotSupportedException($"bulk load token 0x{tok:X2}");
        }
        if (table == null)
        {
            _w.Error(4022, 16, "Bulk load data was expected but not sent. The batch will be terminated.", null);
            _w.Done(0xFD, 2, 0);
            return;
        }
        bool ok = Guarded(null, false, () =>
        {
            string list = string.Join(", ", cols.Select(c => Quote(c.name.ToLowerInvariant())));
            using var imp = _c.BeginTextImport($"COPY {table} ({list}) FROM STDIN");
            var line = new StringBuilder();
            foreach (var row in rows)
            {
                line.Clear();
                for (int i = 0; i < row.Length; i++)
                {
                    if (i > 0) line.Append('\t');
                    line.Append(CopyText(row[i]));
                }
                imp.Write(line.Append('\n').ToString());
            }
        });
        _w.Done(0xFD, (ushort)(ok ? 0x10 : 2), ok ? rows.Count : 0, 0xC3);
    }

    /// <summary>A value in COPY's text form (\N for NULL, backslash escapes).</summary>
    static string CopyText(object v)
    {
        if (v == null || v is DBNull) return "\\N";
        string s = v is byte[] b ? "\\x" + Convert.ToHexString(b) : TdsType.Str(v);
        return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r");
    }
}
