// The report layouts the screens name, in their plainest form: each binds the rows its screen hands it to a table
// (captions in the page header, a row per record, sums of the amount columns in the group and report footers),
// shows the chosen parameters, and its further lists as subreports. Layout helpers: UkladProsty.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.Raporty.Raporty
{
    /// <summary>
    /// A report with a plain layout on rapWzorzec: Uklad names its title, the member of the data that holds the rows
    /// (null: the data are the rows) and the columns; Grupa groups them; Lista adds a further list of the data.
    /// Without a layout (RaportProsty itself) it shows the simple fields of its rows.
    /// </summary>
    public class RaportProsty : rapWzorzec
    {
        /// <summary>
        /// Data member that holds the main rows, as given to Uklad; null makes the data object
        /// itself the row source.
        /// </summary>
        private string _Wiersze;
        /// <summary>
        /// Parsed column specs. The array starts empty so the code never meets a null, and
        /// WypelnijRaport narrows it to the columns whose option is on, keeping it in step with the
        /// printed table.
        /// </summary>
        private UkladProsty.Kolumna[] _Kolumny = new UkladProsty.Kolumna[0];
        /// <summary>
        /// Further lists as pairs of data member and subreport, in the order they were added.
        /// WypelnijRaport binds each one and also prunes the cells of its tables.
        /// </summary>
        private readonly List<KeyValuePair<string, XtraReport>> _Listy = new List<KeyValuePair<string, XtraReport>>();
        /// <summary>
        /// Rich-text controls keyed by the name of the parameters property that supplies their RTF
        /// at fill time.
        /// </summary>
        private readonly List<KeyValuePair<string, XRRichText>> _Teksty = new List<KeyValuePair<string, XRRichText>>();
        /// <summary>
        /// Controls keyed by option name; WypelnijRaport sets their Visible flag from the
        /// parameters.
        /// </summary>
        private readonly List<KeyValuePair<string, XRControl>> _Opcje = new List<KeyValuePair<string, XRControl>>();
        /// <summary>
        /// Sheet specs given to Arkusze; a non-null value makes WypelnijRaport bind a list of
        /// EksportParametry instead of plain rows.
        /// </summary>
        private string[] _Arkusze;
        /// <summary>
        /// Null until Uklad or Arkusze runs; WypelnijRaport takes null as the sign that no layout
        /// was built.
        /// </summary>
        protected XRLabel labTytul;
        /// <summary>A flag of the rows (set before Uklad) that leaves a row out of the sums.</summary>
        protected string PominWSumach;

        /// <summary>
        /// Each column string here follows field|caption|format|option. For example
        /// "KthNip|NIP||DrukujNip" has no format and prints only while the parameters hold
        /// DrukujNip on. Tabela reads PominWSumach at this moment, so changing it after Uklad no
        /// longer affects the table.
        /// </summary>
        protected void Uklad(string tytul, string wiersze, params string[] kolumny)
        {
            // Kept for WypelnijRaport, which only then resolves the member against the data.
            _Wiersze = wiersze;
            labTytul = UkladProsty.Dodaj(PageHeader, UkladProsty.Etykieta("labTytul", tytul));
            _Kolumny = UkladProsty.Kolumny(kolumny);
            UkladProsty.Tabela(this, PageHeader, _Kolumny, PominWSumach);
        }

        /// <summary>
        /// Lists of the data with the same columns (arkusze: "member|title"), each under its title with its own sums; the
        /// report's data are the lists as export sheets (EksportParametry), so the export takes them all.
        /// </summary>
        protected void Arkusze(string tytul, string[] arkusze, params string[] kolumny)
        {
            // Kept for WypelnijRaport, where each spec is split on '|' into a data member and a
            // title.
            _Arkusze = arkusze;
            labTytul = UkladProsty.Dodaj(PageHeader, UkladProsty.Etykieta("labTytul", tytul));
            _Kolumny = UkladProsty.Kolumny(kolumny);
            // The report's rows are the sheets, so this Detail label prints each sheet's Nazwa,
            // which is its title.
            UkladProsty.Dodaj(Detail, UkladProsty.Etykieta("labArkusz", "", "[Nazwa]"));
            // DataMember "Dane" walks each sheet's own row list. The table's captions go in this
            // band's report header, so they repeat above every sheet; PominWSumach is not passed
            // here.
            var lista = new DetailReportBand { Name = "DetailReport", Dpi = 254F, DataMember = "Dane" };
            Bands.Add(lista);
            UkladProsty.Tabela(lista, UkladProsty.Pasmo<ReportHeaderBand>(lista, "ReportHeader"), _Kolumny);
        }

        /// <summary>Groups the rows by pole (GroupHeader1 shows opis and the value), GroupFooter1 sums the amount columns of the group.</summary>
        protected GroupFooterBand Grupa(string pole, string opis) => UkladProsty.Grupa(this, _Kolumny, pole, opis, PominWSumach);

        /// <summary>A further list of the data (member wiersze) under the report (in the report footer, or the band given) as a subreport.</summary>
        protected XRSubreport Lista(string wiersze, string tytul, params string[] kolumny) => Lista(wiersze, UkladProsty.Lista(tytul, kolumny));

        /// <summary>
        /// Without a band the subreport goes to the report footer. The name counts the lists, so
        /// the first is xrSubreport1 and the second xrSubreport2. The subreport has no data until
        /// WypelnijRaport runs. The control is returned so callers can add parameter bindings or
        /// wrap it in Opcja.
        /// </summary>
        protected XRSubreport Lista(string wiersze, XtraReport raport, Band pasmo = null)
        {
            // Added before the control is built, so _Listy.Count already includes this list when
            // the name is made.
            _Listy.Add(new KeyValuePair<string, XtraReport>(wiersze, raport));
            return UkladProsty.Dodaj(pasmo ?? UkladProsty.Pasmo<ReportFooterBand>(this, "ReportFooter"),
                new XRSubreport { Name = "xrSubreport" + _Listy.Count, Dpi = 254F, ReportSource = raport, SizeF = new System.Drawing.SizeF(UkladProsty.Szerokosc, UkladProsty.Wysokosc) });
        }

        /// <summary>A text the caller passes in the parameters (plain or RTF) under the name parametr, at the bottom of the band.</summary>
        protected XRRichText Tekst(string parametr, Band pasmo)
        {
            // The control name is "rt" plus the parameter name, for example rtNaglowekTekst, so
            // each parameter can back only one text per report.
            var t = UkladProsty.Dodaj(pasmo, new XRRichText { Name = "rt" + parametr, Dpi = 254F, SizeF = new System.Drawing.SizeF(UkladProsty.Szerokosc, UkladProsty.Wysokosc) });
            // WypelnijRaport later sets this control's Rtf from the parameters property of the
            // same name.
            _Teksty.Add(new KeyValuePair<string, XRRichText>(parametr, t));
            return t;
        }

        /// <summary>A control printed only when the report option opcja (a property of the parameters) is on.</summary>
        protected T Opcja<T>(string opcja, T kontrolka) where T : XRControl
        {
            // Returns the same control, so a call can wrap Lista or UkladProsty.Dodaj in one
            // expression.
            _Opcje.Add(new KeyValuePair<string, XRControl>(opcja, kontrolka));
            return kontrolka;
        }

        /// <summary>An option the parameters hold and do not hold on (true, "T"); a column or control without one, or
        /// with parameters that have no such option, always prints.</summary>
        private static bool Wylaczona(object parametry, string opcja)
        {
            // A null option or parameters without such a property leave the control printed.
            if (opcja == null || parametry?.GetType().GetProperty(opcja) == null) return false;
            var v = UkladProsty.Pole(parametry, opcja);
            // Only true or "T" keep it printed. "N", false and a null property value all hold it
            // off; for example DrukujNip = "N" removes the NIP column.
            return !Equals(v, true) && !Equals(v, "T");
        }

        /// <summary>
        /// Collects the table rows of every band and recurses into nested report bands such as the
        /// Arkusze detail report. Subreports are not bands, so WypelnijRaport reaches their tables
        /// through _Listy.
        /// </summary>
        private static IEnumerable<XRTableRow> Wiersze(XtraReportBase raport) => raport.Bands.Cast<Band>().SelectMany(b => b is XtraReportBase d ? Wiersze(d)
            : b.Controls.OfType<XRTable>().SelectMany(t => t.Rows.Cast<XRTableRow>()));

        /// <summary>
        /// Binds the rows and the further lists of dane; parametry give the description lines (RaportyParametry), the
        /// heading (TekstNaglowka), the company's name and the footer (NazwaFirmy, StopkaTresc) and the values of the
        /// report's parameters of the same names; the columns and controls whose option they hold off are left out.
        /// </summary>
        public void WypelnijRaport(object dane, object parametry = null)
        {
            // Removes every cell whose Tag names an option held off. ToList takes a snapshot
            // first, because the cell collection cannot change while it is being enumerated.
            foreach (var w in Wiersze(this).Concat(_Listy.SelectMany(l => Wiersze(l.Value))))
                foreach (var k in w.Cells.Cast<XRTableCell>().Where(k => Wylaczona(parametry, k.Tag as string)).ToList()) w.Cells.Remove(k);
            // Trims the column specs the same way, so sheet exports list only the printed columns.
            _Kolumny = _Kolumny.Where(k => !Wylaczona(parametry, k.Opcja)).ToArray();
            // Runs on every fill, so an option turned back on makes its control visible again.
            foreach (var o in _Opcje) o.Value.Visible = !Wylaczona(parametry, o.Key);
            // Without sheets this binds the rows of the member. With sheets each spec becomes one
            // EksportParametry: "listaNaszeZobowiazania|Nasze zobowiązania" takes its rows from
            // listaNaszeZobowiazania and uses the title as both Nazwa and Opis. Format "d" is
            // exported as yyyy-MM-dd, and other formats pass through as they are.
            DataSource = _Arkusze == null ? UkladProsty.Wiersze(UkladProsty.Pole(dane, _Wiersze)) : _Arkusze.Select(a => a.Split('|')).Select(a => new EksportParametry
            {
                Nazwa = a[1], Opis = a[1], Dane = (System.Collections.IList)UkladProsty.Wiersze(UkladProsty.Pole(dane, a[0])),
                Kolumny = _Kolumny.Select(k => new EksportKolumna(k.Pole, k.Naglowek) { FormatString = k.Format == "d" ? "yyyy-MM-dd" : k.Format }).ToList()
            }).ToList();
            // A report without a layout of its own (RaportProsty itself) shows the simple fields of its rows.
            if (labTytul == null) Uklad(DisplayName ?? "", null, UkladProsty.KolumnyWierszy((System.Collections.IList)DataSource));
            // Each list gets the rows of its own member of the same data object.
            foreach (var l in _Listy) l.Value.DataSource = UkladProsty.Wiersze(UkladProsty.Pole(dane, l.Key));
            // The print date as year.month.day, taken when the report is filled.
            labDzien.Text = "Dnia: " + DateTime.Now.ToString("yyyy.MM.dd");
            // Only RaportyParametry write a description line; other parameter objects leave
            // labParametry as it is.
            if (parametry is RaportyParametry rp) labParametry.Text = rp.ToString();
            // The company name and the footer are replaced only by a string property of the
            // parameters, so values set on the report before the fill otherwise stay.
            if (UkladProsty.Pole(parametry, "NazwaFirmy") is string firma) NazwaFirmy = firma;
            if (UkladProsty.Pole(parametry, "StopkaTresc") is string stopka) StopkaTresc = stopka;
            // An empty TekstNaglowka keeps the title from the layout.
            if (labTytul != null && UkladProsty.Pole(parametry, "TekstNaglowka") is string naglowek && naglowek != "") labTytul.Text = naglowek;
            // Parameters of the report and of every subreport take a value from a property of the
            // same name. A null value is skipped, so the parameter keeps its earlier value.
            foreach (var p in Parameters.Concat(_Listy.SelectMany(l => l.Value.Parameters)))
                if (UkladProsty.Pole(parametry, p.Name) is object v) p.Value = v;
            // A text whose property is missing or is not a string gets null.
            foreach (var t in _Teksty) t.Value.Rtf = UkladProsty.Pole(parametry, t.Key) as string;
        }
    }

    // ---- Registers ----
    public class RapRejestryVatSprzedazKrajowa : RaportProsty
    {
        /// <summary>
        /// The VAT sales register: rows from ListaDane with monthly groups and a rate summary.
        /// </summary>
        public RapRejestryVatSprzedazKrajowa()
        {
            // The four currency columns hang on the single option RaportWalutowy, so they print or
            // drop together; the last column has its own option, SposobPotwKor.
            Uklad("Rejestr VAT sprzedaży krajowej", "ListaDane", "NumerRejestru|Lp|0", "Transakcja", "NumerDokumentu|Numer dokumentu||WyswietlNumerDok", "DataWystawienia|Data wyst.|d",
                "DataObPodatk|Data ob. podatk.|d", "KthNazwa|Kontrahent", "KthNip|NIP||DrukujNip", "SymbolStVat|St. VAT", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2",
                "SymbolWaluty|Waluta||RaportWalutowy", "WalutaNetto|Netto w walucie|N2|RaportWalutowy", "WalutaVat|VAT w walucie|N2|RaportWalutowy", "Waluta|Brutto w walucie|N2|RaportWalutowy",
                "SposobPotwKor|Sposób potwierdzenia korekty||SposobPotwKor");
            // Called after Uklad because Grupa builds its footer sums from _Kolumny.
            Grupa("KtoryMiesiac", "Okres");
            // The summary lands in the report footer, after all the months.
            Lista("ListaPodsumowania", "Podsumowanie", "SymbolStVat|St. VAT", "RodzajRejestru|Rodzaj rejestru", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
        }
    }
    /// <summary>
    /// Runs the base constructor, so it prints the same layout.
    /// </summary>
    public class RapRejestryVatSprzedazKrajowaOPn : RapRejestryVatSprzedazKrajowa { }
    public class RapRejestryVatSprzedazKrajowaRaportZbiorczy : RaportProsty
    {
        /// <summary>
        /// Rows from ListaDane grouped by month, with the month's summary printed inside each
        /// group.
        /// </summary>
        public RapRejestryVatSprzedazKrajowaRaportZbiorczy()
        {
            Uklad("Rejestr VAT sprzedaży krajowej - zestawienie zbiorcze", "ListaDane", "Nazwa|Rejestr", "RodzajRejestru|Rodzaj rejestru", "SymbolStVat|St. VAT",
                "Rok_Miesiac_Ewidencji|Okres ewidencji", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
            // The summary subreport goes into the footer band that Grupa returns, so it prints
            // once per month rather than once at the end.
            var podsumowanie = Lista("ListaPodsumowania", new SubRapRejestryVatSprzedazKrajowa(), Grupa("KtoryMiesiac", "Okres"));
            // Passes the group's KtoryMiesiac to the subreport's KtoryMiesiacMD parameter for each
            // month.
            podsumowanie.ParameterBindings.Add(new ParameterBinding("KtoryMiesiacMD", null, "KtoryMiesiac"));
        }
    }
    public class RapRejestryVatZakupyKrajoweOPn : RapRejestryVatZakupyKrajowe { }
    public class RapRejestryVatZakupyKrajoweRaportZbiorczy : RaportProsty
    {
        public RapRejestryVatZakupyKrajoweRaportZbiorczy()
        {
            // Three columns of the rows; the summary below repeats the rate and deduction columns
            // with the amounts.
            Uklad("Rejestr VAT zakupów krajowych - zestawienie zbiorcze", "ListaDane", "Rejestr", "NazwaRodzajRejestru|Rodzaj rejestru", "SymbolStVat|St. VAT", "TypOdliczenia|Odliczenie",
                "RokMiesiacOdliczenia|Okres odliczenia", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
            Grupa("KtoryMiesiac", "Okres");
            Lista("ListaPodsumowania", "Podsumowanie", "SymbolStVat|St. VAT", "TypOdliczenia|Odliczenie", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
        }
    }
    /// <summary>The month's summary under RapRejestryVatZakupyKrajowe: its rows of the month KtoryMiesiacMD, with the flags the main report binds.</summary>
    public class SubRapRejestryVatZakupyKrajoweRI : XtraReport
    {
        /// <summary>
        /// A standalone report, not a RaportProsty, so UkladProsty.Lista builds its table here and
        /// RaportProsty.WypelnijRaport does not fill it.
        /// </summary>
        public SubRapRejestryVatZakupyKrajoweRI()
        {
            UkladProsty.Lista(this, "Podsumowanie", new[] { "SymbolStVat|St. VAT", "RodzajRejestru|Rodzaj rejestru", "SposobOdliczenia|Odliczenie", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2" });
            // All parameters are hidden, so the viewer does not ask for them.
            Parameters.AddRange(new[] { "KtoryMiesiacMD", "DrukujNrDokumentu", "DrukujMiesiacOdlicz", "DrukujNumerNip", "PokazPozycjePozaRejestrem", "DrukujRejestr" }
                .Select(n => new Parameter { Name = n, Visible = false }).ToArray());
            // Keeps only the rows of one month; with KtoryMiesiacMD = 3 only rows whose
            // KtoryMiesiac is 3 print.
            FilterString = "[KtoryMiesiac] = ?KtoryMiesiacMD";
        }
    }
    public class RapRejestryImport : RaportProsty
    {
        public RapRejestryImport()
        {
            // With a null member the data passed in are the rows themselves. The customs,
            // import-tax, excise and handling columns each have their own Drukuj option.
            Uklad("Rejestr VAT importu", null, "LP|Lp", "NumerDokumentu|Numer dokumentu||DrukujNumerDokumentuKsiegowego", "DataWystawienia|Data wyst.|d", "DataObPodatk|Data ob. podatk.|d",
                "Nazwa1|Kontrahent", "Nip|NIP||DrukujNip", "SymbolVat|St. VAT", "RokOdliczenia|Rok odliczenia|0|DrukujSposobOdliczenia", "MiesiacOdliczenia|Miesiąc odliczenia|0|DrukujSposobOdliczenia",
                "Netto||n2", "Vat|VAT|n2", "Brutto||n2", "KwotaCla|Cło|n2|DrukujClo", "KwotaImp|Podatek importowy|n2|DrukujPodatekImportowy", "KwotaAk|Podatek akcyzowy|n2|DrukujPodatekAkcyzowy",
                "KosztyManip|Koszty manipulacyjne|n2|DrukujKosztyManipulacyjne");
            Grupa("KtoryMiesiac", "Okres");
        }
    }
    public class RapNabycieWewnatrzwspolnotowe : RaportProsty
    {
        public RapNabycieWewnatrzwspolnotowe()
        {
            // The members listaDane and listaPodsumiowania are looked up by exactly these names,
            // so the data object must expose them as spelled.
            Uklad("Nabycie wewnątrzwspólnotowe", "listaDane", "NumerRejestru|Lp|0", "Transakcja", "NumerDokumentu|Numer dokumentu||DrukujNumerDokKsiegowego", "DataWystawienia|Data wyst.|d",
                "MiesiacOdliczenia|Miesiąc odliczenia||DrukujMiesiacOdliczenia", "KthNazwa|Kontrahent", "KthNip|NIP||DrukujNip", "SymbolStVat|St. VAT", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
            Grupa("KtoryMiesiac", "Okres");
            Lista("listaPodsumiowania", "Podsumowanie", "SymbolStVat|St. VAT", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
        }
    }
    public class RapNabycieWewnatrzwspolnotoweRaportZbiorczy : RaportProsty
    {
        public RapNabycieWewnatrzwspolnotoweRaportZbiorczy()
        {
            // Rows per register with rate, goods or service and amounts, grouped by month.
            Uklad("Nabycie wewnątrzwspólnotowe - zestawienie zbiorcze", "listaDane", "Rejestr", "SymbolStVat|St. VAT", "TowarUsluga|Towar/usługa", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
            Grupa("KtoryMiesiac", "Okres");
            Lista("listaPodsumiowania", "Podsumowanie", "SymbolStVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
        }
    }
    public class RapFakturyWewnetrzneKrajowe : RaportProsty
    {
        public RapFakturyWewnetrzneKrajowe()
        {
            // The MPK column prints only with DrukujMpk.
            Uklad("Faktury wewnętrzne krajowe", "listaDane", "NumerRejestru|Lp|0", "Transakcja", "NumerDokumentu|Numer dokumentu||DrukujNumerDokKsiegowego", "DataWystawienia|Data wyst.|d", "KthNazwa|Kontrahent",
                "KthNip|NIP||DrukujNip", "Mpk|MPK||DrukujMpk", "SymbolStVat|St. VAT", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
            Grupa("KtoryMiesiac", "Okres");
            Lista("listaPodsumiowania", "Podsumowanie", "SymbolStVat|St. VAT", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
        }
    }
    public class RapFakturyWewnetrzneKrajoweRaportZbiorczy : RaportProsty
    {
        public RapFakturyWewnetrzneKrajoweRaportZbiorczy()
        {
            // A short form of the internal-invoice register: register, rate and amounts per month.
            Uklad("Faktury wewnętrzne krajowe - zestawienie zbiorcze", "listaDane", "Rejestr", "SymbolStVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
            Grupa("KtoryMiesiac", "Okres");
            Lista("listaPodsumiowania", "Podsumowanie", "SymbolStVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
        }
    }
    public class RapRejestrTaxFree : RaportProsty
    {
        public RapRejestrTaxFree()
        {
            // Has two date columns, the tax-obligation date and the VAT refund date.
            Uklad("Rejestr TAX FREE", "listaDane", "NumerRejestru|Lp|0", "Transakcja", "NumerDokumentu|Numer dokumentu||DrukujNumerDokKsiegowego", "DataObPodatk|Data ob. podatk.|d", "ZwrotVatData|Data zwrotu VAT|d",
                "KthNazwa|Kontrahent", "KthNip|NIP||DrukujNip", "SymbolStVat|St. VAT", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
            var podsumowanie = Lista("listaPodsumiowania", new SubRapRejestrTaxFreeRI(), Grupa("KtoryMiesiac", "Okres"));
            podsumowanie.ParameterBindings.Add(new ParameterBinding("KtoryMiesiacMD", null, "KtoryMiesiac"));
        }
    }
    public class RapRejestrTaxFreeRaportZbiorczy : RaportProsty
    {
        public RapRejestrTaxFreeRaportZbiorczy()
        {
            // Summed per month, with the rate summary at the end.
            Uklad("Rejestr TAX FREE - zestawienie zbiorcze", "listaDane", "Rejestr", "SymbolStVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
            Grupa("KtoryMiesiac", "Okres");
            Lista("listaPodsumiowania", "Podsumowanie", "SymbolStVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
        }
    }
    public class RapZestawienieZakupowISprzedazyWgRejestrow : RaportProsty
    {
        public RapZestawienieZakupowISprzedazyWgRejestrow()
        {
            // The rows are the data themselves; there is no grouping and no further list.
            Uklad("Zestawienie zakupów i sprzedaży według rejestrów", null, "MpzNazwa|MPZ", "StawkaVat|St. VAT", "OstatniaData|Ostatnia data|d", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
        }
    }
    public class RapZestawienieZakupowISprzedazyWgRejestrow_v2 : RaportProsty
    {
        public RapZestawienieZakupowISprzedazyWgRejestrow_v2()
        {
            // Unlike the layout above, the rows come from ListaSzczegoly, and a rate summary
            // follows.
            Uklad("Zestawienie zakupów i sprzedaży według rejestrów", "ListaSzczegoly", "MpzNazwa|MPZ", "StawkaVat|St. VAT", "OstatniaData|Ostatnia data|d", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
            Lista("ListaPodsumowania", "Podsumowanie", "StawkaVat|St. VAT", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
        }
    }
    public class RapZestawieniePodatkuVatNastepnychOkresow : RaportProsty
    {
        public RapZestawieniePodatkuVatNastepnychOkresow()
        {
            // A flat list; the rows are the data themselves.
            Uklad("Zestawienie podatku VAT następnych okresów", null, "Numer|Lp", "Symbol", "Transakcja", "NazwaSkr|Kontrahent", "Konto", "DataWystawienia|Data wyst.|d", "DataObPodatk|Data ob. podatk.|d",
                "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
        }
    }
    public class RapDeklaracjeJPKV7Analiza : RaportProsty
    {
        public RapDeklaracjeJPKV7Analiza()
        {
            PominWSumach = "PominWPodsumowaniu";   // the declaration's totals are shown, not summed again
            // The columns of the JPK_V7 analysis, with rows marked PominWPodsumowaniu left out of
            // the sums.
            Uklad("Analiza deklaracji JPK_V7", null, "Pole", "TypRejestru|Rejestr", "Nazwa", "SymbolVat|St. VAT", "TowarUsluga|Towar/usługa", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2");
        }
    }
    /// <summary>The JPK declaration print: one row per declaration (RapWydruk_JPK2DS.Lista) with its main fields.</summary>
    public class RapWydruk_JPK_2 : RaportProsty
    {
        public RapWydruk_JPK_2()
        {
            // The P_ columns keep the declaration field names as their captions.
            Uklad("Deklaracja JPK", "Lista", "KodDeklaracji|Deklaracja", "ZaOkres|Okres", "CelZlozenia|Cel", "Nip|NIP", "NazwaPelna|Podatnik", "KodUrzedu|Urząd", "P_10|P_10|N2", "P_38|P_38|N2", "P_48|P_48|N2", "P_51|P_51|N2");
        }
    }
    /// <summary>
    /// Prints exactly the base declaration layout.
    /// </summary>
    public class RapWydruk_JPK_2_V2 : RapWydruk_JPK_2 { }

    // ---- Invoices: the header row, then the items and the VAT summary ----
    public class RapFakturaSprzedazyKrajowej : RaportProsty
    {
        public RapFakturaSprzedazyKrajowej()
        {
            // The invoice header comes from NaglowekStopkaDane, and the items and VAT summary
            // follow as lists in the report footer.
            Uklad("Faktura VAT", "NaglowekStopkaDane", "NazwaFaktury|Faktura", "DataWystawienia|Data wystawienia|d", "DataSprzedazy|Data sprzedaży|d", "TerminPlatnosci|Termin płatności|d",
                "NazwaPlatnosci|Płatność", "KontPelneDane|Nabywca", "KontNip|NIP nabywcy", "Wartosc|Wartość|N2");
            Lista("PozycjaDane", "Pozycje", "NazwaTowaru|Nazwa", "SymbolJed|J.m.", "Ilosc|Ilość|N2", "CenaPoUpuscie|Cena|N2", "SymbolVat|St. VAT", "WartoscNetto|Netto|n2", "KwotaVat|VAT|n2", "WartoscBrutto|Brutto|n2");
            Lista("PodsumowanieDane", "Podsumowanie", "SymbolVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
        }
    }
    /// <summary>
    /// Prints the plain invoice layout.
    /// </summary>
    public class RapWydrukFakturySprzedazySpecyfikacja : RapFakturaSprzedazyKrajowej { }
    public class RapFakturaSprzedazyKrajowejKorekta : RaportProsty
    {
        public RapFakturaSprzedazyKrajowejKorekta()
        {
            // The lists print in the order added: the corrected documents, then the items before,
            // the items after and the summary.
            Uklad("Faktura korygująca", "NaglowekStopkaDane", "NazwaFaktury|Faktura", "DataWystawienia|Data wystawienia|d", "FakturaKorygowana|Faktura korygowana", "KontPelneDane|Nabywca", "KontNip|NIP nabywcy", "Wartosc|Wartość|N2");
            Lista("ListaPrzodkow", "Dotyczy", "NumerZOpisem|Dokument");
            Lista("PozycjePrzedKorekta", "Przed korektą", "NazwaTowaru|Nazwa", "Ilosc|Ilość|N2", "CenaPoUpuscie|Cena|N2", "SymbolVat|St. VAT", "WartoscNetto|Netto|n2", "KwotaVat|VAT|n2", "WartoscBrutto|Brutto|n2");
            Lista("PozycjePoKorekcie", "Po korekcie", "NazwaTowaru|Nazwa", "Ilosc|Ilość|N2", "CenaPoUpuscie|Cena|N2", "SymbolVat|St. VAT", "WartoscNetto|Netto|n2", "KwotaVat|VAT|n2", "WartoscBrutto|Brutto|n2");
            Lista("Podsumowanie", "Podsumowanie", "SymbolVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
        }
    }
    public class RapFakturaZaliczkowa : RaportProsty
    {
        public RapFakturaZaliczkowa()
        {
            // An advance invoice also lists the earlier advances and the combined total as
            // separate lists.
            Uklad("Faktura zaliczkowa", "NaglowekStopkaDane", "NazwaFaktury|Faktura", "DataWystawienia|Data wystawienia|d", "DataZaplaty|Data zapłaty|d", "KontPelneDane|Nabywca", "KontNip|NIP nabywcy", "Wartosc|Wartość|N2");
            Lista("PozycjaDane", "Pozycje", "NazwaTowaru|Nazwa", "Ilosc|Ilość|N2", "CenaPoUpuscie|Cena|N2", "SymbolVat|St. VAT", "WartoscNetto|Netto|n2", "KwotaVat|VAT|n2", "WartoscBrutto|Brutto|n2");
            Lista("PodsumowanieDane", "Podsumowanie", "SymbolVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
            Lista("PoprzednieZaliczkiPodsDane", "Poprzednie zaliczki", "ListaFaktur|Faktury", "SymbolVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
            Lista("LacznaWartoscPods", "Łączna wartość", "SymbolVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2");
        }
    }
    public class RapFakturaSprzedazyAnulowana : RaportProsty
    {
        public RapFakturaSprzedazyAnulowana()
        {
            // An annulment document: one flat row per invoice with the reason and the user.
            Uklad("Dokument anulowania faktury", null, "NazwaFaktury|Faktura", "DataWystawienia|Data wystawienia|d", "DataAnulowania|Data anulowania|d", "KontPelneDane|Nabywca", "KontNip|NIP", "Przyczyna", "Uzytkownik|Anulował", "Wartosc|Wartość|N2");
        }
    }
    /// <summary>
    /// Prints the domestic annulment layout.
    /// </summary>
    public class RapFakturaSprzedazyUEDokumentAnulowania : RapFakturaSprzedazyAnulowana { }
    public class RapFakturaSprzedazyExpDokumentAnulowania : RaportProsty
    {
        public RapFakturaSprzedazyExpDokumentAnulowania()
        {
            // The same columns as the domestic annulment but with underscored field names,
            // matching this data source.
            Uklad("Dokument anulowania faktury", null, "Nazwa_Faktury|Faktura", "Data_Wystawienia|Data wystawienia|d", "Data_Anulowania|Data anulowania|d", "Kont_Pelne_Dane|Nabywca", "Kont_Nip|NIP", "Przyczyna", "Uzytkownik|Anulował", "Wartosc|Wartość|N2");
        }
    }
    public class RapFakturaSprzedazyExp : RaportProsty
    {
        public RapFakturaSprzedazyExp()
        {
            // The exchange rate prints with four decimals.
            Uklad("Faktura VAT eksportowa", "NaglowekStopkaDane", "Nazwa_Faktury|Faktura", "Data_Wystawienia|Data wystawienia|d", "Data_Sprzedazy|Data sprzedaży|d", "Termin_Platnosci|Termin płatności|d",
                "Kont_Pelne_Dane|Nabywca", "Symbol_Waluty|Waluta", "Kurs||N4", "Wartosc|Wartość|N2");
            Lista("FakturaPozycja", "Pozycje", "Nazwa_Towaru|Nazwa", "Symbol_Jed|J.m.", "Ilosc|Ilość|N2", "Cena_Po_Upuscie|Cena|N2", "Symbol_Vat|St. VAT", "Wartosc_Netto|Netto|n2", "Kwota_Vat|VAT|n2", "Wartosc_Brutto|Brutto|n2");
            // The summary adds the PLN amounts next to the amounts in the currency.
            Lista("FakturaPodsumowanie", "Podsumowanie", "Symbol_Vat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2", "Netto_Pln|Netto PLN|n2", "Vat_Pln|VAT PLN|n2", "Brutto_Pln|Brutto PLN|n2");
        }
    }
    public class RapFakturaSprzedazyExpKorekta : RaportProsty
    {
        public RapFakturaSprzedazyExpKorekta()
        {
            // The underscored field names and the member names PozycjePrzedKor and PozycjePoKor
            // must match this data source.
            Uklad("Faktura korygująca eksportowa", "NaglowekStopkaDane", "Nazwa_Faktury|Faktura", "Data_Wystawienia|Data wystawienia|d", "Kont_Pelne_Dane|Nabywca", "Symbol_Waluty|Waluta", "Kurs||N4", "Wartosc|Wartość|N2");
            Lista("ListaPrzodkow", "Dotyczy", "Numer_Z_Opisem|Dokument");
            Lista("PozycjePrzedKor", "Przed korektą", "Nazwa_Towaru|Nazwa", "Ilosc|Ilość|N2", "Cena_Po_Upuscie|Cena|N2", "Symbol_Vat|St. VAT", "Wartosc_Netto|Netto|n2", "Kwota_Vat|VAT|n2", "Wartosc_Brutto|Brutto|n2");
            Lista("PozycjePoKor", "Po korekcie", "Nazwa_Towaru|Nazwa", "Ilosc|Ilość|N2", "Cena_Po_Upuscie|Cena|N2", "Symbol_Vat|St. VAT", "Wartosc_Netto|Netto|n2", "Kwota_Vat|VAT|n2", "Wartosc_Brutto|Brutto|n2");
            Lista("Podsumowanie", "Podsumowanie", "Symbol_Vat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2", "Netto_Pln|Netto PLN|n2", "Vat_Pln|VAT PLN|n2", "Brutto_Pln|Brutto PLN|n2");
        }
    }
    public class RapFakturaSprzedazyUEKorekta : RaportProsty
    {
        public RapFakturaSprzedazyUEKorekta()
        {
            // The EU correction shows the buyer's EU VAT number in place of the domestic NIP.
            Uklad("Faktura korygująca wewnątrzwspólnotowa", "NaglowekStopkaDane", "NazwaFaktury|Faktura", "DataWystawienia|Data wystawienia|d", "KontPelneDane|Nabywca", "FirmaEuronip|NIP UE", "SymbolWaluty|Waluta", "Kurs||N4", "Wartosc|Wartość|N2");
            Lista("ListaPrzodkow", "Dotyczy", "NumerZOpisem|Dokument");
            Lista("PozycjePrzedKor", "Przed korektą", "NazwaTowaru|Nazwa", "Ilosc|Ilość|N2", "CenaPoUpuscie|Cena|N2", "SymbolVat|St. VAT", "WartoscNetto|Netto|n2", "KwotaVat|VAT|n2", "WartoscBrutto|Brutto|n2");
            Lista("PozycjePoKor", "Po korekcie", "NazwaTowaru|Nazwa", "Ilosc|Ilość|N2", "CenaPoUpuscie|Cena|N2", "SymbolVat|St. VAT", "WartoscNetto|Netto|n2", "KwotaVat|VAT|n2", "WartoscBrutto|Brutto|n2");
            Lista("Podsumowanie", "Podsumowanie", "SymbolVat|St. VAT", "Netto||n2", "Vat|VAT|n2", "Brutto||n2", "NettoPln|Netto PLN|n2", "VatPln|VAT PLN|n2", "BruttoPln|Brutto PLN|n2");
        }
    }
    public class RapDowodWplatyFak : RaportProsty
    {
        public RapDowodWplatyFak()
        {
            // One row per payment slip; the rows are the data themselves.
            Uklad("Dowód wpłaty", null, "Nazwa_Faktury|Faktura", "Data_Wystawienia|Data wystawienia|d", "Id_Kontrahenta|Kontrahent", "Nazwa_Kth|Wpłacający", "Adres_Pelny_Kth|Adres", "Nazwa_Fmy|Odbiorca", "Wartosc|Kwota|n2");
        }
    }

    // ---- Turnover, balances and bookings ----
    public class RapObrotyISalda2 : RaportProsty
    {
        public RapObrotyISalda2()
        {
            // Opening balance, monthly and cumulative turnover, and balance, each split into Wn
            // and Ma.
            Uklad("Obroty i salda", null, "Konto", "Nazwa", "Mpk_Kod|MPK", "Bilans_Otw_Wn|BO Wn|n2", "Bilans_Otw_Ma|BO Ma|n2", "Obroty_Mc_Wn|Obroty mies. Wn|n2", "Obroty_Mc_Ma|Obroty mies. Ma|n2",
                "Obroty_N_Wn|Obroty nar. Wn|n2", "Obroty_N_Ma|Obroty nar. Ma|n2", "Saldo_Wn|Saldo Wn|n2", "Saldo_Ma|Saldo Ma|n2");
        }
    }
    /// <summary>
    /// Prints the layout of RapObrotyISalda2.
    /// </summary>
    public class RapObrotyISalda2V2 : RapObrotyISalda2 { }
    public class RapBilansZamkniecia : RaportProsty
    {
        public RapBilansZamkniecia()
        {
            // Closing balance per account and MPK.
            Uklad("Bilans zamknięcia", null, "Konto", "Nazwa", "Mpk_Kod|MPK", "Bilans_Zamkn_Wn|BZ Wn|n2", "Bilans_Zamkn_Ma|BZ Ma|n2", "Saldo_Bz_Wn|Saldo Wn|n2", "Saldo_Bz_Ma|Saldo Ma|n2");
        }
    }
    public class RapObrotyISaldaWgStatusowOdpisow : RaportProsty
    {
        public RapObrotyISaldaWgStatusowOdpisow()
        {
            // The account name and the opening state print only with their Drukuj options.
            Uklad("Obroty i salda według statusów odpisów", null, "Konto", "KontoNazwa|Nazwa konta||DrukujNazweKonta", "Mpk|MPK", "StatusNazwa|Status", "StanNaKoniecPoprzedniegoRoku|Stan na koniec pop. roku|n2|DrukujBilansOtwarcia",
                "MiesiacUtworzoneDoSum|Utworzone w mies.|n2", "MiesiacRozwiazane|Rozwiązane w mies.|n2", "RokUtworzoneDoSum|Utworzone w roku|n2", "RokRozwiazane|Rozwiązane w roku|n2", "SaldoDoSum|Saldo|n2");
            // Grouped by account, with the group footer summing that account's rows.
            Grupa("Konto", "Konto");
        }
    }
    public class RapZestawienieKsiegowan : RaportProsty
    {
        public RapZestawienieKsiegowan()
        {
            // Rows from PozycjaDane, grouped by account.
            Uklad("Zestawienie księgowań", "PozycjaDane", "Konto", "Mpk|MPK", "Symbol_Dokumentu|Dokument", "Numer||0", "Lp", "Data_Wystawienia|Data wyst.|d", "Komentarz", "Kwota_Wn|Wn|n2", "Kwota_Ma|Ma|n2",
                "Narastajace_Wn|Narastająco Wn|N2", "Narastajace_Ma|Narastająco Ma|N2");
            Grupa("Konto", "Konto");
        }
    }
    public class RapZestawienieKsiegowan2 : RaportProsty
    {
        public RapZestawienieKsiegowan2()
        {
            // The account name and the MPK name columns each depend on an option; amounts appear
            // both in PLN and in currency.
            Uklad("Zestawienie księgowań", null, "Konto", "Nazwa|Nazwa konta||DrukujNazweKonta", "Dokument", "Data_Wystawienia|Data wyst.|d", "Transakcja", "Nazwa_Skr|Kontrahent", "Mpk_Kod|MPK",
                "Nazwa_Mpk|Nazwa MPK||DrukujNazweMPK", "Komentarz", "Kwota_Wn|Wn|n2", "Kwota_Ma|Ma|n2",
                "Waluta_Wn|Waluta Wn|N2", "Waluta_Ma|Waluta Ma|N2", "Symbol_Waluty|Waluta");
            // Grouped by account.
            Grupa("Konto", "Konto");
        }
    }
    public class RapEwidencjaKsiegowania : RaportProsty
    {
        public RapEwidencjaKsiegowania()
        {
            // The document header comes from the Naglowek member; the description column has no
            // caption or format and prints only with DrOpisDokumentu.
            Uklad("Ewidencja księgowania", "Naglowek", "Symbol_Dokumentu|Dokument", "Numer||0", "Data_Wystawienia|Data wyst.|d", "Nr_Wyciagu|Nr wyciągu", "Nazwa_Mpz|MPZ", "Symbol_Waluty|Waluta", "Opis|||DrOpisDokumentu");
            // The whole bookings subreport prints only with SkKsieg, and within it the due-date
            // and comment cells also drop by their own options, since WypelnijRaport prunes
            // subreport tables too.
            Opcja("SkKsieg", Lista("Ksiegowania", "Księgowania", "Lp", "Konto", "Ksi_Transakcji|Transakcja", "Termin_Zaplaty|Termin zapłaty|d|DrDataPlatnosci", "Komentarz|||DrKomentarz", "Kwota_Wn|Wn|n2", "Kwota_Ma|Ma|n2", "Waluta_Wn|Waluta Wn|n2", "Waluta_Ma|Waluta Ma|n2"));
            Opcja("SkZestawienieKsieg", Lista("ZestawieniaKsiegowan", "Zestawienie kont", "Konto", "Nazwa", "Suma_Wn|Wn|n2", "Suma_Ma|Ma|n2"));
            Opcja("SkSyntetyka", Lista("Syntetyka", "Syntetyka", "Konto", "Suma_Wn|Wn|n2", "Suma_Ma|Ma|n2"));
            // The verification line is a label in the report footer, printed only with
            // DrInfOWeryfikacji.
            Opcja("DrInfOWeryfikacji", UkladProsty.Dodaj(UkladProsty.Pasmo<ReportFooterBand>(this, "ReportFooter"), UkladProsty.Etykieta("labWeryfikacja",
                "Sprawdzono pod względem merytorycznym: ..........   pod względem formalnym i rachunkowym: ..........   Zatwierdzono: ..........")));
        }
    }
    public class RapWyciagBankowy : RaportProsty
    {
        public RapWyciagBankowy()
        {
            // Statement header: account, bank, currency, and the previous and current balance.
            Uklad("Wyciąg bankowy", "Naglowek", "Symbol_Dokumentu|Dokument", "Nr_Wyciagu|Nr wyciągu", "Data_Wystawienia|Data|d", "Rachunek", "Bank_Nazwa|Bank", "Symbol_Waluty|Waluta",
                "Stan_Poprzedni_Konta|Stan poprzedni|N2", "Przychod|Przychód|N2", "Rozchod|Rozchód|N2", "Stan_Obecny_Konta|Stan obecny|N2");
            // The statement items follow in the report footer.
            Lista("Pozycje", "Pozycje", "Lp", "Konto", "Konto_Nazwa|Nazwa konta", "Komentarz", "Kwota_Wn|Wn|n2", "Kwota_Ma|Ma|n2");
        }
    }
    public class RapZestawienieDokumentowProstych : RaportProsty
    {
        public RapZestawienieDokumentowProstych()
        {
            // Quantities and amounts per symbol, MPZ and account.
            Uklad("Zestawienie dokumentów prostych", null, "Symbol", "KodMpz|MPZ", "NazwaMpz|Nazwa MPZ", "Konto", "IloscWn|Ilość Wn", "KwotaWn|Wn|n2", "IloscMa|Ilość Ma", "KwotaMa|Ma|n2");
        }
    }
    public class RapSlPlanKont : RaportProsty
    {
        public RapSlPlanKont()
        {
            // The chart of accounts with its flag columns.
            Uklad("Plan kont", null, "Konto", "Nazwa", "Strona_Ksiegowania|Strona", "F_Ksiegowanie_Dozwolone|Księgowanie", "F_Rozrachunkowe|Rozrach.", "F_Bilansowe|Bilans.", "F_Koszty|Koszty");
        }
    }
    public class RapSlPlanKontInfSz : RaportProsty
    {
        public RapSlPlanKontInfSz()
        {
            // The detailed chart adds the level and further flags.
            Uklad("Plan kont - informacje szczegółowe", null, "Konto", "Nazwa", "Poziom||0", "Strona_Ksiegowania|Strona", "F_Ksiegowanie_Dozwolone|Księgowanie", "F_Rozrachunkowe|Rozrach.",
                "F_Rozliczenie_Zakupow|Rozl. zakupów", "F_Koszty|Koszty", "F_Bilansowe|Bilans.", "F_Zgodnosc_Kosztow|Zgodność kosztów", "F_Saldo|Saldo", "F_Analityka_Zapisow|Analityka",
                "F_Wyciag_Bankowy|Wyciąg", "F_Zobowiazania_Naleznosci|Zob./należn.");
        }
    }
    public class RapSKthHistoriaStatusowVat : RaportProsty
    {
        public RapSKthHistoriaStatusowVat()
        {
            // The check time prints with a custom format, date plus hours and minutes.
            Uklad("Historia statusów VAT kontrahenta", null, "Ksv_Nip|NIP", "Ksv_Status|Czynny podatnik VAT", "Ksv_Data_Utworzenia|Data sprawdzenia|yyyy-MM-dd HH:mm", "Uzytkownik|Użytkownik", "Ksv_Komentarz|Komentarz");
        }
    }

    // ---- Settlements and compensation ----
    public class RapKompensata : RaportProsty
    {
        public RapKompensata()
        {
            // Two sheets with the same columns: the company's liabilities and the counterpart's.
            // Each sheet prints under its own title with its own sums, and an export takes both.
            Arkusze("Kompensata", new[] { "listaNaszeZobowiazania|Nasze zobowiązania", "listaPanstwaZobowiazania|Państwa zobowiązania" }, "Transakcja", "Data|Data wystawienia|d",
                "TerminZaplaty|Termin zapłaty|d", "Kwota|Kwota|N2", "KwotaRozliczono|Rozliczono|N2", "KwotaKompensaty|Kwota kompensaty|n2", "KwotaPozostalo|Pozostało|N2");
            // The print-date label shows only when DrukujDateWydruku is on.
            Opcja("DrukujDateWydruku", labDzien);
        }
    }
    /// <summary>
    /// Prints the compensation layout unchanged.
    /// </summary>
    public class RapKompensataValbebex : RapKompensata { }
    public class RapZestawienieTransakcji1 : RaportProsty
    {
        // the sums and balances per account in its currency (the DAL maps SUMA_WALUTA_* and SALDO_WALUTA_* so), summed per currency
        private static readonly string[] Podsumowanie = { "Konto", "SymbolWaluty|Waluta", "KwotaWn|Suma waluta Wn|n2", "KwotaMa|Suma waluta Ma|n2", "WalutaWn|Saldo waluta Wn|n2", "WalutaMa|Saldo waluta Ma|n2" };
        /// <summary>
        /// A field initializer, so the summary report already exists when the constructor body
        /// passes it to Lista.
        /// </summary>
        private readonly XtraReport _Podsumowanie = UkladProsty.Lista("Podsumowanie", Podsumowanie);

        public RapZestawienieTransakcji1()
        {
            Uklad("Zestawienie transakcji", null, "Transakcja", "SymbolDokumentu|Dokument", "NumerDokumentu|Numer", "DataWystawienia|Data wyst.|d", "TerminZaplaty|Termin zapłaty|d", "NazwaKth|Kontrahent",
                "Komentarz", "KwotaWn|Wn|n2", "KwotaMa|Ma|n2", "SymbolWaluty|Waluta", "WalutaWn|Waluta Wn|N2", "WalutaMa|Waluta Ma|N2");   // currencies summed apart in the summary
            Grupa("Konto", "Konto");
            // A null member binds the whole data object to the summary at fill time; the
            // three-argument WypelnijRaport then replaces that with the summary rows.
            Lista(null, _Podsumowanie);
            // Groups the summary by currency, so each currency gets its own sums.
            UkladProsty.Grupa(_Podsumowanie, UkladProsty.Kolumny(Podsumowanie), "SymbolWaluty", "Waluta");
            _Podsumowanie.Bands["ReportFooter"].Visible = false;   // no total over the currencies
        }

        /// <summary>The rows, the summary per account, and the parameters.</summary>
        public void WypelnijRaport(object dane, object podsumowanie, object parametry)
        {
            WypelnijRaport(dane, parametry);
            _Podsumowanie.DataSource = UkladProsty.Wiersze(podsumowanie);
        }
    }
    public class RapZestawienieTransakcjiRozrachunkiPozostale : RaportProsty
    {
        public RapZestawienieTransakcjiRozrachunkiPozostale()
        {
            // Grouped by account like the transaction list, without the per-currency summary.
            Uklad("Zestawienie transakcji - rozrachunki pozostałe", null, "Transakcja", "Mpk|MPK", "SymbolDokumentu|Dokument", "NumerDokumentu|Numer", "DataWystawienia|Data wyst.|d",
                "TerminZaplaty|Termin zapłaty|d", "Komentarz", "KwotaWn|Wn|n2", "KwotaMa|Ma|n2", "SymbolWaluty|Waluta", "WalutaWn|Waluta Wn|N2", "WalutaMa|Waluta Ma|N2");   // currencies not summed together
            Grupa("Konto", "Konto");
        }
    }
    public class RapStanKontRozrachunkowych : RaportProsty
    {
        public RapStanKontRozrachunkowych()
        {
            // Debt split into nine ageing ranges between the on-time amount and the final debt.
            Uklad("Stan kont rozrachunkowych", null, "IdKontrahenta|Kontrahent", "Skrot|Skrót", "Konto", "ZadluzNaDzien|Zadłużenie na dzień|n2", "Zaplacono|Zapłacono|n2", "ZadluzTer|W terminie|n2",
                "Zadluz_1|Przedział 1|n2", "Zadluz_2|Przedział 2|n2", "Zadluz_3|Przedział 3|n2", "Zadluz_4|Przedział 4|n2", "Zadluz_5|Przedział 5|n2", "Zadluz_6|Przedział 6|n2", "Zadluz_7|Przedział 7|n2",
                "Zadluz_8|Przedział 8|n2", "Zadluz_9|Po ostatnim przedziale|n2", "ZadluzOstateczne|Zadłużenie ostateczne|n2");
        }
    }
    public class RapRozliczeniePrzychoduRozchodu : RaportProsty
    {
        public RapRozliczeniePrzychoduRozchodu()
        {
            // Bank statements matched to invoices, with invoice and payment amounts on each row.
            Uklad("Rozliczenie przychodu / rozchodu", null, "DokSymbolDokumentu|Dokument", "DokNumerWyciagu|Nr wyciągu", "WbDataWystawienia|Data wyciągu|d", "RozTransakcji|Transakcja", "NazwaKth|Kontrahent",
                "Konto", "FaDataWystawienia|Data faktury|d", "FaTerminZaplaty|Termin zapłaty|d", "FaWN|Faktura Wn|n2", "FaMA|Faktura Ma|n2", "ZaplataWN|Zapłata Wn|n2", "ZaplataMA|Zapłata Ma|n2");
        }
    }
    public class RapRozliczenieWplatyD : RaportProsty
    {
        public RapRozliczenieWplatyD()
        {
            // One flat list of the bookings of a payment.
            Uklad("Rozliczenie wpłaty", null, "Dokument", "NumerWyciagu|Nr wyciągu", "DataWystawienia|Data|d", "KontrahentNazwa|Kontrahent", "Konto", "KontoNazwa|Nazwa konta", "Transakcja", "Komentarz", "KwotaWn|Wn|n2", "KwotaMa|Ma|n2");
        }
    }
    public class RapRozliczenieZakupuMaterialowITowarow : RaportProsty
    {
        public RapRozliczenieZakupuMaterialowITowarow()
        {
            // The comment column prints only with DrukujKomentarz.
            Uklad("Rozliczenie zakupu materiałów i towarów", null, "KontrahentNazwa|Kontrahent", "Transakcja", "Mpk|MPK", "Okres", "Dokument", "Rejestr", "Komentarz|||DrukujKomentarz", "WartoscFA|Wartość faktur|n2", "WartoscDM|Wartość dostaw|n2");
            // Grouped by the rows' Grupa field.
            Grupa("Grupa", "Grupa");
        }
    }
    public class RapMaterialyITowaryWDrodze : RaportProsty
    {
        public RapMaterialyITowaryWDrodze()
        {
            // Goods in transit per contractor and account.
            Uklad("Materiały i towary w drodze", null, "Nazwa|Kontrahent", "Konto", "Mpk|MPK", "Transakcja", "Dokument", "Komentarz", "KwotaWN|Wn|n2", "KwotaMA|Ma|n2");
        }
    }
    public class RapDostawyNiefakturowaneMaterialowITowarow : RaportProsty
    {
        public RapDostawyNiefakturowaneMaterialowITowarow()
        {
            // Deliveries with no invoice, with their value.
            Uklad("Dostawy niefakturowane materiałów i towarów", null, "KontrahentNazwa|Kontrahent", "Konto", "Transakcja", "Mpk|MPK", "Dokument", "Komentarz", "WartoscDM|Wartość dostawy|n2");
        }
    }
    public class RapNiepotwierdzoneKorekty : RaportProsty
    {
        public RapNiepotwierdzoneKorekty()
        {
            // Most descriptive columns have their own Drukuj option; the three amounts always
            // print.
            Uklad("Niepotwierdzone korekty", null, "NrZestawienia|Nr zestawienia||DrukujNrZestawienia", "Konto|||DrukujKonto", "Transakcja", "Korekta", "DataWystawienia|Data wyst.|d",
                "SYNORIX|Kontrahent||DrukujSYNORIX", "NazwaSkr|Nazwa skrócona||DrukujNazweSkroconaKontr", "NazwaPelna|Nazwa pełna||DrukujPelnaNazwaKontr", "Adres|||DrukujAdresPolozeniaPunkt",
                "GrupaKTH|Grupa kontrahentów||DrukujGrupyKontr", "Rejestr|||DrukujSymbolNrRej", "Mpk|MPK||DrukujMPK", "Netto||n2", "Vat|VAT|n2", "Kwota|Brutto|n2");
        }
    }
    public class RapZestawienieAnulowanychKorekt : RaportProsty
    {
        public RapZestawienieAnulowanychKorekt()
        {
            // The register and MPK columns print only with their options.
            Uklad("Zestawienie anulowanych korekt", null, "Konto", "Transakcja", "Korekta", "DataWystawienia|Data wyst.|d", "DataAnulowania|Data anulowania|d", "NazwaPelna|Kontrahent", "Rejestr|||DrukujSymbolRejestru", "Mpk|MPK||DrukujMPK",
                "Netto||n2", "Vat|VAT|n2", "Kwota|Brutto|n2");
        }
    }
    public class RapKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt : RaportProsty
    {
        public RapKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt()
        {
            // Rows from listaDane, one per correction, with the period of the correction.
            Uklad("Korekta VAT od nieściągalnych należności - zestawienie korekt", "listaDane", "NumerPelny|Sprawa", "KorektaRokMiesiac|Okres korekty", "IdKontrahenta|Kontrahent", "NazwaSkr|Nazwa",
                "Transakcja", "NumerDok|Dokument", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
            Lista("listaPodsumiowania", "Podsumowanie", "SymbolVat|St. VAT", "KwotaNetto|Netto|N2", "KwotaVat|VAT|N2", "KwotaBrutto|Brutto|N2");   // with its own "Razem" row
        }
    }
    public class RapKorektaVatOdNiesciagalnychNaleznosciZestawienieZaplat : RaportProsty
    {
        public RapKorektaVatOdNiesciagalnychNaleznosciZestawienieZaplat()
        {
            // Payments on the cases, with issue, due and deduction periods.
            Uklad("Korekta VAT od nieściągalnych należności - zestawienie zapłat", "listaDane", "NumerPelny|Sprawa", "IdKontrahenta|Kontrahent", "NazwaSkr|Nazwa", "Transakcja", "NumerDok|Dokument",
                "DataWystawienia|Data wyst.|d", "TerminZaplaty|Termin zapłaty|d", "MiesiacOdliczenia|Okres odliczenia", "KwotaNetto|Netto|n2", "KwotaVat|VAT|n2", "KwotaBrutto|Brutto|n2");
            Lista("listaPodsumiowania", "Podsumowanie", "SymbolVat|St. VAT", "KwotaNetto|Netto|N2", "KwotaVat|VAT|N2", "KwotaBrutto|Brutto|N2");   // with its own "Razem" row
        }
    }
    public class RapKorektaVatOdNiesciagalnychNaleznosciZestawienieSpraw : RaportProsty
    {
        public RapKorektaVatOdNiesciagalnychNaleznosciZestawienieSpraw()
        {
            // One row per case, with the VAT from the notice and from the correction.
            Uklad("Korekta VAT od nieściągalnych należności - zestawienie spraw", null, "NumerPelny|Sprawa", "RokMiesiac|Okres", "IdKontrahenta|Kontrahent", "NazwaSkr|Nazwa", "DataZawiadomienia|Data zawiadomienia|d",
                "FKorektaUtworzona|Korekta utworzona", "FKorektaZatwierdzona|Korekta zatwierdzona", "KorektaOdliczenieRokMiesiac|Okres odliczenia", "KwotaVatZawiadomienie|VAT z zawiadomienia|n2", "KwotaVatKorekta|VAT korekty|n2");
        }
    }
    public class RapZestawienieOdpisow : RaportProsty
    {
        public RapZestawienieOdpisow()
        {
            // The contractor name, MPK, issue date and write-off date columns each depend on an
            // option.
            Uklad("Zestawienie odpisów", null, "IdKontrahenta|Kontrahent", "NazwaKTH|Nazwa||DrukujNazweKontrahenta", "Mpk|MPK||DrukujMPK", "Konto", "Transakcja", "Dokument",
                "DataWystawienia|Data wyst.|d|DrukujDateWystawienia", "TerminZaplaty|Termin zapłaty|d", "StatusOdpisu|Status", "DataOdpisu|Data odpisu|d|DrukujDateOdpisu", "KwotaWN|Wn|n2", "KwotaMA|Ma|n2");
        }
    }
    public class RapZestawienieNaleznosciWgStatusowOdpisow : RaportProsty
    {
        public RapZestawienieNaleznosciWgStatusowOdpisow()
        {
            // The status is not a column, because the rows are grouped by it below.
            Uklad("Zestawienie należności według statusów odpisów", null, "Konto", "NazwaKonta|Nazwa konta", "Transakcja", "Mpk|MPK", "Dokument", "DataWystawienia|Data wyst.|d", "TerminZaplaty|Termin zapłaty|d",
                "DataUtworzeniaStatusu|Data statusu|d", "KwotaWN|Wn|n2", "KwotaMA|Ma|n2");
            // One group per write-off status, with its own sums.
            Grupa("StatusOdpisu", "Status");
        }
    }
    public class RapZobowiazaniaINaleznosciDatamiPlatnosci : RaportProsty
    {
        public RapZobowiazaniaINaleznosciDatamiPlatnosci()
        {
            // The main rows are the day totals from listaSumy; the two lists below break them down
            // by contractor and show the unsettled items.
            Uklad("Zobowiązania i należności według dat płatności", "listaSumy", "Dzien|Dzień|d", "Naleznosci|Należności|n2", "Zobowiazania|Zobowiązania|n2", "Saldo||n2");
            Lista("listaKth", "Kontrahenci", "Dzien|Dzień|d", "Id_Kth|Kontrahent", "Nazwa_Kth|Nazwa", "Naleznosci|Należności|n2", "Zobowiazania|Zobowiązania|n2", "Saldo||n2");
            Lista("listaNierozliczone", "Nierozliczone", "Id_Kth|Kontrahent", "Nazwa_Kth|Nazwa", "Naleznosci|Należności|n2", "Zobowiazania|Zobowiązania|n2", "Saldo||n2");
        }
    }

    // ---- Reminders and notes ----
    public class RapWezwanieDoZaplatyNaleznosciPrzedsadowe : RaportProsty
    {
        public RapWezwanieDoZaplatyNaleznosciPrzedsadowe()
        {
            // Columns of the reminder table. The generator passes its row list as the data, so the
            // rows are the data themselves.
            Uklad("Wezwanie do zapłaty", null, "Transakcja", "Data_Wystawienia|Data wyst.|d", "Termin_Zaplaty|Termin zapłaty|d", "Dni_Po_Terminie|Dni po terminie", "Wartosc|Wartość|n2", "Zaplata|Zapłata|n2",
                "Do_Zaplaty|Do zapłaty|n2", "Odsetki||n2");
            // Taken before Grupa; Grupa groups by Id_Kontrahenta, and the labels and texts added
            // to this band repeat for each contractor, so a PDF holding several debtors repeats
            // them per debtor.
            var naglowek = UkladProsty.Pasmo<GroupHeaderBand>(this, "GroupHeader1");
            Grupa("Id_Kontrahenta", "Kontrahent");
            // The contractor's name, address and NIP come from the group's rows.
            UkladProsty.Dodaj(naglowek, UkladProsty.Etykieta("labNazwaKth", "", "[Nazwa_Kth]"));
            UkladProsty.Dodaj(naglowek, UkladProsty.Etykieta("labAdresKth", "", "[Adres_Pelny_Kth]"));
            // The label expression prefixes the NIP with "NIP: ".
            UkladProsty.Dodaj(naglowek, UkladProsty.Etykieta("labNipKth", "", "'NIP: ' + [Nip_Kth]"));
            // The texts are filled by property name from the parameters; the generator's
            // WezwanieDoZaplatyNPParametry supplies NaglowekTekst and TekstNadWezwaniem here, and
            // the footer texts below.
            Tekst("NaglowekTekst", naglowek);
            Tekst("TekstNadWezwaniem", naglowek);
            // The closing texts go in each contractor's group footer, under that contractor's
            // sums.
            var stopka = UkladProsty.Pasmo<GroupFooterBand>(this, "GroupFooter1");
            Tekst("TekstPodWezwaniem", stopka);
            Tekst("TekstStopka", stopka);
        }

        /// <summary>
        /// The entry the reminder generator calls; it only forwards to WypelnijRaport.
        /// </summary>
        public void Wypelnij(object dane, object parametry) => WypelnijRaport(dane, parametry);
    }
    /// <summary>
    /// Prints the reminder layout unchanged.
    /// </summary>
    public class RapWezwanieDoZaplatyNaleznosciPrzedsadoweATS : RapWezwanieDoZaplatyNaleznosciPrzedsadowe { }
    /// <summary>
    /// The generator picks this class when the DrukujInformacjeKRD_BIG flag is set.
    /// </summary>
    public class RapWezwanieDoZaplatyNaleznosciPrzedsadoweV2 : RapWezwanieDoZaplatyNaleznosciPrzedsadowe { }
    public class RapPotwierdzenieSalda : RaportProsty
    {
        public RapPotwierdzenieSalda()
        {
            // An empty title; labTytul is still created, so a TekstNaglowka from the parameters
            // can fill it.
            Uklad("", null, "Lp", "Id_Kth", "Transakcja", "Data_Wys||d", "Kwota_Wn||n2", "Kwota_Ma||n2", "Termin_Zap||d", "Komentarz", "Suma||N2", "Opis_A", "Opis_B", "Opis",
                "Symbol_Waluty");   // Suma: the contractor's balance on each row, not summed
        }
    }
    public class RapNotyOdsetkowe : RaportProsty
    {
        public RapNotyOdsetkowe()
        {
            // The note header comes from DaneNaglowka; the interest rows follow as a list.
            Uklad("Nota odsetkowa", "DaneNaglowka", "Numer_Noty|Numer noty", "Data_Wystawienia_Noty|Data wystawienia|d", "Id_Kontrahenta|Kontrahent", "Nazwa_Kth|Nazwa", "Adres_Pelny_Kth|Adres", "Kwota_Odsetek_Noty|Kwota odsetek|n2");
            Lista("ListNotyOdsetkowe", "Odsetki", "Lp", "Numer_Noty|Numer noty", "Transakcja", "Data_Wystawienia|Data wyst.|d", "Termin_Zaplaty|Termin zapłaty|d", "Data_Zaplaty|Data zapłaty|d",
                "Liczba_Dni|Dni", "Kwota_Do_Zaplaty|Kwota|N2", "Kwota_Odsetek|Odsetki|n2");
            // The heading text prints in the page header and the closing text in the report
            // footer, both taken from the parameters.
            Tekst("NaglowekTekst", PageHeader);
            Tekst("StopkaTekst", UkladProsty.Pasmo<ReportFooterBand>(this, "ReportFooter"));
        }
    }
    /// <summary>
    /// Prints the interest-note layout unchanged.
    /// </summary>
    public class RapNotyOdsetkoweWD : RapNotyOdsetkowe { }
    public class RapNotyOU : RaportProsty
    {
        public RapNotyOU()
        {
            // The debit or credit note header from Naglowek, with its extras listed below.
            Uklad("Nota obciążeniowa / uznaniowa", "Naglowek", "Numer_Pelny|Numer", "Obciazenie_Uznanie|Rodzaj", "Data_Wystawienia|Data wystawienia|d", "Termin_Platnosci|Termin płatności|d", "Odbiroca|Odbiorca",
                "Tresc|Treść", "Kwota_Brutto|Kwota|n2");
            Lista("Dodatki", "Dodatki", "Symbol_Dodatku|Symbol", "Opis");
        }
    }

    // ---- Analyses ----
    public class RapAnalizaZadluzenWgTerminowPlatnosciKontrahentami : RaportProsty
    {
        public RapAnalizaZadluzenWgTerminowPlatnosciKontrahentami()
        {
            // Debt split into five ranges, with overdue and final totals.
            Uklad("Analiza zadłużeń według terminów płatności", null, "IdKontrahenta|Kontrahent", "Skrot|Skrót", "Konto", "ZadluzOgolem|Ogółem|n2", "ZadluzTer|W terminie|n2", "Zadluz1|Przedział 1|n2",
                "Zadluz2|Przedział 2|n2", "Zadluz3|Przedział 3|n2", "Zadluz4|Przedział 4|n2", "Zadluz5|Przedział 5|n2", "ZadluzPrzeter|Przeterminowane|n2", "ZadluzOstatecznie|Ostatecznie|n2");
        }
    }
    /// <summary>
    /// Prints the analysis layout above unchanged.
    /// </summary>
    public class RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiTmpV2 : RapAnalizaZadluzenWgTerminowPlatnosciKontrahentami { }
    public class RapAnalizaZadluzenIObrotowKontrahentow : RaportProsty
    {
        public RapAnalizaZadluzenIObrotowKontrahentow()
        {
            // Turnover and debt per contractor, with the credit limit.
            Uklad("Analiza zadłużeń i obrotów kontrahentów", null, "IdKontrahenta|Kontrahent", "NazwaPelna|Nazwa", "Nip|NIP", "Konto", "Limit||N2", "Obroty_Wn|Obroty Wn|n2", "Obroty_Ma|Obroty Ma|n2",
                "ZadluzOgolem|Zadłużenie|n2", "ZadluzPrzeter|Przeterminowane|n2");
        }
    }
    public class RapAnalizaZaplatWgTerZapAnalitycznie : RaportProsty
    {
        public RapAnalizaZaplatWgTerZapAnalitycznie()
        {
            // Payments per transaction with the number of days; the rows are the data themselves.
            Uklad("Analiza zapłat według terminów zapłaty", null, "Transakcja", "Symbol_Dokumentu|Dokument", "Data_Wystawienia|Data wyst.|d", "Termin_Zaplaty|Termin zapłaty|d", "Data_Zaplaty|Data zapłaty|d",
                "Liczba_Dni|Dni", "Rodzaj_Rozrachunku|Rodzaj", "Kwota_Wn|Wn|n2", "Kwota_Ma|Ma|n2");
            // Grouped by contractor.
            Grupa("Id_Kontrahenta", "Kontrahent");
        }
    }
    public class RapAnalizaRozrachunkowUOKiK : RaportProsty
    {
        public RapAnalizaRozrachunkowUOKiK()
        {
            // Each transaction shows the due date from the invoice, the statutory due date and the
            // actual payment date.
            Uklad("Analiza rozrachunków (UOKiK)", null, "IdKontrahenta|Kontrahent", "Nip|NIP", "NazwaKontrahenta|Nazwa", "StatusKontrahenta|Status", "Transakcja", "TerminZaplatyFa|Termin z faktury|d",
                "UstawowyTerminZaplaty|Termin ustawowy|d", "TerminFaktycznejZaplaty|Zapłata|d", "DniPoTerminieZaplaty|Dni po terminie", "DniPoUstTerminieZaplaty|Dni po term. ust.",
                "WartoscBrutto|Wartość brutto|n2", "WartoscZaplaty|Zapłacono|n2");
        }
    }
    public class RapZobowiazaniaINaleznosciRozliczoneUOKiK : RaportProsty
    {
        public RapZobowiazaniaINaleznosciRozliczoneUOKiK()
        {
            // Settled amounts per contractor in the ranges named by the captions, with the overdue
            // and overall totals.
            Uklad("Zobowiązania i należności rozliczone (UOKiK)", null, "IdKontrahenta|Kontrahent", "Nip|NIP", "NazwaKontrahenta|Nazwa", "StatusKontrahenta|Status", "WTerminie|W terminie|n2",
                "Przedzial_1_30|1-30 dni|n2", "Przedzial_31_60|31-60 dni|n2", "Przedzial_61_120|61-120 dni|n2", "Przedzial_120|Ponad 120 dni|n2", "RazemPoTerminie|Po terminie|n2", "Razem||n2");
        }
    }
}
