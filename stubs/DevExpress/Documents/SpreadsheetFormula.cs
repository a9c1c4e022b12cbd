// Stand-in for DevExpress (DevExpress.Spreadsheet formula calculation): written from this tree's callers; not DevExpress code.
// A small evaluator for the formulas the report templates hold: numbers, "text", cell and range references (also on
// other sheets), defined names, + - * / ^ & % and comparisons, SUM/AVERAGE/MIN/MAX/COUNT/ROUND/ABS/IF/IFERROR/AND/OR/NOT/
// CONCATENATE/INT/MOD, and every ICustomFunction registered on the workbook, called with its arguments.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using ClosedXML.Excel;
using DevExpress.Spreadsheet.Functions;

namespace DevExpress.Spreadsheet
{
    internal static class FormulaEngine
    {
        private class FormulaError : Exception { public readonly ErrorValue Error; public FormulaError(ErrorValue e) { Error = e; } }
        private static readonly Regex CellRef = new Regex(@"^\$?([A-Za-z]{1,3})\$?(\d+)$");

        public static string QuoteSheet(string name) => Regex.IsMatch(name, "^[A-Za-z_][A-Za-z0-9_.]*$") ? name : "'" + name.Replace("'", "''") + "'";

        /// <summary>Argument separators ';' (as typed in a Polish UI) become ',' outside string literals.</summary>
        public static string Normalize(string f)
        {
            var sb = new StringBuilder();
            bool str = false;
            foreach (char c in f) { if (c == '"') str = !str; sb.Append(!str && c == ';' ? ',' : c); }
            return sb.ToString();
        }

        public static IEnumerable<string> SheetNames(string formula) =>
            Regex.Matches(Regex.Replace(formula, "\"[^\"]*\"", ""), @"(?:'((?:[^']|'')+)'|([A-Za-z_][A-Za-z0-9_.]*))!").Cast<Match>()
                .Select(m => m.Groups[1].Success ? m.Groups[1].Value.Replace("''", "'") : m.Groups[2].Value);

        public static CellRange ParseRange(Worksheet ws, string reference) => ParseQualifiedRange(ws.Workbook, reference, ws);

        /// <summary>"[Sheet!]A1[:B2]" to a range; null when it is not such a reference or the sheet is missing.</summary>
        public static CellRange ParseQualifiedRange(Workbook wb, string text, Worksheet sheet)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            int bang = text.LastIndexOf('!');
            if (bang >= 0)
            {
                string name = text.Substring(0, bang);
                if (name.StartsWith("'")) name = name.Trim('\'').Replace("''", "'");
                sheet = wb.Worksheets.FindByName(name);
                text = text.Substring(bang + 1);
            }
            if (sheet == null) return null;
            var parts = text.Split(':');
            if (parts.Length > 2) return null;
            var a = CellRef.Match(parts[0]);
            var b = CellRef.Match(parts[parts.Length - 1]);
            if (!a.Success || !b.Success) return null;
            int r1 = int.Parse(a.Groups[2].Value) - 1, c1 = XLHelper.GetColumnNumberFromLetter(a.Groups[1].Value) - 1;
            int r2 = int.Parse(b.Groups[2].Value) - 1, c2 = XLHelper.GetColumnNumberFromLetter(b.Groups[1].Value) - 1;
            return new CellRange(sheet, Math.Min(r1, r2), Math.Min(c1, c2), Math.Max(r1, r2), Math.Max(c1, c2));
        }

        public static object Evaluate(Workbook wb, Cell cell, string formula)
        {
            try
            {
                var node = new Parser(wb, cell, Normalize(formula)).ParseAll();
                var v = node();
                if (v is CellRange r) v = r.RowCount == 1 && r.ColumnCount == 1 ? wb.Calc(r[0, 0]) : throw new FormulaError(ErrorValue.Value);
                return v ?? 0d;
            }
            catch (FormulaError e) { return e.Error; }
        }

