// Stand-in for Microsoft SQL Server: the small T-SQL -> PostgreSQL rewrite of text commands ([x], dbo., TOP n, N'...',
// @name -> $n, #temp tables, CAST type names, EF6's identity INSERT ... SELECT scope_identity()), split into statements.
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

static class Rewriter
{
    public sealed class Stmt { public string Sql; public List<string> Params = new(); }

    static readonly Regex EfIdentity = new(@"(\)|DEFAULT\s+VALUES)\s*SELECT\s+(?<cols>[^;]+?)\s+FROM\s+\S+\s+WHERE\s+@@ROWCOUNT\s*>\s*0\s+AND\s+[^;]+?=\s*scope_identity\(\)\s*$",
        RegexOptions.IgnoreCase | RegexOptions.Singleline);
    static readonly HashSet<string> Reserved = new(StringComparer.OrdinalIgnoreCase)
    {
        "all", "analyse", "analyze", "and", "any", "array", "as", "asc", "both", "case", "cast", "check", "collate", "column", "constraint",
        "create", "current_date", "current_user", "default", "desc", "distinct", "do", "else", "end", "except", "false", "fetch", "for",
        "foreign", "from", "grant", "group", "having", "in", "into", "leading", "limit", "not", "null", "offset", "on", "only", "or", "order",
        "primary", "references", "returning", "select", "some", "table", "then", "to", "trailing", "true", "union", "unique", "user", "using",
        "when", "where", "window", "with"
    };
    internal static readonly Dictionary<string, string> Types = new(StringComparer.OrdinalIgnoreCase)
    {
        ["bit"] = "boolean", ["datetime"] = "timestamp", ["datetime2"] = "timestamp", ["smalldatetime"] = "timestamp",
        ["uniqueidentifier"] = "uuid", ["tinyint"] = "smallint", ["nvarchar"] = "varchar", ["varchar"] = "varchar", ["nchar"] = "char", ["ntext"] = "text",
        ["image"] = "bytea", ["varbinary"] = "bytea", ["money"] = "numeric(19,4)", ["float"] = "float8",
    };

    /// <summary>What a statement is for the session: begin/commit/rollback, a SET option, a bare procedure name, or plain SQL.</summary>
    public static string Head(string sql)
    {
        var s = sql.Trim().ToLowerInvariant();
        if (Regex.IsMatch(s, @"^begin\s+tran(saction)?\b")) return "begin";
        if (Regex.IsMatch(s, @"^commit(\s+(tran(saction)?|work)\b.*)?$")) return "commit";
        if (Regex.IsMatch(s, @"^rollback(\s+(tran(saction)?|work)\b.*)?$")) return "rollback";
        if (s.StartsWith("set ") && !s.Contains('=')) return "set";
        if (Regex.IsMatch(s, @"^[a-z_][a-z0-9_]*(\.[a-z_][a-z0-9_]*)?$") && s is not ("select" or "commit")) return "proc";
        return "";
    }

    internal static readonly Regex DropTemp = new(@"\bIF\s+EXISTS\s*\(\s*SELECT\s+1\s+FROM\s+tempdb\.\.sysobjects\s+WHERE\s+id\s*=\s*OBJECT_ID\s*\(\s*'tempdb\.\.#(\w+)'\s*\)\s*\)\s*DROP\s+TABLE\s+#\1\b", RegexOptions.IgnoreCase);
    static readonly Regex ReadTemp = new(@"(?<=\S)\s+(SELECT\s+\*\s+FROM\s+#\w+\s*)$", RegexOptions.IgnoreCase);
    static readonly Regex NextValue = new(@"\bNEXT\s+VALUE\s+FOR\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?", RegexOptions.IgnoreCase);

