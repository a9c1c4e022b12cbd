/*
 * Builds the print dialogs for domestic, export and EU invoices. The shared base lays out the
 * duplicate, specification and confirmation options. Both its preview button and the
 * ZwrocInsRaportu property call the subclass's UtworzRaport, which picks a layout class through a
 * static Uklad method, fetches the data with the matching DAL and fills the report. Only the
 * preview path adds the company name and footer and records the invoice as printed once printing
 * ends. Uklad depends only on its arguments, so the layout choice can be traced without any data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using obreRen.DAL;
using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Utils;

namespace obreRen.Raporty
{
    /// <summary>
    /// Common part of the invoice print dialogs: the print options, a preview button, and
    /// ZwrocInsRaportu, which builds the invoice's report from the options without showing it
    /// (batch printing takes it from there).
    /// </summary>
    public abstract class FormWydrukFaktDialogBaza : FormWzorzec
    {
        protected readonly Guid AltKeyFak;
        protected readonly CheckBox cbDuplikat;
        protected readonly CheckBox cbSpecyfikacja;
        protected readonly CheckBox cbDrukujPotwierdzenie;

        protected FormWydrukFaktDialogBaza(Guid altKeyFak, bool czyWydrukowana)
        {
            AltKeyFak = altKeyFak;
            Text = "Wydruk faktury";
            Width = 380; Height = 200;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // An invoice that has already been printed starts with Duplikat checked.
            cbDuplikat = Opcja("Duplikat", 12, czyWydrukowana);
            cbSpecyfikacja = Opcja("Specyfikacja", 36, false);
            cbDrukujPotwierdzenie = Opcja("Drukuj potwierdzenie odbioru towaru/wykonania usługi", 60, false);
            var sbPodglad = new SimpleButton { Text = "Podgląd", Left = 12, Top = 100, Width = 90 };
            sbPodglad.Click += (s, e) => Podglad();
            var sbZamknij = new SimpleButton { Text = "Zamknij", Left = 110, Top = 100, Width = 90, DialogResult = DialogResult.Cancel };
            Controls.Add(sbPodglad);
            Controls.Add(sbZamknij);
            CancelButton = sbZamknij;
        }

        private CheckBox Opcja(string tekst, int top, bool zaznaczona)
        {
            var cb = new CheckBox { Text = tekst, Left = 12, Top = top, AutoSize = true, Checked = zaznaczona };
            Controls.Add(cb);
            return cb;
        }

        /// <summary>The invoice's report for the options chosen, filled with its data.</summary>
        public XtraReport ZwrocInsRaportu => UtworzRaport();

        /// <summary>
        /// Each call builds a new report and runs its DAL queries again. ZwrocInsRaportu returns
        /// that report without the company name, footer or print recording that Podglad adds.
        /// </summary>
        protected abstract XtraReport UtworzRaport();

        protected bool CzyDrukowacDateSprzedazy()
        {
            // Reads the company's DRUKUJ_DATE_SPRZEDAZY setting on every call; only the exact
            // value "T" turns the sale date on.
            return new RapFakturaSprzedazyKrajowejDAL(ParametryFK).PobierzWD("DRUKUJ_DATE_SPRZEDAZY", ParametryFK.IdFirmy).Equals("T");
        }

        /// <summary>Shows the report; printing it from the preview records the invoice as printed.</summary>
        private void Podglad()
        {
            XtraReport raport = UtworzRaport();
            // The company name and footer are set only for layouts deriving from rapWzorzec; other
            // reports print without them.
            if (raport is rapWzorzec rw)
            {
                rw.NazwaFirmy = new obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
                rw.StopkaTresc = StaleFK.STOPKA_RAPORTU;
            }
            // The handler is attached to this report's own printing system before the preview
            // opens. Each finished print from the preview calls ZapiszFaktDrukowania with this
            // invoice's key.
            raport.PrintingSystem.EndPrint += (s, e) => new EwidencjaFakturDAL(ParametryFK).ZapiszFaktDrukowania(AltKeyFak);
            using (var podglad = new frmPodglad())
            {
                podglad.inicjalizujRaport(raport);
                podglad.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Print dialog of a domestic sales invoice. The layout follows the invoice: a correction
    /// prints all its sections, an advance-payment invoice (any type other than "S") the advance
    /// layout, an ordinary one the specification or the standard layout.
    /// </summary>
    public class FormWydrukFaktDialog : FormWydrukFaktDialogBaza
    {
        private readonly bool _CzyKorygujaca;
        private readonly string _TypZaliczki;

        public FormWydrukFaktDialog(Guid altKeyFak, bool czyKorygujaca, bool czyMoznaZaplata, bool czyWydrukowana, bool czyJednaNazwaPozycji, string typZaliczki)
            : base(altKeyFak, czyWydrukowana)
        {
            _CzyKorygujaca = czyKorygujaca;
            _TypZaliczki = typZaliczki;
            // An invoice whose items share one name is printed with its specification by default.
            cbSpecyfikacja.Checked = czyJednaNazwaPozycji;
        }

        /// <summary>The layout for the invoice: correction, advance-payment (any type other than "S"), specification or standard.</summary>
        internal static Type Uklad(bool czyKorygujaca, string typZaliczki, bool specyfikacja)
        {
            if (czyKorygujaca) return typeof(RapFakturaSprzedazyKrajowejKorekta);
            // Any type other than "S", including null, selects the advance layout. A correction
            // still prints as a correction, because that check comes first. Example: (false, "S",
            // true) gives the specification layout and (false, "S", false) the standard one.
            if (typZaliczki != "S") return typeof(RapFakturaZaliczkowa);
            return specyfikacja ? typeof(RapWydrukFakturySprzedazySpecyfikacja) : typeof(RapFakturaSprzedazyKrajowej);
        }

        protected override XtraReport UtworzRaport()
        {
            // The same flag string goes into every section that takes one; the layout choice uses
            // the bool directly.
            string specyfikacja = WyroznikTN.ToString(cbSpecyfikacja.Checked);
            Type uklad = Uklad(_CzyKorygujaca, _TypZaliczki, cbSpecyfikacja.Checked);
            if (uklad == typeof(RapFakturaSprzedazyKrajowejKorekta))
            {
                // A correction is filled from one query with four section parameter sets sharing
                // AltKeyFak. The ancestor list and summary sections get no specification flag, and
                // the confirmation option is not used on this path.
                var parametry = new FakturaKorygujacaWszystkieSekcjeZBParametry
                {
                    FakturaSKrajowejNaglowekStopkaParametry = new FakturaSprzedazyKrajowejNaglowekStopkaParametry { AltKeyFak = AltKeyFak },
                    parametryRaportuLP = new FakturaKorygujacaWszystkieSekcjeParametry { AltKeyFak = AltKeyFak, Sekcja = "LISTA_PRZODKOW", Specyfikacja = null, NowyWydrukVat = true },
                    parametryRaportuPrzK = new FakturaKorygujacaWszystkieSekcjeParametry { AltKeyFak = AltKeyFak, Sekcja = "POZYCJE_PRZED_KOR", Specyfikacja = specyfikacja },
                    parametryRaportuPoK = new FakturaKorygujacaWszystkieSekcjeParametry { AltKeyFak = AltKeyFak, Sekcja = "POZYCJE_PO_KOR", Specyfikacja = specyfikacja },
                    parametryRaportuPod = new FakturaKorygujacaWszystkieSekcjeParametry { AltKeyFak = AltKeyFak, Sekcja = "PODSUMOWANIE", Specyfikacja = null },
                    Duplikat = cbDuplikat.Checked,
                    CzyDrukowacDateSprzedazy = CzyDrukowacDateSprzedazy()
                };
                var raport = new RapFakturaSprzedazyKrajowejKorekta();
                raport.WypelnijRaport(new RapFakturaKorygujacaWszystkieSekcjeDAL(ParametryFK).Wykonaj(parametry), parametry);
                return raport;
            }
            if (uklad == typeof(RapFakturaZaliczkowa))
            {
                // The advance layout takes neither Duplikat, nor the sale-date setting, nor the
                // confirmation option.
                var parametry = new FakturaZaliczkowaParametry { AltKeyFak = AltKeyFak, Specyfikacja = specyfikacja, ZwrocPustaListe = "N" };
                var raport = new RapFakturaZaliczkowa();
                raport.WypelnijRaport(new RapFakturaZaliczkowaDAL(ParametryFK).Wykonaj(parametry), parametry);
                return raport;
            }
            var parametryFaktury = new FakturaSprzedazyKrajowejParametry
            {
                FakturaSKrajowejNaglowekStopkaParametry = new FakturaSprzedazyKrajowejNaglowekStopkaParametry { AltKeyFak = AltKeyFak },
                FakturaSKrajowejPozycjaParametry = new FakturaSprzedazyKrajowejPozycjaParametry { AltKeyFak = AltKeyFak, Specyfikacja = specyfikacja },
                FakturaSKrajowejPodsumowanieParametry = new FakturaSprzedazyKrajowejPodsumowanieParametry { AltKeyFak = AltKeyFak },
                Duplikat = cbDuplikat.Checked,
                DrukujPotwierdzenie = cbDrukujPotwierdzenie.Checked,
                CzyDrukowacDateSprzedazy = CzyDrukowacDateSprzedazy()
            };
            // The specification and standard layouts share this one data query; only the report
            // class that fills it differs.
            var dane = new RapFakturaSprzedazyKrajowejDAL(ParametryFK).Wykonaj(parametryFaktury);
            if (uklad == typeof(RapWydrukFakturySprzedazySpecyfikacja))
            {
                var specyfikacjaRaport = new RapWydrukFakturySprzedazySpecyfikacja();
                specyfikacjaRaport.WypelnijRaport(dane, parametryFaktury);
                return specyfikacjaRaport;
            }
            var zwykly = new RapFakturaSprzedazyKrajowej();
            zwykly.WypelnijRaport(dane, parametryFaktury);
            return zwykly;
        }
    }

    /// <summary>
    /// Print dialog of an export invoice; the kind ("SprzedazExp", "KorektaExp",
    /// "DokumentAnulowaniaExp") picks the data and the layout.
    /// </summary>
    public class FormWydrukFaktExpDialog : FormWydrukFaktDialogBaza
    {
        private readonly string _RodzajDok;

        /// <summary>
        /// Only CZY_WYDRUKOWANA is read from daneFaktury, to preset the Duplikat option.
        /// </summary>
        public FormWydrukFaktExpDialog(Guid altKeyFak, string rodzajDok, ref EwidencjaFakturExpDTO daneFaktury)
            : base(altKeyFak, daneFaktury.CZY_WYDRUKOWANA)
        {
            _RodzajDok = rodzajDok;
        }

        /// <summary>The layout for the kind of export document; any other kind prints as a sale.</summary>
        internal static Type Uklad(string rodzajDok)
        {
            if (rodzajDok == "DokumentAnulowaniaExp") return typeof(RapFakturaSprzedazyExpDokumentAnulowania);
            if (rodzajDok == "KorektaExp") return typeof(RapFakturaSprzedazyExpKorekta);
            // Example: "KorektaExp" gives the correction layout, while "SprzedazExp", null or an
            // unknown kind gives the sale layout.
            return typeof(RapFakturaSprzedazyExp);
        }

        protected override XtraReport UtworzRaport()
        {
            var parametry = new FakturaSprzedazyEksportoweParametry { AltKeyFak = AltKeyFak, Duplikat = cbDuplikat.Checked, CzyDrukowacDateSprzedazy = CzyDrukowacDateSprzedazy() };
            var dal = new RapFakturyEksportoweDAL(ParametryFK);
            Type uklad = Uklad(_RodzajDok);
            // Every export layout must derive from RaportProsty for this cast. The data query is
            // chosen by the same type comparisons, so each layout stays paired with its data.
            var raport = (RaportProsty)Activator.CreateInstance(uklad);
            if (uklad == typeof(RapFakturaSprzedazyExpDokumentAnulowania)) raport.WypelnijRaport(dal.WykonajDokAnulowania(parametry), parametry);
            else if (uklad == typeof(RapFakturaSprzedazyExpKorekta)) raport.WypelnijRaport(dal.WykonajFaktSprzEKor(parametry), parametry);
            else raport.WypelnijRaport(dal.WykonajFaktSprzE(parametry), parametry);
            return raport;
        }
    }
}

namespace obreRen.Faktury
{
    /// <summary>
    /// Print dialog of an intra-community (EU) invoice; the kind ("SprzedazEU", "KorektaEU",
    /// "DokumentAnulowaniaEU") picks the data and the layout.
    /// </summary>
    public class FormWydrukFaktWewDialog : obreRen.Raporty.FormWydrukFaktDialogBaza
    {
        private readonly string _NazwaRaportu;

        public FormWydrukFaktWewDialog(Guid altKeyFak, string nazwaRaportu, ref EwidencjaFakturUEDTO daneFaktury)
            : base(altKeyFak, daneFaktury.Czy_Wydrukowana)
        {
            _NazwaRaportu = nazwaRaportu;
        }

        /// <summary>The layout for the kind of EU document; any other kind prints as a sale.</summary>
        internal static Type Uklad(string nazwaRaportu)
        {
            if (nazwaRaportu == "DokumentAnulowaniaEU") return typeof(RapFakturaSprzedazyUEDokumentAnulowania);
            if (nazwaRaportu == "KorektaEU") return typeof(RapFakturaSprzedazyUEKorekta);
            return typeof(RapFakturaSprzedazyUE);
        }

        protected override XtraReport UtworzRaport()
        {
            // Both options are read once, before the branches, so every layout gets the same
            // values and the setting is queried only once.
            bool duplikat = cbDuplikat.Checked, dataSprzedazy = CzyDrukowacDateSprzedazy();
            Type uklad = Uklad(_NazwaRaportu);
            // Each branch pairs its layout with its own parameter class and DAL; an unknown kind
            // falls through to the sale report.
            if (uklad == typeof(RapFakturaSprzedazyUEDokumentAnulowania))
            {
                var p = new FakturaSprzedazyWewnDokumentAnulowaniaParametry { AltKeyFak = AltKeyFak, Duplikat = duplikat, CzyDrukowacDateSprzedazy = dataSprzedazy };
                var r = new RapFakturaSprzedazyUEDokumentAnulowania();
                r.WypelnijRaport(new RapFakturaSprzedazyWewnDokumentAnulowaniaDAL(ParametryFK).Wykonaj(p), p);
                return r;
            }
            if (uklad == typeof(RapFakturaSprzedazyUEKorekta))
            {
                var p = new FakturaSprzedazyWewnKorektaParametry { AltKeyFak = AltKeyFak, Duplikat = duplikat, CzyDrukowacDateSprzedazy = dataSprzedazy };
                var r = new RapFakturaSprzedazyUEKorekta();
                r.WypelnijRaport(new RapFakturaSprzedazyWewnKorektaDAL(ParametryFK).Wykonaj(p), p);
                return r;
            }
            var parametry = new FakturaSprzedazyWewnatrzwspolnotowaParametry { AltKeyFak = AltKeyFak, Duplikat = duplikat, CzyDrukowacDateSprzedazy = dataSprzedazy };
            var raport = new RapFakturaSprzedazyUE();
            raport.WypelnijRaport(new RapFakturaSprzedazyWewnatrzwspolnotowaDAL(ParametryFK).Wykonaj(parametry), parametry);
            return raport;
        }
    }
}
