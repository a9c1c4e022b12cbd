// Stand-in for Microsoft SQL Server: T-SQL control-flow batches (DECLARE, SET @v = .., IF .. [ELSE ..], BEGIN .. END, with or
// without ';') run as a PL/pgSQL procedure in pg_temp taking the batch's parameters; a SELECT in it opens a refcursor (a result set).
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServerStandIn;

sealed class ControlFlow
{
    enum K { Word, Var, Str, Punct }
    readonly record struct Tok(K Kind, string Text, int Start, int End, bool Quoted)
    {
        public bool Is(string w) => Kind == K.Word && !Quoted && Text.Equals(w, StringComparison.OrdinalIgnoreCase);
        public bool IsP(char c) => Kind == K.Punct && Text[0] == c;
    }

    // words that start a statement (T-SQL needs no ';' between statements)
    static readonly HashSet<string> Starts = new(StringComparer.OrdinalIgnoreCase)
    {
        "if", "else", "end", "begin", "declare", "set", "while", "return", "print", "exec", "execute", "goto", "break", "continue",
        "select", "insert", "update", "delete", "merge", "truncate", "drop", "create", "alter"
    };
    // DROP TABLE IF EXISTS, CREATE INDEX IF NOT EXISTS, ..: no control flow
    static readonly HashSet<string> Objects = new(StringComparer.OrdinalIgnoreCase)
        { "table", "index", "view", "sequence", "schema", "procedure", "function", "type", "trigger", "column", "constraint" };
    // user alias types (CREATE TYPE .. FROM ..) of the program's database
    static readonly Dictionary<string, string> Aliases = new(StringComparer.OrdinalIgnoreCase) { ["t_identyfikator"] = "numeric(10,0)", ["sysname"] = "varchar(128)" };

    readonly string _sql;
    readonly List<Tok> _t;
    readonly HashSet<string> _known;
    readonly StringBuilder _decl = new();
    int _p, _cursors;

    ControlFlow(string sql, IEnumerable<string> keys) { _sql = sql; _t = Tokens(sql); _known = new(keys); }

    /// <summary>Whether the batch has control flow (IF, DECLARE, WHILE, a BEGIN .. END block) outside parentheses.</summary>
    public static bool Is(string sql)
    {
        var t = Tokens(Rewriter.DropTemp.Replace(sql, "DROP TABLE IF EXISTS #$1;"));
        for (int i = 0, depth = 0; i < t.Count; i++)
        {
            if (t[i].IsP('(')) depth++; else if (t[i].IsP(')')) depth--;
            else if (depth == 0 && (t[i].Is("declare") || t[i].Is("while") || t[i].Is("if") && !(i > 0 && Objects.Contains(t[i - 1].Text))
                || t[i].Is("begin") && !TranBegin(t, i))) return true;
        }
        return false;
    }

    static bool TranBegin(List<Tok> t, int i) => i + 1 < t.Count && (t[i + 1].Is("tran") || t[i + 1].Is("transaction") || t[i + 1].Is("distributed"));

    /// <summary>The PostgreSQL type an RPC parameter of this TDS type takes in the procedure.</summary>
    public static string PgType(TdsType t) => t.Id switch
    {
        0x30 or 0x34 => "smallint", 0x38 => "integer", 0x7F => "bigint",
        0x26 => t.MaxLen switch { 8 => "bigint", 4 => "integer", _ => "smallint" },
        0x32 or 0x68 => "boolean",
        0x37 or 0x3F or 0x6A or 0x6C or 0x3C or 0x7A or 0x6E => "numeric",
        0x3B => "real", 0x3E or 0x6D => "float8",
        0x3A or 0x3D or 0x6F or 0x2A => "timestamp", 0x28 => "date", 0x29 => "time", 0x2B => "timestamptz",
        0x24 => "uuid", 0xA5 or 0xAD or 0x22 or 0x25 or 0x2D => "bytea", 0xF1 => "xml",
        0xF3 => throw new NotSupportedException("table-valued parameter in a control-flow batch"),
        _ => "text"
    };