    /// <summary>
    /// Statements are split only at a ';' outside comments, strings and quoted names, or where the
    /// two temp-table patterns above insert one. SQL Server also runs statements that have no
    /// separator between them, so such a batch comes out here as a single statement.
    /// </summary>
    public static List<Stmt> Split(string sql, ISet<string> known)
    {
        sql = EfIdentity.Replace(sql, m => m.Groups[1].Value + " RETURNING " + Regex.Replace(m.Groups["cols"].Value, @"\[(\w+)\]", "[$1] AS \"$1\""));
        // a batch that drops its temp table when it is there, fills it (SELECT .. INTO #t) and reads it, without ';'
        sql = DropTemp.Replace(sql, "DROP TABLE IF EXISTS #$1;");
        sql = ReadTemp.Replace(sql, ";\n$1");
        // a sequence's next value
        sql = NextValue.Replace(sql, m => "nextval('" + m.Groups[1].Value.ToLowerInvariant() + "')");
        var list = new List<Stmt>();
        var sb = new StringBuilder();
        var cur = new Stmt();
        string prevWord = null;
        var tops = new Stack<(int depth, string n)>();   // TOP n waiting for the end of its (sub)query
        int depth = 0;
        var sel = new Dictionary<int, string>();          // depths inside a select list -> pending "alias = expr" alias
        bool itemStart = false, tempCreate = false;
        int i = 0, n = sql.Length;
        char At(int k) => k < n ? sql[k] : '\0';

        void CloseAlias()
        {
            if (sel.TryGetValue(depth, out var a) && a != null) { sb.Length = sb.ToString().TrimEnd().Length; sb.Append(" AS ").Append(a).Append(' '); sel[depth] = null; }
        }
        string IdentText(string name, string low, bool bracketed) =>
            bracketed && (!Regex.IsMatch(name, "^[A-Za-z_][A-Za-z0-9_]*$") || Reserved.Contains(name)) ? "\"" + low.Replace("\"", "\"\"") + "\"" : name;
        void Finish()
        {
            CloseAlias();
            var text = sb.ToString();
            if (tempCreate) text = Regex.Replace(text, @"^(\s*create\s+)table\b", "$1TEMP TABLE", RegexOptions.IgnoreCase);
            foreach (var t in tops) text = text.TrimEnd() + " LIMIT " + t.n;
            if (text.Trim().Length > 0) { cur.Sql = text; list.Add(cur); }
            cur = new Stmt(); sb.Clear(); prevWord = null; tops.Clear(); depth = 0; sel.Clear(); itemStart = false; tempCreate = false;
        }
        void Ident(string name, bool bracketed)
        {
            int j = i; while (j < n && char.IsWhiteSpace(sql[j])) j++;
            string low = name.ToLowerInvariant();
            if ((low is "dbo" or "master") && At(j) == '.') { i = j + 1; if (At(i) == '.') i++; return; }
            if (!bracketed && sel.ContainsKey(depth) && low is "from" or "into" or "where" or "union" or "order" or "group" or "having")
            { CloseAlias(); sel.Remove(depth); }
            else if (itemStart && sel.ContainsKey(depth) && At(j) == '=' && At(j + 1) != '=')
            { sel[depth] = IdentText(name, low, bracketed); i = j + 1; itemStart = false; return; }
            if (low == "top" && !bracketed && prevWord is "select" or "distinct")
            {
                int k = j; bool par = At(k) == '('; if (par) k++;
                int st = k; while (k < n && (char.IsLetterOrDigit(sql[k]) || sql[k] == '@' || sql[k] == '_')) k++;
                string top = sql[st..k];
                if (top.StartsWith("@")) { var key = top[1..].ToLowerInvariant(); int ix = cur.Params.IndexOf(key); if (ix < 0) { cur.Params.Add(key); ix = cur.Params.Count - 1; } top = "$" + (ix + 1); }
                tops.Push((depth, top));
                if (par) { while (k < n && sql[k] != ')') k++; k++; }
                i = k; return;
            }
            // a temp table's column type (DDJ_GTU_01 BIT NOT NULL DEFAULT 0)
            if (tempCreate && depth == 1 && prevWord != null && !bracketed && Types.TryGetValue(low, out var colType)) { sb.Append(colType); prevWord = low; return; }
            if (prevWord == "as" && Types.TryGetValue(low, out var pgType) && (At(j) == ')' || At(j) == '('))
            {
                if (At(j) == '(' && (low is "datetime2" or "varbinary" or "money" or "image" || Regex.IsMatch(sql[j..], @"^\(\s*max\s*\)", RegexOptions.IgnoreCase)))
                { i = sql.IndexOf(')', j) + 1; if (low is "nvarchar" or "varchar") pgType = "text"; }
                sb.Append(pgType);
                prevWord = low; return;
            }
            if (!bracketed && Regex.IsMatch(sb.ToString(), @"\b(dateadd|datediff|datepart|datename)\s*\(\s*$", RegexOptions.IgnoreCase)) { sb.Append('\'').Append(low).Append('\''); return; }
            if (low != "into" && Regex.IsMatch(sb.ToString(), @"^\s*insert\s+$", RegexOptions.IgnoreCase)) sb.Append("INTO ");
            if (low != "from" && Regex.IsMatch(sb.ToString(), @"^\s*delete\s+$", RegexOptions.IgnoreCase)) sb.Append("FROM ");
            sb.Append(IdentText(name, low, bracketed));
            if (!bracketed && low == "select") sel[depth] = null;
            itemStart = !bracketed && low is "select" or "distinct";
            prevWord = low;
        }

        while (i < n)
        {
            char c = sql[i];
            if (c == '-' && At(i + 1) == '-') { int e = sql.IndexOf('\n', i); if (e < 0) e = n; sb.Append(sql, i, e - i); i = e; }
            else if (c == '/' && At(i + 1) == '*') { int e = sql.IndexOf("*/", i + 2); e = e < 0 ? n : e + 2; sb.Append(sql, i, e - i); i = e; }
            else if (c == '\'')
            {
                int e = i + 1;
                while (e < n) { if (sql[e] == '\'') { if (At(e + 1) == '\'') { e += 2; continue; } break; } e++; }
                sb.Append(sql, i, Math.Min(e + 1, n) - i); i = e + 1; prevWord = null; itemStart = false;
            }
            else if ((c == 'N' || c == 'n') && At(i + 1) == '\'' && (i == 0 || !char.IsLetterOrDigit(sql[i - 1]) && sql[i - 1] != '_')) i++;
            else if (c == '[')
            {
                var name = new StringBuilder(); int e = i + 1;
                while (e < n) { if (sql[e] == ']') { if (At(e + 1) == ']') { name.Append(']'); e += 2; continue; } break; } name.Append(sql[e++]); }
                i = e + 1;
                if (name.Length > 1 && name[0] == '#') Ident(name.ToString(1, name.Length - 1), false);   // EF's [dbo].[#t]: the temp table t
                else Ident(name.ToString(), true);
            }
            else if (c == '"') { int e = sql.IndexOf('"', i + 1); e = e < 0 ? n : e + 1; sb.Append(sql, i, e - i); i = e; }
            else if (c == '@' || c == '#')
            {
                int e = i + 1; while (e < n && (char.IsLetterOrDigit(sql[e]) || sql[e] is '_' or '@' or '#' or '$')) e++;
                string word = sql[i..e]; i = e; itemStart = false;
                if (word.StartsWith("@@"))
                    sb.Append(word.ToLowerInvariant() switch { "@@identity" => "lastval()", "@@spid" => "pg_backend_pid()", "@@version" => "version()", _ => word });
                else if (c == '@' && known.Contains(word[1..].ToLowerInvariant()))
                {
                    var key = word[1..].ToLowerInvariant(); int ix = cur.Params.IndexOf(key);
                    if (ix < 0) { cur.Params.Add(key); ix = cur.Params.Count - 1; }
                    sb.Append('$').Append(ix + 1);
                }
                else if (c == '#')
                {
                    string name = word.TrimStart('#');
                    if (prevWord == "into" && Regex.IsMatch(cur.Sql ?? sb.ToString(), @"^\s*select\b", RegexOptions.IgnoreCase)) sb.Append("TEMP ");
                    if (prevWord == "table" && Regex.IsMatch(sb.ToString(), @"^\s*create\s+table\s*$", RegexOptions.IgnoreCase)) tempCreate = true;
                    Ident(name, false);
                }
                else sb.Append(word);
            }
            else if (char.IsLetter(c) || c == '_')
            {
                int e = i; while (e < n && (char.IsLetterOrDigit(sql[e]) || sql[e] is '_' or '$')) e++;
                string w = sql[i..e]; i = e; Ident(w, false);
            }
            else if (c == ';') { i++; Finish(); }
            else
            {
                if (c == ')' && tops.Count > 0 && tops.Peek().depth == depth) { sb.Length = sb.ToString().TrimEnd().Length; sb.Append(" LIMIT ").Append(tops.Pop().n); }
                if (c == ')' || c == ',') CloseAlias();
                if (c == ')') sel.Remove(depth);
                if (c == '(') depth++; else if (c == ')') depth--;
                sb.Append(c); i++;
                if (!char.IsWhiteSpace(c)) { prevWord = null; itemStart = c == ',' && sel.ContainsKey(depth); }
            }
        }
        Finish();
        return list;
    }
}
