/*
 * Runs the automatic debt-collection reminders for one scheduler trigger. Each automaton
 * configuration tied to the trigger is read from XML into WindykacjaDluznik, and its report
 * settings become one WezwanieDoZaplatyNPParametry that every debtor of that configuration shares.
 * The reminder rows come from WezwanieDoZaplatyNaleznosciPrzedsadoweDAL and are grouped by
 * contractor. For each contractor, in order, the code renders a PDF, stores it as an e-Archiwum
 * document, optionally sends a mail and writes an entry to the register in WindykacjaDluznikDAL.
 * Failures are caught per configuration and per contractor and reported through IDialogService, so
 * one failure does not stop the rest. At the end one PDF of all the rows can be mailed to the
 * summary addresses.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.eArchiwum;
using obreRen.FK.ModulAWindykacji.BOL;
using obreRen.FK.ModulAWindykacji.DAL;
using obreRen.Raporty.Raporty;
using obreRen.Services;
using obreRen.Utils;
using obreRen.Utils.Services;
using SYNORIX.Klient.WebService;

namespace obreRen.Raporty
{
    /// <summary>
    /// Generowanie raportu "Wezwanie do zapłaty" automatycznej windykacji (harmonogram: WindykacjaJob)
    /// </summary>
    public class RapWezwanieDoZaplaty_Generowanie
    {
        //------------------------------------
        // klasa DAL z konfiguracjami automatu i rejestrem wezwań
        private WindykacjaDluznikDAL _WindykacjaDluznikDAL = null;

        //------------------------------------
        // klasa DAL z danymi wezwań
        private WezwanieDoZaplatyNaleznosciPrzedsadoweDAL _WezwanieDAL = null;

        // Komunikaty (w harmonogramie trafiają do śladu zadania)
        private readonly IDialogService _DialogService;

        //------------------------------------
        // Parametry firmy 
        protected ParametryFK ParametryFK { get; private set; }

        //------------------------
        // Konstruktor
        public RapWezwanieDoZaplaty_Generowanie(ParametryFK parametryFK, IDialogService dialogService)
        {
            // ParametryFK must be set first, because both DAL objects below are built from it.
            ParametryFK = parametryFK;
            _DialogService = dialogService;

            _WindykacjaDluznikDAL = new WindykacjaDluznikDAL(ParametryFK);
            _WezwanieDAL = new WezwanieDoZaplatyNaleznosciPrzedsadoweDAL(ParametryFK);
        }

        /// <summary>
        /// Wezwania wszystkich konfiguracji automatu przypisanych do wyzwalacza; błąd jednej konfiguracji nie wstrzymuje pozostałych.
        /// </summary>
        public void GenerowanieRaportuDeklaracji_Wszystkie(int triggerId)
        {
            // Each configuration id runs on its own, and an empty id list does nothing.
            foreach (var wauId in _WindykacjaDluznikDAL.AutomatZwrocListeIdentyfikatorow(triggerId))
            {
                try
                {
                    GenerowanieRaportuDeklaracji(wauId);
                }
                catch (Exception ex)
                {
                    // The message names the configuration, and the full exception text goes along
                    // as the detail.
                    _DialogService.ShowError("Wystąpił błąd podczas generowania wezwań do zapłaty (konfiguracja " + wauId + "): " + ex.Message, ex.ToString());
                }
            }
        }

        /// <summary>
        /// Jedna konfiguracja: dla każdego dłużnika wezwanie w PDF do e-Archiwum, wiadomość do kontrahenta, wpis w rejestrze wezwań;
        /// na koniec zestawienie zbiorcze, jeżeli wybrano.
        /// </summary>
        private void GenerowanieRaportuDeklaracji(int wauId)
        {
            // Loads every configuration and picks the one with this id; a missing one or empty XML
            // throws, and GenerowanieRaportuDeklaracji_Wszystkie reports it.
            var konfiguracja = _WindykacjaDluznikDAL.ZwrocListeKonfiguracja().FirstOrDefault(x => x.Wau_Wauid == wauId);
            if (konfiguracja == null || string.IsNullOrEmpty(konfiguracja.Wau_Konfiguracja))
                throw new Exception("Brak konfiguracji automatu windykacji: " + wauId);

            var windykacja = Uzytki.XmlDoObiekt<WindykacjaDluznik>(konfiguracja.Wau_Konfiguracja);
            // Sections missing from the XML are replaced by freshly constructed defaults, so the
            // reads below never meet a null section.
            var raport = windykacja.Raport ?? new Raport();
            var parEmail = windykacja.ParEmail ?? new ParametryEmail();
            var zakres = windykacja.ZakresWiadomosciMail ?? new ZakresWiadomosciMail();

            // One parameter object serves every debtor and the summary. DataWezwania is today's
            // date without the time, and it feeds the archive attribute and the summary file name.
            // The header text and section are blanked unless DrukujInformacjeKRD_BIG is on, and
            // the same flag picks the report class in WygenerujRaport.
            var raportPar = new WezwanieDoZaplatyNPParametry
            {
                IdMpz = windykacja.IdMpz,
                NaKiedy = "WSZYSTKIE",
                DataWezwania = DateTime.Now.Date,
                CzyOdsetki = raport.DrukujOdsetki,
                NaglowekTekst = raport.Naglowek,
                TekstNadWezwaniem = raport.TekstNadWezwaniem,
                TekstPodWezwaniem = raport.TekstPodWezwaniem,
                TekstPodInformacjaKRD_BIG = raport.DrukujInformacjeKRD_BIG ? raport.TekstPodInformacjaKRD_BIG : "",
                SekcjaDoWydruku = raport.DrukujInformacjeKRD_BIG ? raport.Sekcja : "",
                TekstStopka = raport.TekstStopki,
                ParametryPolozenia = new WezwanieDoZaplatyNPParametryPolozenia()
            };

            // Dane do raportu
            int idRaportu;
            // Rows of all debtors of this configuration, several rows per contractor.
            var lista = _WezwanieDAL.WykonajDoGen(wauId, out idRaportu);

            // Groups by Id_Kontrahenta, and no group is ever empty, so wiersze[0] in
            // WezwanieDluznika and Makra always exists.
            foreach (var dluznik in lista.GroupBy(x => x.Id_Kontrahenta))
            {
                try
                {
                    // The group key is used both as the contractor key for the archive and
                    // register and in the PDF file name.
                    WezwanieDluznika(wauId, dluznik.Key, dluznik.ToList(), raportPar, raport.DrukujInformacjeKRD_BIG, windykacja.NazwaPlikowPDF, parEmail, zakres);
                }
                catch (Exception ex)
                {
                    _DialogService.ShowError("Wystąpił błąd podczas generowania wezwania do zapłaty dla kontrahenta " + dluznik.Key + ": " + ex.Message, ex.ToString());
                }
            }

            // Zestawienie zbiorcze wszystkich wezwań na adresy z konfiguracji
            if (zakres.ZestawieniaZbiorcze && lista.Count != 0 && !string.IsNullOrWhiteSpace(parEmail.AdresyDlaZZ))
            {
                // Renders every debtor's rows into one PDF; the layout groups them by
                // Id_Kontrahenta.
                var binaria = WygenerujRaport(lista, raportPar, raport.DrukujInformacjeKRD_BIG);
                var poczta = new ObslugaPoczty(ParametryFK);
                // Splits on ';' and ',' and drops empty entries. For example "a;;b, c" yields "a",
                // "b" and " c", which Trim turns into "c".
                foreach (var adres in parEmail.AdresyDlaZZ.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Each address gets its own MemoryStream over the same bytes. The attachment
                    // name ends with the reminder date as yyyy-MM-dd.
                    poczta.PocztaWyslijMs(Tekst(parEmail.RapWezwTemat, "Wezwania do zapłaty"), Tekst(parEmail.RapWezwTresc, "Wezwania do zapłaty"), adres.Trim(), "",
                        new System.IO.MemoryStream(binaria), "Wezwania do zapłaty " + raportPar.DataWezwania.Value.ToString("yyyy-MM-dd") + ".pdf", true);
                }
            }
        }

        /// <summary>
        /// Wezwanie jednego dłużnika: PDF do e-Archiwum, wiadomość (z PDF lub sam alert), wpis w rejestrze wezwań.
        /// </summary>
        private void WezwanieDluznika(int wauId, string synorix, List<WezwanieDoZaplatyNaleznosciPrzedsadoweDTO> wiersze, WezwanieDoZaplatyNPParametry raportPar,
            bool wersjaKRD, string nazwaPlikow, ParametryEmail parEmail, ZakresWiadomosciMail zakres)
        {
            // The contractor key has '/' replaced by '_' in the file name, so the key "A/12" with
            // no configured name gives "Wezwanie do zapłaty A_12.pdf".
            var binaria = WygenerujRaport(wiersze, raportPar, wersjaKRD);
            var nazwaPliku = Tekst(nazwaPlikow, "Wezwanie do zapłaty") + " " + synorix.Replace("/", "_") + ".pdf";

            // Dodaj dokument do archiwum
            string idPliku;
            // The document is archived first. If archiving throws, this debtor gets no mail and no
            // register entry; if the mail throws later, the archived document stays but the
            // register entry is not written.
            var idDok = DodajDoArchiwum(synorix, raportPar.DataWezwania.Value, binaria, nazwaPliku, out idPliku);

            //------------------------
            // Wyślij email na adres kontrahenta z danych wezwania
            var wyslijNaEmail = wiersze[0].Kth_Email ?? "";
            // The address comes from the first row of the group; null is treated as no address.
            if (wyslijNaEmail != "" && (zakres.WezwaniaDlaKontrahentow || zakres.AlertyDoKontrahentowBezPDF))
            {
                // Subject and body fall back to the defaults when empty, then get this debtor's
                // macros filled by Makra.
                var temat = Makra(Tekst(parEmail.KthWezwTemat, "Wezwanie do zapłaty"), wiersze);
                var tresc = Makra(Tekst(parEmail.KthWezwTresc, "Wezwanie do zapłaty"), wiersze);
                var poczta = new ObslugaPoczty(ParametryFK);
                // The PDF is attached only with WezwaniaDlaKontrahentow; otherwise
                // AlertyDoKontrahentowBezPDF sends the HTML text alone with an empty attachment
                // list.
                if (zakres.WezwaniaDlaKontrahentow)
                    poczta.PocztaWyslijMs(temat, tresc, wyslijNaEmail, "", new System.IO.MemoryStream(binaria), nazwaPliku, true);
                else
                    poczta.PocztaWyslijHtml(temat, tresc, wyslijNaEmail, "", new List<string>());
            }
            else
            {
                // Cleared so the register entry records no address whenever nothing was sent.
                wyslijNaEmail = "";
            }

            // Zapis w rejestrze wezwań automatu
            _WindykacjaDluznikDAL.WezwanieDodaj(synorix, wauId, idDok, wyslijNaEmail, idPliku);
        }

        /// <summary>
        /// Generuj raport (PDF)
        /// </summary>
        private byte[] WygenerujRaport(List<WezwanieDoZaplatyNaleznosciPrzedsadoweDTO> wiersze, WezwanieDoZaplatyNPParametry raportPar, bool wersjaKRD)
        {
            // DrukujInformacjeKRD_BIG chooses the V2 layout class; both are typed as
            // RapWezwanieDoZaplatyNaleznosciPrzedsadowe.
            var rap = wersjaKRD ? new RapWezwanieDoZaplatyNaleznosciPrzedsadoweV2() : new RapWezwanieDoZaplatyNaleznosciPrzedsadowe();

            // The company name is read anew for every rendered PDF; StopkaTresc set here stays
            // unless the parameters carry their own StopkaTresc string.
            rap.NazwaFirmy = new obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
            rap.StopkaTresc = StaleFK.STOPKA_RAPORTU;

            // Binds the rows and the parameters. The report's rich texts take NaglowekTekst,
            // TekstNadWezwaniem, TekstPodWezwaniem and TekstStopka from raportPar by property
            // name.
            rap.Wypelnij(wiersze, raportPar);
            // The document is built before the export, since the export writes the built pages.
            rap.CreateDocument();

            using (var memStream = new System.IO.MemoryStream())
            {
                // ToArray copies the stream's bytes, so the array outlives the disposed stream.
                rap.ExportToPdf(memStream, null);
                return memStream.ToArray();
            }
        }

        /// <summary>
        /// Dokument rodzaju WEZWANIE_DO_ZAPLATY z plikiem PDF; zwraca id dokumentu i pliku e-Archiwum.
        /// </summary>
        private Guid DodajDoArchiwum(string synorix, DateTime dataWezwania, byte[] plik, string nazwaPliku, out string idPliku)
        {
            const string rodzajDokumentu = "WEZWANIE_DO_ZAPLATY";
            var eArch = new iFKeArchiwum(BaseDAL.ZwrocCS(ParametryFK));
            eArch.Konfiguruj(ParametryFK.IdFirmy);

            // The document kind must be configured for the company; an empty id stops this debtor
            // with an exception.
            string idRodzajuDok = eArch.dbeArchiwum.SDokumentyIdRodzajuDokumentuZwroc(ParametryFK.IdFirmy, rodzajDokumentu);
            if (idRodzajuDok == string.Empty)
                throw new Exception("Nie określono rodzaju dokumentu e-Archiwum dla: " + rodzajDokumentu);

            // Only the DATA_WEZWANIA import attribute is sent, as yyyy-MM-dd. When the company
            // defines no such attribute its name comes back empty, the entry is filtered out and
            // the document is added with no attributes.
            var atrybuty = new List<MetodaAtrybuty>
            {
                new MetodaAtrybuty { Nazwa = eArch.dbeArchiwum.SAtrybutImportZwroc(ParametryFK.IdFirmy, rodzajDokumentu, "DATA_WEZWANIA"), Wartosc = dataWezwania.ToString("yyyy-MM-dd") }
            }.Where(a => a.Nazwa != string.Empty).ToList();

            // A null MpzKod is passed as an empty string.
            string xml = eArch.eArch_DodajDokument(ParametryFK.MpzKod ?? "", idRodzajuDok, atrybuty, synorix, null, plik, nazwaPliku);
            // Takes the first non-empty idPliku attribute anywhere in the returned XML, the root
            // included; it stays null when none carries one.
            idPliku = XElement.Parse(xml).DescendantsAndSelf().Select(e => (string)e.Attribute("idPliku")).FirstOrDefault(v => !string.IsNullOrEmpty(v));
            // The document id returned by ZwrocIdDodanegoDokumentu must be GUID text, or the Guid
            // constructor throws.
            return new Guid(eArch.ZwrocIdDodanegoDokumentu(xml));
        }

        /// <summary>
        /// Only null or "" fall back to the default; a text of spaces is kept as it is.
        /// </summary>
        private static string Tekst(string tekst, string domyslny) => string.IsNullOrEmpty(tekst) ? domyslny : tekst;

        /// <summary>
        /// Makra wiadomości (WindykacjaDluznikDAL.ZwrocListeMakrMail) wypełnione danymi dłużnika; salda i dane kontrahenta z pierwszego wiersza.
        /// W treści HTML (FormEdycjaRTF) makro stoi jako &amp;lt;$Makro$&amp;gt;.
        /// </summary>
        internal static string Makra(string tekst, List<WezwanieDoZaplatyNaleznosciPrzedsadoweDTO> wiersze)
        {
            // Amounts use Polish formatting with "N2", so 1234.5 prints with a group separator and
            // a decimal comma as 1 234,50.
            var pl = CultureInfo.GetCultureInfo("pl-PL");
            // Balances and contractor data come from the first row; the callers always pass a
            // non-empty group.
            var w = wiersze[0];
            var tabela = new StringBuilder("<table border=\"1\"><tr><th>Transakcja</th><th>Data wystawienia</th><th>Termin zapłaty</th><th>Dni po terminie</th><th>Do zapłaty</th></tr>");
            // One table row per transaction. A null date or amount becomes null through ?. and
            // prints as an empty cell.
            foreach (var r in wiersze)
                tabela.Append("<tr><td>" + r.Transakcja + "</td><td>" + r.Data_Wystawienia?.ToString("yyyy-MM-dd") + "</td><td>" + r.Termin_Zaplaty?.ToString("yyyy-MM-dd")
                    + "</td><td>" + r.Dni_Po_Terminie + "</td><td>" + r.Do_Zaplaty?.ToString("N2", pl) + "</td></tr>");
            tabela.Append("</table>");

            // The HTML editor stores the macro brackets as entities, so "&lt;$Saldo$&gt;" is first
            // turned back into "<$Saldo$>" and then replaced. Missing balances print as 0,00, and
            // both name macros take Nazwa_Kth.
            return Regex.Replace(tekst, @"&lt;(\$\w+\$)&gt;", "<$1>")
                .Replace("<$SaldoPrzeterminowanych$>", (w.Saldo_Przeterminowanych ?? 0m).ToString("N2", pl))
                .Replace("<$SaldoTermin$>", (w.Saldo_Terminowych ?? 0m).ToString("N2", pl))
                .Replace("<$Saldo$>", (w.Saldo ?? 0m).ToString("N2", pl))
                .Replace("<$NIP$>", w.Nip_Kth)
                .Replace("<$SYNORIX$>", w.Id_Kontrahenta)
                .Replace("<$NazwaSkrocona$>", w.Nazwa_Kth)
                .Replace("<$NazwaPelna$>", w.Nazwa_Kth)
                .Replace("<$TabelaRozrachunkow$>", tabela.ToString());
        }
    }
}