    /// <summary>CREATE OR REPLACE PROCEDURE pg_temp.name(parameters.., INOUT "@@rows", INOUT "@@rs1".. refcursor) for the batch.</summary>
    public static (string create, string name, int cursors) Translate(string sql, IList<(string key, string type)> args)
    {
        var cf = new ControlFlow(sql, args.Select(a => a.key));
        var body = new StringBuilder();
        try { cf.Statements(body, false); }
        catch (Exception e) when (e is not NotSupportedException) { throw new NotSupportedException("control-flow batch: " + e.Message, e); }
        var sig = string.Join("", args.Select(a => Name(a.key) + " " + a.type + ", ")) + "INOUT \"@@rows\" bigint"
            + string.Concat(Enumerable.Range(1, cf._cursors).Select(i => $", INOUT \"@@rs{i}\" refcursor"));
        var text = $"({sig}) LANGUAGE plpgsql AS $tds_batch$\nDECLARE \"@@n\" bigint;\n{cf._decl}BEGIN\n{body}END\n$tds_batch$";
        var name = "tds_batch_" + Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(text)))[..16].ToLowerInvariant();
        return ($"CREATE OR REPLACE PROCEDURE pg_temp.{name}{text}", name, cf._cursors);
    }

    static string Name(string key) => "\"@" + key.ToLowerInvariant() + "\"";

    void Statements(StringBuilder o, bool inBlock)
    {
        while (_p < _t.Count)
        {
            if (_t[_p].Is("end") && inBlock) return;
            if (_t[_p].Is("end") || _t[_p].Is("else")) throw new NotSupportedException($"{_t[_p].Text} without its BEGIN or IF");
            Statement(o);
        }
        if (inBlock) throw new NotSupportedException("BEGIN without END");
    }

    void Statement(StringBuilder o)
    {
        var t = _t[_p];
        if (t.IsP(';')) { _p++; return; }
        if (t.Is("begin") && !TranBegin(_t, _p)) { _p++; Statements(o, true); _p++; return; }
        if (t.Is("if"))
        {
            int e = Scan(_p + 1, "");
            o.Append("IF ").Append(Expr(_p + 1, e)).Append(" THEN\n");
            _p = e; Branch(o);
            while (_p < _t.Count && _t[_p].IsP(';')) _p++;
            if (_p < _t.Count && _t[_p].Is("else")) { _p++; o.Append("ELSE\n"); Branch(o); }
            o.Append("END IF;\n");
            return;
        }
        if (t.Is("declare")) { _p++; Declare(o); return; }
        if (t.Is("set") && _p + 2 < _t.Count && _t[_p + 1].Kind == K.Var && _t[_p + 2].IsP('='))
        {
            int e = Scan(_p + 3, "");
            o.Append(Name(_t[_p + 1].Text[1..])).Append(" := (").Append(Expr(_p + 3, e)).Append(");\n");
            _p = e; return;
        }
        // SQL Server runs WHILE, GOTO, RETURN, BREAK and CONTINUE inside a batch, but this stub
        // refuses each of them with NotSupportedException, which Pg.Guarded then sends to the
        // client as an error.
        if (t.Is("while") || t.Is("goto") || t.Is("return") || t.Is("break") || t.Is("continue"))
            throw new NotSupportedException($"{t.Text.ToUpperInvariant()} in a batch is not served by the stand-in");
        int end = Scan(_p + 1, t.Kind == K.Word && !t.Quoted ? t.Text.ToLowerInvariant() : "");
        Plain(o, Slice(_p, end));
        _p = end;
    }

    void Branch(StringBuilder o)
    {
        int len = o.Length;
        if (_p < _t.Count) Statement(o);
        if (o.Length == len) o.Append("NULL;\n");
    }

    void Declare(StringBuilder o)
    {
        while (true)
        {
            if (_p >= _t.Count || _t[_p].Kind != K.Var) throw new NotSupportedException("DECLARE of other than a variable");
            string key = _t[_p++].Text[1..].ToLowerInvariant();
            if (_p < _t.Count && _t[_p].Is("as")) _p++;
            // SQL Server accepts DECLARE @t TABLE (..) and cursor variables, but this stub refuses
            // both.
            if (_p >= _t.Count || _t[_p].Kind != K.Word || _t[_p].Is("table") || _t[_p].Is("cursor")) throw new NotSupportedException("DECLARE of a table or cursor variable");
            string type = _t[_p++].Text;
            while (_p + 1 < _t.Count && _t[_p].IsP('.') && _t[_p + 1].Kind == K.Word) { type = _t[_p + 1].Text; _p += 2; }
            string args = null;
            if (_p < _t.Count && _t[_p].IsP('('))
            {
                int s = _p; while (_p < _t.Count && !_t[_p].IsP(')')) _p++;
                args = _sql[_t[s].End.._t[Math.Min(_p, _t.Count - 1)].Start].Trim(); _p++;
            }
            _decl.Append(Name(key)).Append(' ').Append(MapType(type.Trim('[', ']', '"'), args)).Append(";\n");
            _known.Add(key);
            if (_p < _t.Count && _t[_p].IsP('='))
            {
                int e = Scan(_p + 1, "", comma: true);
                o.Append(Name(key)).Append(" := (").Append(Expr(_p + 1, e)).Append(");\n");
                _p = e;
            }
            if (_p < _t.Count && _t[_p].IsP(',')) { _p++; continue; }
            return;
        }
    }

    static string MapType(string name, string args)
    {
        if (Aliases.TryGetValue(name, out var alias)) return alias;
        bool max = args != null && args.Equals("max", StringComparison.OrdinalIgnoreCase);
        if (Rewriter.Types.TryGetValue(name, out var pg))
            return pg is "varchar" or "char" ? (max ? "text" : args == null ? pg : $"{pg}({args})") : pg;
        return args == null ? name : $"{name}({args})";
    }

    /// <summary>Where the statement (or expression) beginning at s ends: ';', or a word that starts the next statement.</summary>
    int Scan(int s, string head, bool comma = false)
    {
        int depth = 0, cases = 0;
        bool seenSet = false, seenBody = false;
        for (int j = s; j < _t.Count; j++)
        {
            var t = _t[j];
            if (t.IsP('(')) depth++;
            else if (t.IsP(')')) depth--;
            else if (t.Is("case")) cases++;
            else if (t.Is("end") && cases > 0) cases--;
            else if (depth > 0) continue;
            else if (t.IsP(';') || comma && t.IsP(',')) return j;
            else if (t.Is("values")) seenBody = true;
            else if (cases == 0 && t.Kind == K.Word && !t.Quoted && Starts.Contains(t.Text) && Ends(t.Text.ToLowerInvariant(), j)) return j;
        }
        return _t.Count;

        bool Ends(string w, int j)
        {
            string prev = j > 0 && _t[j - 1].Kind == K.Word && !_t[j - 1].Quoted ? _t[j - 1].Text.ToLowerInvariant() : "";
            switch (w)
            {
                case "select":
                    if (prev is "union" or "all" or "except" or "intersect" or "as") return false;
                    if (head == "insert" && !seenBody) return !(seenBody = true);
                    return true;
                case "set":
                    if (head == "update" && !seenSet) return !(seenSet = true);
                    return prev is not ("delete" or "update");
                case "insert": case "update": case "delete": case "merge": case "drop": case "create": case "alter": case "truncate":
                    return prev is not ("on" or "for" or "of" or "then" or "instead");
                default: return true;
            }
        }
    }

    string Slice(int s, int e) => e > s ? _sql[_t[s].Start.._t[e - 1].End] : "";

    string Expr(int s, int e)
    {
        var st = Rewriter.Split(Slice(s, e), _known);
        if (st.Count != 1) throw new NotSupportedException("an expression expected in a control-flow batch");
        return Remap(st[0]);
    }

    void Plain(StringBuilder o, string sql)
    {
        foreach (var st in Rewriter.Split(sql, _known))
        {
            string head = Rewriter.Head(st.Sql);
            // A statement that Rewriter.Head classes as set is dropped without effect here,
            // whereas SQL Server would apply it to the session.
            if (head == "set") continue;
            // Any other statement with a non-empty head is refused inside a control-flow batch,
            // although SQL Server would run it. RunText treats such heads as BEGIN, COMMIT,
            // ROLLBACK or a procedure call.
            if (head != "") throw new NotSupportedException($"'{st.Sql.Trim()}' inside a control-flow batch");
            // SQL Server lets SELECT @v = expr assign a variable, but this stub refuses that form
            // instead of running it as a query.
            if (Regex.IsMatch(st.Sql, @"^\s*select\s+\$\d+\s*=[^=]", RegexOptions.IgnoreCase)) throw new NotSupportedException("SELECT @variable = ..");
            string text = Remap(st).Trim();
            if (Regex.IsMatch(text, @"^(select|values)\b", RegexOptions.IgnoreCase) && !Regex.IsMatch(text, @"\binto\s+temp\b", RegexOptions.IgnoreCase))
                o.Append("OPEN \"@@rs").Append(++_cursors).Append("\" FOR ").Append(text).Append(";\n");
            else
            {
                o.Append(text).Append(";\n");
                if (Regex.IsMatch(text, @"^(insert|update|delete|merge)\b", RegexOptions.IgnoreCase))
                    o.Append("GET DIAGNOSTICS \"@@n\" = ROW_COUNT; \"@@rows\" := coalesce(\"@@rows\", 0) + \"@@n\";\n");
            }
        }
    }

    /// <summary>The rewritten statement with its $n (the batch's @variables) as the procedure's "@name" variables.</summary>
    static string Remap(Rewriter.Stmt st)
    {
        var s = st.Sql; var sb = new StringBuilder(); int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            int e = i + 1;
            if (c is '\'' or '"') { while (e < n && s[e] != c) e++; e++; }
            else if (c == '-' && e < n && s[e] == '-') { while (e < n && s[e] != '\n') e++; }
            else if (c == '/' && e < n && s[e] == '*') { int x = s.IndexOf("*/", e + 1); e = x < 0 ? n : x + 2; }
            else if (c == '$' && e < n && char.IsDigit(s[e]) && (i == 0 || !char.IsLetterOrDigit(s[i - 1]) && s[i - 1] != '_'))
            {
                while (e < n && char.IsDigit(s[e])) e++;
                sb.Append(Name(st.Params[int.Parse(s[(i + 1)..e]) - 1]));
                i = e; continue;
            }
            e = Math.Min(e, n);
            sb.Append(s, i, e - i); i = e;
        }
        return sb.ToString();
    }

    static List<Tok> Tokens(string s)
    {
        var list = new List<Tok>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*') { int x = s.IndexOf("*/", i + 2); i = x < 0 ? n : x + 2; continue; }
            int st = i; K k = K.Punct; bool quoted = false;
            if (c == '\'' || c is 'N' or 'n' && i + 1 < n && s[i + 1] == '\'')
            {
                i += c == '\'' ? 1 : 2;
                while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { i += 2; continue; } break; } i++; }
                i++; k = K.Str;
            }
            else if (c is '[' or '"')
            {
                char close = c == '[' ? ']' : '"'; i++;
                while (i < n) { if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { i += 2; continue; } break; } i++; }
                i++; k = K.Word; quoted = true;
            }
            else if (char.IsLetterOrDigit(c) || c is '_' or '@' or '#')
            {
                i++; while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] is '_' or '@' or '#' or '$')) i++;
                k = c == '@' && i > st + 1 && s[st + 1] != '@' ? K.Var : K.Word;
            }
            else i++;
            i = Math.Min(i, n);
            list.Add(new Tok(k, s[st..i], st, i, quoted));
        }
        return list;
    }
}

