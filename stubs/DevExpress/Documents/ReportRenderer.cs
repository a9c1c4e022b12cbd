// Stand-in for DevExpress (DevExpress.XtraReports.UI report rendering and expressions): written from this tree's callers; not DevExpress code.
// Renders a report plainly: each band's controls, with their ExpressionBindings evaluated for each data row, become
// text rows (one cell per control, one line per table row); groups, detail reports, subreports and sum* summaries
// are followed; the expression language is the subset the reports use ([Field], ?Param, [Parameters].[P], literals,
// arithmetic, comparison, And/Or/Not, Iif, FormatString, NewLine, ToStr, IsNull..., sumSum/Count/Avg/Min/Max).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal class ReportRenderer
    {
        private readonly PrintingSystem _Ps;
        public ReportRenderer(PrintingSystem ps) { _Ps = ps; }

        private class Scope { public XtraReportBase Report; public IList ReportRows; public IList GroupRows; }
        private class Item { public float Y, X; public List<PlainCell> Cells; }
        private readonly HashSet<Band> _Printed = new HashSet<Band>();

        /// <summary>
        /// The result is text rows in the PrintingSystem, not laid-out pages. DevExpress measures,
        /// paginates and draws the controls, while this stub keeps only each control's text and
        /// value and orders them by vertical, then horizontal, position within a band.
        /// </summary>
        public void Render(XtraReport report)
        {
            var e = new CancelEventArgs();
            report.OnBeforePrint(e);
            if (e.Cancel) return;
            RenderReportBase(report, RowsOf(report.DataSource, report.DataMember, report.DataSource == null && string.IsNullOrEmpty(report.DataMember)));
        }

        /// <summary>The rows of a data source: lists, IListSource, DataSet/DataTable, a DataMember property path; null without data.</summary>
        internal static IList RowsOf(object ds, string dataMember, bool noSourceMeansOneRow)
        {
            if (ds is DevExpress.DataAccess.ObjectBinding.ObjectDataSource ods) ds = ods.DataSource is Type ? null : ods.DataSource;
            if (ds is DevExpress.Xpo.XPInstantFeedbackSource) ds = null;
            if (ds == null) return noSourceMeansOneRow ? new object[] { null } : new object[0];
            if (!string.IsNullOrEmpty(dataMember))
                ds = ds is DataSet set ? set.Tables[dataMember] : Member(ds, dataMember);
            if (ds is DataTable dt) return dt.DefaultView;
            if (ds is IListSource ls) ds = ls.GetList();
            if (ds is IList l) return l;
            if (ds is IEnumerable en && !(ds is string)) return en.Cast<object>().ToList();
            return ds == null ? new object[0] : new[] { ds };
        }

        private static object Member(object obj, string path)
        {
            foreach (var name in path.Split('.'))
            {
                if (obj == null) return null;
                if (obj is DataRowView drv) obj = drv.Row;
                if (obj is DataRow dr) obj = dr.Table.Columns.Contains(name) ? dr[name] : null;
                else if (obj is IDictionary d) obj = d[name];
                else
                {
                    var pd = TypeDescriptor.GetProperties(obj).Find(name, true);
                    if (pd != null) obj = pd.GetValue(obj);
                    else { var f = obj.GetType().GetField(name); obj = f?.GetValue(obj); }
                }
                if (obj == DBNull.Value) obj = null;
            }
            return obj;
        }

        internal static object FieldValue(XtraReportBase rep, object row, string path)
        {
            for (var r = rep; r != null; r = r.Parent?.Report)
            {
                var calc = r.CalculatedFields.FirstOrDefault(c => string.Equals(c.Name, path, StringComparison.OrdinalIgnoreCase));
                if (calc != null) return Expr.Parse(calc.Expression).Eval(new EvalContext { Report = rep, Row = row });
                if (r.Parent == null) break;
            }
            return Member(row, path);
        }

        private static void SetRow(XtraReportBase rep, object row, int index) { rep.CurrentRow = row; rep.CurrentRowIndex = index; }

        private static object SortKey(XtraReportBase rep, object row, string field) => FieldValue(rep, row, field);

        private void RenderReportBase(XtraReportBase rep, IList source)
        {
            var bands = rep.Bands.OrderBy(b => b.Rank).ToList();
            var groups = bands.OfType<GroupHeaderBand>().OrderByDescending(g => g.Level).ToList();
            var footers = bands.OfType<GroupFooterBand>().ToList();
            var paired = groups.Select(g => footers.FirstOrDefault(f => f.Level == g.Level)).ToList();
            var detail = bands.OfType<DetailBand>().FirstOrDefault();
            var detailReports = bands.OfType<DetailReportBand>().OrderBy(d => d.Level).ToList();

            // Rows are ordered by the group fields, outermost first.
            var sortFields = groups.SelectMany(g => g.GroupFields).Where(f => f.SortOrder != XRColumnSortOrder.None).ToList();
            IEnumerable<object> ordered = source.Cast<object>();
            if (!string.IsNullOrWhiteSpace(rep.FilterString))
            {
                var filter = Expr.Parse(rep.FilterString);
                ordered = ordered.Where(r => Expr.Truth(filter.Eval(new EvalContext { Report = rep, Row = r }))).ToList();
            }
            IOrderedEnumerable<object> o = null;
            foreach (var f in sortFields)
            {
                Func<object, object> key = r => SortKey(rep, r, f.FieldName);
                if (o == null) o = f.SortOrder == XRColumnSortOrder.Descending ? ordered.OrderByDescending(key, ValueComparer.Instance) : ordered.OrderBy(key, ValueComparer.Instance);
                else o = f.SortOrder == XRColumnSortOrder.Descending ? o.ThenByDescending(key, ValueComparer.Instance) : o.ThenBy(key, ValueComparer.Instance);
            }
            var rows = (o ?? ordered).ToList();
            var all = new Scope { Report = rep, ReportRows = rows };

            SetRow(rep, rows.Count > 0 ? rows[0] : null, 0);
            foreach (var b in bands.Where(b => b.Rank < 30)) RenderBand(b, all);

            string[] Keys(object row) => groups.Select(g => string.Join("\u0001", g.GroupFields.Select(f => Convert.ToString(FieldValue(rep, row, f.FieldName), CultureInfo.InvariantCulture)))).ToArray();
            var groupRows = new IList[groups.Count];
            string[] prev = null;
            for (int i = 0; i < rows.Count; i++)
            {
                var keys = Keys(rows[i]);
                int changed = 0;
                if (prev != null) { while (changed < keys.Length && keys[changed] == prev[changed]) changed++; }
                if (prev != null)
                    for (int k = groups.Count - 1; k >= changed; k--)
                        if (paired[k] != null) { SetRow(rep, rows[i - 1], i - 1); RenderBand(paired[k], new Scope { Report = rep, ReportRows = rows, GroupRows = groupRows[k] }); }
                SetRow(rep, rows[i], i);
                for (int k = prev == null ? 0 : changed; k < groups.Count; k++)
                {
                    int end = i;
                    while (end < rows.Count && Keys(rows[end]).Take(k + 1).SequenceEqual(keys.Take(k + 1))) end++;
                    groupRows[k] = rows.GetRange(i, end - i);
                    RenderBand(groups[k], new Scope { Report = rep, ReportRows = rows, GroupRows = groupRows[k] });
                }
                var scope = new Scope { Report = rep, ReportRows = rows, GroupRows = groups.Count > 0 ? groupRows[groups.Count - 1] : null };
                if (detail != null) RenderBand(detail, scope);
                foreach (var d in detailReports)
                {
                    RenderDetailReport(d, rep, rows[i]);
                    SetRow(rep, rows[i], i);
                }
                prev = keys;
            }
            if (rows.Count > 0)
            {
                SetRow(rep, rows[rows.Count - 1], rows.Count - 1);
                for (int k = groups.Count - 1; k >= 0; k--)
                    if (paired[k] != null) RenderBand(paired[k], new Scope { Report = rep, ReportRows = rows, GroupRows = groupRows[k] });
            }
            foreach (var f in footers.Where(f => !paired.Contains(f))) RenderBand(f, all);
            foreach (var b in bands.Where(b => b.Rank >= 70)) RenderBand(b, all);
        }

        private void RenderDetailReport(DetailReportBand d, XtraReportBase parent, object parentRow)
        {
            var e = new CancelEventArgs();
            d.OnBeforePrint(e);
            if (e.Cancel || !d.Visible) return;
            IList rows;
            if (d.DataSource != null) rows = RowsOf(d.DataSource, d.DataMember, false);
            else
            {
                string member = d.DataMember ?? "";
                if (!string.IsNullOrEmpty(parent.DataMember) && member.StartsWith(parent.DataMember + ".")) member = member.Substring(parent.DataMember.Length + 1);
                rows = string.IsNullOrEmpty(member) ? new object[0] : RowsOf(Member(parentRow, member), null, false);
            }
            RenderReportBase(d, rows);
        }

        private void RenderBand(Band band, Scope scope)
        {
            ApplyBindings(band, scope);
            var e = new CancelEventArgs();
            band.OnBeforePrint(e);
            if (e.Cancel || !band.Visible) return;
            bool first = _Printed.Add(band);
            if (band.PageBreak == PageBreak.BeforeBand || band.PageBreak == PageBreak.BeforeBandExceptFirstEntry && !first) _Ps.InsertPageBreak(0);
            var items = new List<Item>();
            foreach (var c in band.Controls) Collect(c, 0, 0, items, scope);
            foreach (var line in items.GroupBy(i => Math.Round(i.Y, 3)).OrderBy(g => g.Key))
                _Ps.Rows.Add(line.OrderBy(i => i.X).SelectMany(i => i.Cells).ToList());
            // AfterBandExceptLastEntry breaks after every entry here, the last one included. In
            // DevExpress it leaves out the break after the band's last entry.
            if (band.PageBreak == PageBreak.AfterBand || band.PageBreak == PageBreak.AfterBandExceptLastEntry) _Ps.InsertPageBreak(0);
        }

        /// <summary>Binds and raises BeforePrint; false when the control is cancelled or hidden.</summary>
        private bool Prepare(XRControl c, Scope scope)
        {
            ApplyBindings(c, scope);
            string bound = c.Text;
            var e = new CancelEventArgs();
            c.OnBeforePrint(e);
            // A handler that rewrites the text makes it the cell's value too.
            if (c.Text != bound) c.Value = null;
            return !e.Cancel && c.Visible;
        }

        private void Collect(XRControl c, float ox, float oy, List<Item> items, Scope scope)
        {
            if (!Prepare(c, scope)) return;
            float x = ox + c.LeftF, y = oy + c.TopF;
            switch (c)
            {
                case XRTable t:
                    int n = 0;
                    foreach (var row in t.Rows)
                    {
                        if (!Prepare(row, scope)) continue;
                        var cells = new List<PlainCell>();
                        foreach (var cell in row.Cells)
                        {
                            bool shown = Prepare(cell, scope);
                            cells.Add(shown ? new PlainCell(cell.Text, cell.Value) : new PlainCell(""));
                        }
                        items.Add(new Item { Y = y + 0.001f * n++, X = x, Cells = cells });
                    }
                    break;
                case XRSubreport s when s.ReportSource != null:
                    var sub = s.ReportSource;
                    foreach (var pb in s.ParameterBindings)
                    {
                        var p = sub.Parameters[pb.ParameterName];
                        if (p != null) p.Value = pb.Parameter != null ? pb.Parameter.Value : FieldValue(scope.Report, scope.Report.CurrentRow, pb.DataMember);
                    }
                    var ps = new PrintingSystem();
                    new ReportRenderer(ps).Render(sub);
                    int k = 0;
                    foreach (var r in ps.Rows) items.Add(new Item { Y = y + 0.001f * k++, X = x, Cells = r });
                    break;
                case XRPanel _:
                    foreach (var ch in c.Controls) Collect(ch, x, y, items, scope);
                    break;
                // Page info is not computed here: the page number is always StartPageNumber and
                // the total is always 1. DevExpress fills in the real page number and page count
                // after pagination.
                case XRPageInfo pi:
                    object v = pi.PageInfo == PageInfo.DateTime ? (object)DateTime.Now : pi.PageInfo == PageInfo.UserName ? Environment.UserName : (object)pi.StartPageNumber;
                    string text = !string.IsNullOrEmpty(pi.TextFormatString) ? string.Format(pi.TextFormatString, v, 1)
                        : pi.PageInfo == PageInfo.NumberOfTotal ? $"{pi.StartPageNumber} / 1" : Convert.ToString(v);
                    items.Add(new Item { Y = y, X = x, Cells = new List<PlainCell> { new PlainCell(text) } });
                    break;
                // Pictures and lines add nothing to the output here, while DevExpress draws them.
                case XRPictureBox _:
                case XRLine _:
                    break;
                default:
                    if (!string.IsNullOrEmpty(c.Text)) items.Add(new Item { Y = y, X = x, Cells = new List<PlainCell> { new PlainCell(c.Text, c.Value) } });
                    foreach (var ch in c.Controls) Collect(ch, x, y, items, scope);
                    break;
            }
        }

        private static void ApplyBindings(XRControl c, Scope scope)
        {
            foreach (var b in c.ExpressionBindings)
            {
                var summary = (c as XRLabel)?.Summary;
                // SummaryRunning.Page falls through to the report's rows here. DevExpress limits a
                // page summary to the rows printed on the current page.
                IList agg = summary == null || summary.Running == SummaryRunning.None ? (scope.GroupRows ?? scope.ReportRows)
                    : summary.Running == SummaryRunning.Group ? (scope.GroupRows ?? scope.ReportRows) : scope.ReportRows;
                var ctx = new EvalContext { Report = scope.Report, Row = scope.Report.CurrentRow, AggregateRows = agg };
                var expr = Expr.Parse(b.Expression);
                object v = summary != null && summary.Running != SummaryRunning.None && !expr.HasAggregate
                    ? Expr.Aggregate(summary.Func.ToString(), expr, ctx) : expr.Eval(ctx);
                if (b.PropertyName == "Text")
                {
                    c.Value = v;
                    string fmt = !string.IsNullOrEmpty(c.TextFormatString) ? c.TextFormatString : summary?.FormatString;
                    c.Text = v == null ? (c.NullValueText ?? "") : !string.IsNullOrEmpty(fmt) ? string.Format(fmt, v) : Convert.ToString(v);
                }
                else
                {
                    var p = c.GetType().GetProperty(b.PropertyName);
                    if (p == null || !p.CanWrite) continue;
                    var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    p.SetValue(c, v == null || t.IsInstanceOfType(v) ? v : t == typeof(bool) ? Expr.Truth(v) : Convert.ChangeType(v, t, CultureInfo.CurrentCulture));
                }
            }
        }

        /// <summary>Plain text of an RTF string: control words and destinations dropped, \par as line breaks, \'hh in code page 1250.</summary>
        internal static string RtfToText(string rtf)
        {
            // Rich text is reduced to plain text, so the fonts, colors, pictures and layout that
            // DevExpress renders for RTF are lost.
            if (string.IsNullOrEmpty(rtf) || !rtf.StartsWith("{\\rtf")) return rtf;
            var sb = new StringBuilder();
            var skip = new Stack<bool>();
            bool skipping = false;
            var enc = Encoding.GetEncoding(1250);
            for (int i = 0; i < rtf.Length; i++)
            {
                char ch = rtf[i];
                if (ch == '{') { skip.Push(skipping); continue; }
                if (ch == '}') { skipping = skip.Count > 0 && skip.Pop(); continue; }
                if (ch == '\\')
                {
                    if (i + 1 >= rtf.Length) break;
                    char nx = rtf[i + 1];
                    if (nx == '\\' || nx == '{' || nx == '}') { if (!skipping) sb.Append(nx); i++; continue; }
                    if (nx == '\'') { if (!skipping && i + 3 < rtf.Length) sb.Append(enc.GetString(new[] { Convert.ToByte(rtf.Substring(i + 2, 2), 16) })); i += 3; continue; }
                    if (nx == '*') { skipping = true; i++; continue; }
                    int j = i + 1;
                    while (j < rtf.Length && char.IsLetter(rtf[j])) j++;
                    string word = rtf.Substring(i + 1, j - i - 1);
                    int numStart = j;
                    if (j < rtf.Length && (rtf[j] == '-' || char.IsDigit(rtf[j]))) { j++; while (j < rtf.Length && char.IsDigit(rtf[j])) j++; }
                    string num = rtf.Substring(numStart, j - numStart);
                    if (j < rtf.Length && rtf[j] == ' ') j++;
                    i = j - 1;
                    if (word == "fonttbl" || word == "colortbl" || word == "stylesheet" || word == "info" || word == "pict" || word == "header" || word == "footer") skipping = true;
                    else if (!skipping && (word == "par" || word == "line")) sb.AppendLine();
                    else if (!skipping && word == "tab") sb.Append('\t');
                    else if (!skipping && word == "u" && num.Length > 0) { sb.Append((char)(short)int.Parse(num)); if (i + 1 < rtf.Length && rtf[i + 1] == '?') i++; }
                    continue;
                }
                if (ch == '\r' || ch == '\n') continue;
                if (!skipping) sb.Append(ch);
            }
            return sb.ToString().TrimEnd();
        }
    }

    internal class ValueComparer : IComparer<object>
    {
        public static readonly ValueComparer Instance = new ValueComparer();
        public int Compare(object a, object b) => Expr.CompareValues(a, b);
    }

    internal class EvalContext
    {
        public XtraReportBase Report;
        public object Row;
        public IList AggregateRows;
    }

    /// <summary>A parsed report expression.</summary>
    internal abstract class Expr
    {
        private static readonly Dictionary<string, Expr> _Cache = new Dictionary<string, Expr>();
        public abstract object Eval(EvalContext ctx);
        public virtual bool HasAggregate => false;

        public static Expr Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return new Const(null);
            lock (_Cache)
            {
                if (!_Cache.TryGetValue(text, out var e)) _Cache[text] = e = new Parser(text).ParseAll();
                return e;
            }
        }

        private class Const : Expr { public object V; public Const(object v) { V = v; } public override object Eval(EvalContext c) => V; }
        private class Field : Expr
        {
            public string Path; public Field(string p) { Path = p; }
            public override object Eval(EvalContext c) => c.Report == null ? null : ReportRenderer.FieldValue(c.Report, c.Row, Path);
        }
        private class Param : Expr
        {
            public string Name; public Param(string n) { Name = n; }
            public override object Eval(EvalContext c)
            {
                for (XRControl r = c.Report; r != null; r = r.Parent?.Report)
                {
                    var p = (r as XtraReportBase)?.Parameters[Name];
                    if (p != null) return p.Value;
                    if (r.Parent == null) break;
                }
                return null;
            }
        }
        private class Unary : Expr
        {
            public string Op; public Expr A;
            public override bool HasAggregate => A.HasAggregate;
            public override object Eval(EvalContext c)
            {
                var v = A.Eval(c);
                if (Op == "not") return !Truth(v);
                if (v == null) return null;
                return Op == "-" ? (object)(-ToNum(v)) : v;
            }
        }
        private class Binary : Expr
        {
            public string Op; public Expr A, B;
            public override bool HasAggregate => A.HasAggregate || B.HasAggregate;
            public override object Eval(EvalContext c)
            {
                if (Op == "and") return Truth(A.Eval(c)) && Truth(B.Eval(c));
                if (Op == "or") return Truth(A.Eval(c)) || Truth(B.Eval(c));
                object a = A.Eval(c), b = B.Eval(c);
                switch (Op)
                {
                    case "+":
                        if (a is string || b is string) return Convert.ToString(a, CultureInfo.CurrentCulture) + Convert.ToString(b, CultureInfo.CurrentCulture);
                        if (a == null || b == null) return null;
                        if (a is DateTime da && b is TimeSpan tb) return da + tb;
                        return ToNum(a) + ToNum(b);
                    case "-":
                        if (a == null || b == null) return null;
                        if (a is DateTime d1 && b is DateTime d2) return d1 - d2;
                        return ToNum(a) - ToNum(b);
                    case "*": return a == null || b == null ? null : (object)(ToNum(a) * ToNum(b));
                    case "/": return a == null || b == null ? null : (object)(ToNum(a) / ToNum(b));
                    case "%": return a == null || b == null ? null : (object)(ToNum(a) % ToNum(b));
                    case "=": return Equal(a, b);
                    case "<>": return !Equal(a, b);
                    case "<": return a != null && b != null && CompareValues(a, b) < 0;
                    case ">": return a != null && b != null && CompareValues(a, b) > 0;
                    case "<=": return a != null && b != null && CompareValues(a, b) <= 0;
                    case ">=": return a != null && b != null && CompareValues(a, b) >= 0;
                }
                throw new InvalidOperationException("Operator " + Op);
            }
        }
        private class Call : Expr
        {
            public string Name; public List<Expr> Args;
            private bool IsAggregate => Name.StartsWith("sum") && Name.Length > 3;
            public override bool HasAggregate => IsAggregate || Args.Any(a => a.HasAggregate);
            public override object Eval(EvalContext c)
            {
                if (IsAggregate) return Aggregate(Name.Substring(3), Args.Count > 0 ? Args[0] : new Const(1), c);
                object A(int i) => i < Args.Count ? Args[i].Eval(c) : null;
                string S(int i) => Convert.ToString(A(i), CultureInfo.CurrentCulture) ?? "";
                switch (Name)
                {
                    case "iif":
                        int k = 0;
                        for (; k + 1 < Args.Count; k += 2) if (Truth(Args[k].Eval(c))) return Args[k + 1].Eval(c);
                        return k < Args.Count ? Args[k].Eval(c) : null;
                    case "newline": return Environment.NewLine;
                    case "formatstring": return string.Format(CultureInfo.CurrentCulture, S(0), Args.Skip(1).Select(a => a.Eval(c)).ToArray());
                    case "tostr": return S(0);
                    case "concat": return string.Concat(Args.Select(a => Convert.ToString(a.Eval(c), CultureInfo.CurrentCulture)));
                    case "isnull": if (Args.Count == 1) return A(0) == null; return A(0) ?? A(1);
                    case "isnullorempty": return string.IsNullOrEmpty(S(0));
                    case "trim": return A(0) == null ? null : S(0).Trim();
                    case "upper": return A(0) == null ? null : S(0).ToUpper();
                    case "lower": return A(0) == null ? null : S(0).ToLower();
                    case "len": return A(0) == null ? null : (object)S(0).Length;
                    case "substring": { var s = S(0); int st = Convert.ToInt32(A(1)); return Args.Count > 2 ? s.Substring(st, Math.Min(Convert.ToInt32(A(2)), s.Length - st)) : s.Substring(st); }
                    case "replace": return S(0).Replace(S(1), S(2));
                    case "contains": return S(0).Contains(S(1));
                    case "startswith": return S(0).StartsWith(S(1));
                    case "endswith": return S(0).EndsWith(S(1));
                    case "abs": return A(0) == null ? null : (object)Math.Abs(ToNum(A(0)));
                    case "round": return A(0) == null ? null : (object)Math.Round(ToNum(A(0)), Args.Count > 1 ? Convert.ToInt32(A(1)) : 0, MidpointRounding.AwayFromZero);
                    case "todecimal": return A(0) == null ? null : (object)ToNum(A(0));
                    case "toint": return A(0) == null ? null : (object)Convert.ToInt32(ToNum(A(0)));
                    case "todouble": return A(0) == null ? null : (object)Convert.ToDouble(ToNum(A(0)));
                    case "now": return DateTime.Now;
                    case "today": return DateTime.Today;
                    case "getyear": return ((DateTime)A(0)).Year;
                    case "getmonth": return ((DateTime)A(0)).Month;
                    case "getday": return ((DateTime)A(0)).Day;
                    case "getdate": return ((DateTime)A(0)).Date;
                    case "max": return CompareValues(A(0), A(1)) >= 0 ? A(0) : A(1);
                    case "min": return CompareValues(A(0), A(1)) <= 0 ? A(0) : A(1);
                }
                // Only the functions listed above are known here. Other functions of DevExpress's
                // criteria language throw at evaluation.
                throw new InvalidOperationException("Function " + Name + " is not known to the report stand-in.");
            }
        }

        /// <summary>Evaluates arg for every row of the summary's scope and folds the results with func (Sum, Count, Avg, Min, Max, RecordNumber...).</summary>
        internal static object Aggregate(string func, Expr arg, EvalContext c)
        {
            func = func.ToLowerInvariant();
            var rows = c.AggregateRows ?? new object[] { c.Row };
            if (func == "recordnumber") return rows.IndexOf(c.Row) + 1;
            var values = new List<object>();
            var rep = c.Report;
            object saved = rep?.CurrentRow;
            foreach (var r in rows)
            {
                if (rep != null) rep.CurrentRow = r;
                var v = arg.Eval(new EvalContext { Report = rep, Row = r, AggregateRows = rows });
                if (v != null) values.Add(v);
            }
            if (rep != null) rep.CurrentRow = saved;
            switch (func)
            {
                case "count": return rows.Count;
                case "dcount": return values.Distinct().Count();
                // runningsum totals every row of the scope rather than the rows up to the current
                // one, so each row shows the same total. DevExpress's RunningSum accumulates row
                // by row.
                case "sum": case "runningsum": return values.Aggregate(0m, (s, v) => s + ToNum(v));
                case "avg": return values.Count == 0 ? null : (object)(values.Aggregate(0m, (s, v) => s + ToNum(v)) / values.Count);
                case "min": return values.Count == 0 ? null : values.OrderBy(v => v, ValueComparer.Instance).First();
                case "max": return values.Count == 0 ? null : values.OrderBy(v => v, ValueComparer.Instance).Last();
            }
            // Summary functions outside this list, such as Median, StdDev, Var or Percentage,
            // throw here, while DevExpress computes them.
            throw new InvalidOperationException("Summary " + func + " is not known to the report stand-in.");
        }

        internal static bool Truth(object v) => v is bool b ? b : v != null && !(v is string s && s.Length == 0) && Convert.ToBoolean(v, CultureInfo.InvariantCulture);
        private static bool IsNumber(object v) => v is decimal || v is double || v is float || v is int || v is long || v is short || v is byte || v is uint || v is ulong || v is ushort || v is sbyte;
        private static decimal ToNum(object v) => v is string s ? decimal.Parse(s, CultureInfo.CurrentCulture) : Convert.ToDecimal(v, CultureInfo.InvariantCulture);
        private static bool Equal(object a, object b)
        {
            if (a == null || b == null) return a == null && b == null;
            if (IsNumber(a) && IsNumber(b)) return ToNum(a) == ToNum(b);
            if (a is string || b is string) return Convert.ToString(a, CultureInfo.CurrentCulture) == Convert.ToString(b, CultureInfo.CurrentCulture);
            return a.Equals(b);
        }
        internal static int CompareValues(object a, object b)
        {
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (IsNumber(a) && IsNumber(b)) return ToNum(a).CompareTo(ToNum(b));
            if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }

        private class Parser
        {
            private readonly List<string> _T = new List<string>();
            private int _P;
            public Parser(string s)
            {
                int i = 0;
                while (i < s.Length)
                {
                    char c = s[i];
                    if (char.IsWhiteSpace(c)) { i++; continue; }
                    int st = i;
                    if (c == '\'') { i++; while (i < s.Length && !(s[i] == '\'' && (i + 1 >= s.Length || s[i + 1] != '\''))) i += s[i] == '\'' ? 2 : 1; i++; }
                    else if (c == '[') { i = s.IndexOf(']', i) + 1; while (i + 1 < s.Length && s[i] == '.' && s[i + 1] == '[') i = s.IndexOf(']', i) + 1; }
                    else if (c == '#') { i = s.IndexOf('#', i + 1) + 1; }
                    else if (char.IsDigit(c)) { while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++; if (i < s.Length && "mMdDfF".IndexOf(s[i]) >= 0) i++; }
                    else if (char.IsLetter(c) || c == '_' || c == '?') { i++; while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++; }
                    else if (i + 1 < s.Length && new[] { "<=", ">=", "<>", "!=", "==", "&&", "||" }.Contains(s.Substring(i, 2))) i += 2;
                    else i++;
                    _T.Add(s.Substring(st, i - st));
                }
            }
            private string Peek => _P < _T.Count ? _T[_P] : null;
            private string PeekLower => Peek?.ToLowerInvariant();
            private string Next() => _T[_P++];
            private void Expect(string t) { if (Next() != t) throw new FormatException("Expected " + t); }
            public Expr ParseAll() { var e = Or(); if (_P != _T.Count) throw new FormatException("Unexpected " + Peek); return e; }
            private Expr Or() { var a = And(); while (PeekLower == "or" || Peek == "||") { Next(); a = new Binary { Op = "or", A = a, B = And() }; } return a; }
            private Expr And() { var a = Not(); while (PeekLower == "and" || Peek == "&&") { Next(); a = new Binary { Op = "and", A = a, B = Not() }; } return a; }
            private Expr Not() { if (PeekLower == "not" || Peek == "!") { Next(); return new Unary { Op = "not", A = Not() }; } return Cmp(); }
            private Expr Cmp()
            {
                var a = Add();
                var ops = new Dictionary<string, string> { { "=", "=" }, { "==", "=" }, { "<>", "<>" }, { "!=", "<>" }, { "<", "<" }, { ">", ">" }, { "<=", "<=" }, { ">=", ">=" } };
                if (Peek != null && ops.TryGetValue(Peek, out var op)) { Next(); a = new Binary { Op = op, A = a, B = Add() }; }
                return a;
            }
            private Expr Add() { var a = Mul(); while (Peek == "+" || Peek == "-") { var op = Next(); a = new Binary { Op = op, A = a, B = Mul() }; } return a; }
            private Expr Mul() { var a = Un(); while (Peek == "*" || Peek == "/" || Peek == "%") { var op = Next(); a = new Binary { Op = op, A = a, B = Un() }; } return a; }
            private Expr Un() { if (Peek == "-" || Peek == "+") { var op = Next(); return new Unary { Op = op, A = Un() }; } return Prim(); }
            private Expr Prim()
            {
                string t = Next();
                if (t == "(") { var e = Or(); Expect(")"); return e; }
                if (t[0] == '\'') return new Const(t.Substring(1, t.Length - 2).Replace("''", "'"));
                if (t[0] == '#') return new Const(DateTime.Parse(t.Trim('#'), CultureInfo.InvariantCulture));
                if (char.IsDigit(t[0]))
                {
                    string n = t.TrimEnd('m', 'M', 'd', 'D', 'f', 'F');
                    return new Const(n.Contains(".") ? (object)decimal.Parse(n, CultureInfo.InvariantCulture) : int.Parse(n, CultureInfo.InvariantCulture));
                }
                if (t[0] == '[')
                {
                    string path = string.Join(".", t.Split(new[] { "].[" }, StringSplitOptions.None)).Trim('[', ']');
                    return path.StartsWith("Parameters.", StringComparison.OrdinalIgnoreCase) ? new Param(path.Substring(11)) : (Expr)new Field(path);
                }
                if (t[0] == '?') return new Param(t.Substring(1));
                string lower = t.ToLowerInvariant();
                if (Peek == "(")
                {
                    Next();
                    var args = new List<Expr>();
                    while (Peek != ")") { args.Add(Or()); if (Peek == ",") Next(); }
                    Next();
                    return new Call { Name = lower, Args = args };
                }
                if (lower == "true") return new Const(true);
                if (lower == "false") return new Const(false);
                if (lower == "null") return new Const(null);
                return new Field(t);
            }
        }
    }
}
