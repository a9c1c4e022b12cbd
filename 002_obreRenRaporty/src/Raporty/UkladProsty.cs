using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace obreRen.Raporty.Raporty
{
    /// <summary>
    /// Builds the plain layouts of the reports: a column is "Pole", "Pole|Nagłówek" or "Pole|Nagłówek|format"
    /// (format "d" a date, "n2" an amount, any other a .NET format); amount columns are summed in the footers.
    /// "Pole|Nagłówek|format|Opcja" names the report option (a property of the parameters) that prints the column.
    /// </summary>
    internal static class UkladProsty
    {
        internal const float Szerokosc = 1900F, Wysokosc = 50F;

        internal class Kolumna { public string Pole, Naglowek, Format, Opcja; public bool Suma => Format == "n2"; }

        internal static Kolumna[] Kolumny(string[] opisy) => opisy.Select(o =>
        {
            var c = o.Split('|');
            return new Kolumna
            {
                Pole = c[0],
                Naglowek = c.Length > 1 && c[1] != "" ? c[1] : Regex.Replace(c[0], "(?<=[a-z])(?=[A-Z])|_", " "),
                Format = c.Length > 2 && c[2] != "" ? c[2] : null,
                Opcja = c.Length > 3 ? c[3] : null
            };
        }).ToArray();

        /// <summary>A cell of the column; its Tag names the column's option.</summary>
        private static XRTableCell Komorka(Kolumna kolumna, string tekst, string wyrazenie = null, string format = null, SummaryRunning suma = SummaryRunning.None)
        {
            var k = new XRTableCell { Dpi = 254F, Text = tekst ?? "", Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F), Tag = kolumna.Opcja };
            if (wyrazenie != null) k.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", wyrazenie));
            if (format != null) k.TextFormatString = format == "d" ? "{0:yyyy-MM-dd}" : "{0:" + format + "}";
            if (suma != SummaryRunning.None) k.Summary = new XRSummary { Running = suma, Func = SummaryFunc.Sum };
            return k;
        }

        private static XRTable Tabela(string nazwa, float y, IEnumerable<XRTableCell> komorki)
        {
            var wiersz = new XRTableRow { Dpi = 254F };
            wiersz.Cells.AddRange(komorki.ToArray());
            var t = new XRTable { Name = nazwa, Dpi = 254F, LocationFloat = new PointFloat(0F, y), SizeF = new SizeF(Szerokosc, Wysokosc) };
            t.Rows.Add(wiersz);
            return t;
        }

        /// <summary>Adds a control at the bottom of the band, which grows by its height.</summary>
        internal static T Dodaj<T>(Band pasmo, T kontrolka) where T : XRControl
        {
            kontrolka.LocationFloat = new PointFloat(0F, pasmo.HeightF);
            pasmo.HeightF += kontrolka.HeightF > 0 ? kontrolka.HeightF : Wysokosc;
            pasmo.Controls.Add(kontrolka);
            return kontrolka;
        }

        internal static XRLabel Etykieta(string nazwa, string tekst, string wyrazenie = null) 
        {
            var l = new XRLabel { Name = nazwa, Dpi = 254F, Text = tekst ?? "", SizeF = new SizeF(Szerokosc, Wysokosc) };
            if (wyrazenie != null) l.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", wyrazenie));
            return l;
        }

        internal static T Pasmo<T>(XtraReportBase raport, string nazwa) where T : Band, new()
        {
            var b = raport.Bands.OfType<T>().FirstOrDefault(x => x.Name == nazwa);
            if (b == null) { b = new T { Name = nazwa, Dpi = 254F }; raport.Bands.Add(b); }
            return b;
        }

        /// <summary>Captions into the header band, one table row per record in Detail, sums of the amount columns in the report footer
        /// (without the rows whose flag pomin is set).</summary>
        internal static void Tabela(XtraReportBase raport, Band naglowek, Kolumna[] kolumny, string pomin = null)
        {
            Dodaj(naglowek, Tabela("tabNaglowek", 0, kolumny.Select(k => Komorka(k, k.Naglowek))));
            Dodaj(Pasmo<DetailBand>(raport, "Detail"), Tabela("tabPozycje", 0, kolumny.Select(k => Komorka(k, null, "[" + k.Pole + "]", k.Format))));
            if (kolumny.Any(k => k.Suma))
                Dodaj(Pasmo<ReportFooterBand>(raport, "ReportFooter"), Sumy("tabRazem", "Razem", kolumny, SummaryRunning.Report, pomin));
        }

        internal static XRTable Sumy(string nazwa, string opis, Kolumna[] kolumny, SummaryRunning zakres, string pomin = null) =>
            Tabela(nazwa, 0, kolumny.Select((k, i) => k.Suma ? Komorka(k, null, pomin == null ? "sumSum([" + k.Pole + "])" : "sumSum(Iif([" + pomin + "], 0, [" + k.Pole + "]))", k.Format, zakres)
                : Komorka(k, i == Array.FindIndex(kolumny, x => x.Opcja == null) ? opis : "")));   // the description in the first column printed always

        /// <summary>Groups the rows by pole (GroupHeader1 shows opis and the value), GroupFooter1 sums the amount columns of the group.</summary>
        internal static GroupFooterBand Grupa(XtraReportBase raport, Kolumna[] kolumny, string pole, string opis, string pomin = null)
        {
            var naglowek = Pasmo<GroupHeaderBand>(raport, "GroupHeader1");
            naglowek.GroupFields.Add(new GroupField(pole, XRColumnSortOrder.Ascending));
            Dodaj(naglowek, Etykieta("labGrupa", "", "'" + opis + ": ' + [" + pole + "]"));
            var stopka = Pasmo<GroupFooterBand>(raport, "GroupFooter1");
            if (kolumny.Any(k => k.Suma)) Dodaj(stopka, Sumy("tabRazemGrupa", "Razem " + opis, kolumny, SummaryRunning.Group, pomin));
            return stopka;
        }

        /// <summary>A report of its own for a further list of the data (shown as a subreport): title, captions, rows, sums.</summary>
        internal static XtraReport Lista(string tytul, string[] opisy) => Lista(new XtraReport { Dpi = 254F, ReportUnit = ReportUnit.TenthsOfAMillimeter }, tytul, opisy);

        internal static T Lista<T>(T r, string tytul, string[] opisy) where T : XtraReport
        {
            var naglowek = Pasmo<ReportHeaderBand>(r, "ReportHeader");
            if (!string.IsNullOrEmpty(tytul)) Dodaj(naglowek, Etykieta("labTytul", tytul));
            Tabela(r, naglowek, Kolumny(opisy));
            return r;
        }

        /// <summary>A property or public field of the data by name; the data themselves without a name.</summary>
        internal static object Pole(object dane, string nazwa)
        {
            if (dane == null || string.IsNullOrEmpty(nazwa)) return dane;
            var t = dane.GetType();
            var p = t.GetProperty(nazwa);
            if (p != null) return p.GetValue(dane);
            return t.GetField(nazwa)?.GetValue(dane);
        }

        /// <summary>Columns for rows without a layout of their own: the row type's simple properties (amounts "n2", dates "d").</summary>
        internal static string[] KolumnyWierszy(IList wiersze)
        {
            var t = wiersze.Cast<object>().FirstOrDefault(w => w != null)?.GetType();
            if (t == null) return new string[0];
            return t.GetProperties().Where(p => p.PropertyType.IsValueType || p.PropertyType == typeof(string)).Select(p =>
            {
                var typ = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                return p.Name + (typ == typeof(decimal) ? "||n2" : typ == typeof(DateTime) ? "||d" : "");
            }).ToArray();
        }

        internal static object Wiersze(object dane) => dane == null ? new object[0] : dane is IList ? dane : new List<object> { dane };
    }
}