sealed partial class Pg
{
    /// <summary>Runs a control-flow batch: its procedure is (re)made in pg_temp, called, and the cursors it opened are read.</summary>
    void RunBlock(string sql, List<Param> ps)
    {
        var args = ps.Select(p => (p, type: ControlFlow.PgType(p.Type))).ToList();
        var (create, name, cursors) = ControlFlow.Translate(sql, args.Select(a => (a.p.Key, a.type)).ToList());
        Exec(create);
        using var cmd = new NpgsqlCommand { Connection = _c };
        var call = new StringBuilder("CALL pg_temp.").Append(name).Append('(');
        foreach (var (p, type) in args)
        {
            cmd.Parameters.Add(ToNpgsql(ParamValue(p, type), type));
            call.Append('$').Append(cmd.Parameters.Count).Append("::").Append(type).Append(", ");
        }
        cmd.CommandText = call.Append("NULL").Append(string.Concat(Enumerable.Repeat(", NULL", cursors))).Append(')').ToString();
        object rows = null;
        var opened = new List<string>();
        using (var r = cmd.ExecuteReader())
            if (r.Read())
            {
                rows = r.GetValue(0);
                for (int i = 1; i < r.FieldCount; i++) if (r.GetValue(i) is string c) opened.Add(c);
            }
        foreach (var c in opened)
        {
            using (var fetch = new NpgsqlCommand($"FETCH ALL FROM {Quote(c)}", _c))
            using (var r = fetch.ExecuteReader()) WriteResult(r, 0xFF);
            Exec($"CLOSE {Quote(c)}");
        }
        // SQL Server sends a row count after each statement. Here the counts of the batch's
        // INSERT, UPDATE, DELETE and MERGE statements are summed into a single DONE, which follows
        // all the fetched result sets.
        if (rows is long n) _w.Done(0xFF, 0x11, n, 0xC5);
    }
}