        private static object Deref(Workbook wb, object v)
        {
            if (v is CellRange r) { if (r.RowCount != 1 || r.ColumnCount != 1) throw new FormulaError(ErrorValue.Value); v = wb.Calc(r[0, 0]); }
            if (v is ErrorValue e) throw new FormulaError(e);
            return v;
        }
        private static double Num(object v)
        {
            switch (v)
            {
                case null: return 0;
                case double d: return d;
                case bool b: return b ? 1 : 0;
                case DateTime t: return t.ToOADate();
                case TimeSpan ts: return ts.TotalDays;
                case string s:
                    if (s.Length == 0) return 0;
                    if (double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out var x) || double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out x)) return x;
                    throw new FormulaError(ErrorValue.Value);
                default: return Convert.ToDouble(v, CultureInfo.InvariantCulture);
            }
        }
        private static string Text(object v) => v is double d ? d.ToString(CultureInfo.CurrentCulture) : v is bool b ? (b ? "TRUE" : "FALSE") : Convert.ToString(v, CultureInfo.CurrentCulture) ?? "";
        /// <summary>
        /// Text other than "true" or "false" (in any case) makes bool.Parse throw a FormatException
        /// here. Evaluate does not catch that exception, whereas Excel gives #VALUE! for such text
        /// in a logical test.
        /// </summary>
        private static bool Bool(object v) => v is bool b ? b : v is string s ? bool.Parse(s) : Num(v) != 0;
        private static int Compare(object a, object b)
        {
            int Rank(object v) => v is string ? 1 : v is bool ? 2 : 0;
            if (a == null) a = b is string ? (object)"" : b is bool ? (object)false : 0d;
            if (b == null) b = a is string ? (object)"" : a is bool ? (object)false : 0d;
            if (Rank(a) != Rank(b)) return Rank(a).CompareTo(Rank(b));
            if (a is string sa) return string.Compare(sa, (string)b, StringComparison.CurrentCultureIgnoreCase);
            return Num(a).CompareTo(Num(b));
        }
        /// <summary>The numbers in the arguments: ranges give their numeric cells, plain values are converted.</summary>
        private static IEnumerable<double> Numbers(Workbook wb, IEnumerable<Func<object>> args)
        {
            foreach (var a in args)
            {
                var v = a();
                if (v is CellRange r)
                {
                    foreach (var c in r) { var cv = wb.Calc(c); if (cv is ErrorValue e) throw new FormulaError(e); if (cv is double || cv is DateTime) yield return Num(cv); }
                }
                else yield return Num(Deref(wb, v));
            }
        }

        private class Parser
        {
            private readonly Workbook _Wb;
            private readonly Cell _Cell;
            private readonly List<string> _T = new List<string>();
            private int _P;
            public Parser(Workbook wb, Cell cell, string s)
            {
                _Wb = wb; _Cell = cell;
                int i = 0;
                while (i < s.Length)
                {
                    char c = s[i];
                    if (char.IsWhiteSpace(c)) { i++; continue; }
                    int st = i;
                    if (c == '"') { i++; while (i < s.Length && !(s[i] == '"' && (i + 1 >= s.Length || s[i + 1] != '"'))) i += s[i] == '"' ? 2 : 1; i++; }
                    else if (c == '\'') { i++; while (i < s.Length && !(s[i] == '\'' && (i + 1 >= s.Length || s[i + 1] != '\''))) i += s[i] == '\'' ? 2 : 1; i++; while (i < s.Length && (char.IsLetterOrDigit(s[i]) || "!$".IndexOf(s[i]) >= 0)) i++; }
                    else if (char.IsDigit(c) || c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1]))
                    {
                        while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                        if (i < s.Length && (s[i] == 'E' || s[i] == 'e') && i + 1 < s.Length && (char.IsDigit(s[i + 1]) || s[i + 1] == '+' || s[i + 1] == '-')) { i += 2; while (i < s.Length && char.IsDigit(s[i])) i++; }
                    }
                    else if (char.IsLetter(c) || c == '_' || c == '$' || c == '\\') { while (i < s.Length && (char.IsLetterOrDigit(s[i]) || "_.$!".IndexOf(s[i]) >= 0)) i++; }
                    else if (c == '#') { i++; while (i < s.Length && (char.IsLetterOrDigit(s[i]) || "/?!".IndexOf(s[i]) >= 0)) { i++; if (s[i - 1] == '!' || s[i - 1] == '?') break; } }
                    else if (i + 1 < s.Length && (s.Substring(i, 2) == "<=" || s.Substring(i, 2) == ">=" || s.Substring(i, 2) == "<>")) i += 2;
                    else i++;
                    _T.Add(s.Substring(st, i - st));
                }
            }
            private string Peek => _P < _T.Count ? _T[_P] : null;
            private string Next() => _P < _T.Count ? _T[_P++] : throw new FormulaError(ErrorValue.NameErr);
            public Func<object> ParseAll() { var e = Cmp(); if (_P != _T.Count) throw new FormulaError(ErrorValue.NameErr); return e; }

            private object D(Func<object> f) => Deref(_Wb, f());
            private Func<object> Cmp()
            {
                var a = Concat();
                while (Peek == "=" || Peek == "<>" || Peek == "<" || Peek == ">" || Peek == "<=" || Peek == ">=")
                {
                    string op = Next(); var l = a; var r = Concat();
                    a = () =>
                    {
                        int c = Compare(D(l), D(r));
                        return op == "=" ? c == 0 : op == "<>" ? c != 0 : op == "<" ? c < 0 : op == ">" ? c > 0 : op == "<=" ? c <= 0 : (object)(c >= 0);
                    };
                }
                return a;
            }
            private Func<object> Concat() { var a = Add(); while (Peek == "&") { Next(); var l = a; var r = Add(); a = () => Text(D(l)) + Text(D(r)); } return a; }
            private Func<object> Add()
            {
                var a = Mul();
                while (Peek == "+" || Peek == "-") { bool plus = Next() == "+"; var l = a; var r = Mul(); a = () => plus ? Num(D(l)) + Num(D(r)) : (object)(Num(D(l)) - Num(D(r))); }
                return a;
            }
            private Func<object> Mul()
            {
                var a = Pow();
                while (Peek == "*" || Peek == "/")
                {
                    bool mul = Next() == "*"; var l = a; var r = Pow();
                    a = () => { double x = Num(D(l)), y = Num(D(r)); if (!mul && y == 0) throw new FormulaError(ErrorValue.Div0); return mul ? x * y : x / y; };
                }
                return a;
            }
            private Func<object> Pow() { var a = Unary(); while (Peek == "^") { Next(); var l = a; var r = Unary(); a = () => Math.Pow(Num(D(l)), Num(D(r))); } return a; }
            private Func<object> Unary()
            {
                if (Peek == "-") { Next(); var a = Unary(); return () => -Num(D(a)); }
                if (Peek == "+") { Next(); return Unary(); }
                var p = Postfix();
                return p;
            }
            private Func<object> Postfix() { var a = Primary(); while (Peek == "%") { Next(); var l = a; a = () => Num(D(l)) / 100; } return a; }

            private Func<object> Primary()
            {
                string t = Next();
                if (t == "(") { var e = Cmp(); if (Next() != ")") throw new FormulaError(ErrorValue.NameErr); return e; }
                if (t[0] == '"') { string s = t.Substring(1, t.Length - 2).Replace("\"\"", "\""); return () => s; }
                if (char.IsDigit(t[0]) || t[0] == '.') { double d = double.Parse(t, CultureInfo.InvariantCulture); return () => d; }
                if (t[0] == '#') { var err = new[] { ErrorValue.Div0, ErrorValue.Value, ErrorValue.Ref, ErrorValue.NameErr, ErrorValue.Num, ErrorValue.NA, ErrorValue.Null }.FirstOrDefault(e => e.Name == t) ?? ErrorValue.NameErr; return () => err; }
                if (Peek == "(") return Call(t);
                string up = t.ToUpperInvariant();
                if (up == "TRUE") return () => true;
                if (up == "FALSE") return () => false;
                var first = ParseQualifiedRange(_Wb, t, _Cell.Worksheet);
                if (first != null)
                {
                    if (Peek != ":") return () => first;
                    Next();
                    string t2 = Next();
                    var second = ParseQualifiedRange(_Wb, t2, first.Worksheet) ?? throw new FormulaError(ErrorValue.Ref);
                    var box = new CellRange(first.Worksheet, Math.Min(first.TopRowIndex, second.TopRowIndex), Math.Min(first.LeftColumnIndex, second.LeftColumnIndex),
                        Math.Max(first.BottomRowIndex, second.BottomRowIndex), Math.Max(first.RightColumnIndex, second.RightColumnIndex));
                    return () => box;
                }
                var name = _Wb.DefinedNames.GetDefinedName(t);
                if (name != null)
                {
                    var range = name.Range;
                    if (range != null) return () => range;
                    string refersTo = name.RefersTo.TrimStart('=');
                    return () => Evaluate(_Wb, _Cell, refersTo);
                }
                return () => throw new FormulaError(ErrorValue.NameErr);
            }

            private Func<object> Call(string name)
            {
                Next();
                var args = new List<Func<object>>();
                while (Peek != ")")
                {
                    if (Peek == ",") { args.Add(null); Next(); if (Peek == ")") args.Add(null); continue; }
                    args.Add(Cmp());
                    if (Peek == ",") { Next(); if (Peek == ")") args.Add(null); }
                    else if (Peek != ")") throw new FormulaError(ErrorValue.NameErr);
                }
                Next();
                string fn = Regex.Replace(name, "^_(xll|xlfn|xlws)\\.", "", RegexOptions.IgnoreCase);
                var wb = _Wb;
                var given = args.Select(a => a ?? (() => null)).ToList();
                switch (fn.ToUpperInvariant())
                {
                    case "SUM": return () => Numbers(wb, given).Sum();
                    case "AVERAGE": return () => { var n = Numbers(wb, given).ToList(); if (n.Count == 0) throw new FormulaError(ErrorValue.Div0); return n.Average(); };
                    case "MIN": return () => { var n = Numbers(wb, given).ToList(); return n.Count == 0 ? 0d : n.Min(); };
                    case "MAX": return () => { var n = Numbers(wb, given).ToList(); return n.Count == 0 ? 0d : n.Max(); };
                    // Excel's COUNT skips text and error values, whether they are typed as
                    // arguments or found in a range. Here an error in a range ends the call with
                    // that error, and a typed argument that is not numeric text gives #VALUE!.
                    case "COUNT": return () => (double)Numbers(wb, given).Count();
                    case "ROUND": return () => Math.Round(Num(D(given[0])), (int)Num(given.Count > 1 ? D(given[1]) : null), MidpointRounding.AwayFromZero);
                    case "ABS": return () => Math.Abs(Num(D(given[0])));
                    case "INT": return () => Math.Floor(Num(D(given[0])));
                    case "MOD": return () => { double x = Num(D(given[0])), y = Num(D(given[1])); if (y == 0) throw new FormulaError(ErrorValue.Div0); return x - y * Math.Floor(x / y); };
                    case "IF": return () => Bool(D(given[0])) ? (given.Count > 1 ? D(given[1]) : true) : (given.Count > 2 ? D(given[2]) : false);
                    case "IFERROR": return () => { try { return D(given[0]); } catch (FormulaError) { return D(given[1]); } };
                    // Excel's AND and OR accept multi-cell ranges and test each logical or numeric
                    // cell in them. Here every argument goes through D, so a range of more than
                    // one cell gives #VALUE!.
                    case "AND": return () => given.All(a => Bool(D(a)));
                    case "OR": return () => given.Any(a => Bool(D(a)));
                    case "NOT": return () => !Bool(D(given[0]));
                    case "CONCATENATE": return () => string.Concat(given.Select(a => Text(D(a))));
                }
                return () =>
                {
                    var f = wb.FindFunction(fn) ?? throw new FormulaError(ErrorValue.NameErr);
                    var pars = new List<ParameterValue>();
                    for (int i = 0; i < args.Count; i++)
                    {
                        var info = f.Parameters.Length == 0 ? null : f.Parameters[Math.Min(i, f.Parameters.Length - 1)];
                        object v;
                        try { v = args[i] == null ? null : args[i](); }
                        catch (FormulaError e) { v = e.Error; }
                        if (v is CellRange r && (info == null || (info.Type & ParameterType.Reference) == 0))
                            v = r.RowCount == 1 && r.ColumnCount == 1 ? wb.Calc(r[0, 0]) : ErrorValue.Value;
                        pars.Add(new ParameterValue(v));
                    }
                    var res = f.Evaluate(pars, new EvaluationContext(wb, _Cell.Worksheet, _Cell.RowIndex, _Cell.ColumnIndex)).V;
                    return res is CellRange rr ? Deref(wb, rr) : res;
                };
            }
        }
    }
}
