/*
 * Prints and previews sales invoices with DevExpress reports. Each public method loads invoice
 * rows by GUID through one EwidencjaFakturDAL, applies the e-invoice and already-printed checks,
 * and builds the report through FormWydrukFaktDialog or, for annulled invoices, through
 * RapFakturaSprzedazyAnulowana. The batch path collects the reports and shows one print dialog for
 * the first. It stores that dialog's printer settings in prnSettings, reuses them for the rest,
 * and then records each invoice as printed. The single-invoice paths keep the loaded invoice in
 * tmpAkt so the EndPrint handler can mark it printed, so WywolajRaport or WywolajRaportZPodgladem
 * must run before ZapiszFaktDrukowania.
 */
using System;
using System.Collections.Generic;
using obreRen.Utils;
using System.Drawing.Printing;
using obreRen.Raporty.Raporty;
using DevExpress.XtraReports.Parameters;
using obreRen.DAL.Raporty;
using obreRen.DAL.Slowniki.BOL;
using obreRen.DAL.Slowniki;
using System.Windows.Forms;
using obreRen.Faktury;
using obreRen.DAL.Raporty.BOL;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Expressions;
using DevExpress.Data.Utils;

namespace obreRen.Raporty
{
    /// <summary>
    /// Holds state between calls: the DAL, the captured printer settings and tmpAkt. A later
    /// single-invoice call overwrites the tmpAkt left by an earlier one.
    /// </summary>
    public class ObslugaRaportyFaktur
    {
        /// <summary>
        /// Parametr konstruktora: Parametry FK
        /// </summary>
        protected internal ParametryFK ParametryFK { get; internal set; }

        /// <summary>
        /// The DAL is built from the same ParametryFK, so the property must be set first. The DAL
        /// field is assigned only here.
        /// </summary>
        public ObslugaRaportyFaktur(ParametryFK ParametryFK)
        {
            this.ParametryFK = ParametryFK;
            _EwidencjaFakturDAL = new obreRen.DAL.Faktury.EwidencjaFakturDAL(this.ParametryFK);
        }
        /// <summary>
        /// Handler for the first report's StartPrint. It stores the PrinterSettings picked in the
        /// print dialog so the later reports can reuse them without a dialog.
        /// </summary>
        private void PrintingSystem_StartPrint(object sender, PrintDocumentEventArgs e)
        {
            prnSettings = e.PrintDocument.PrinterSettings;
        }
        /// <summary>
        /// Handler attached to each remaining report's print tool. It replaces that document's
        /// settings with the object captured from the first report.
        /// </summary>
        private void reportsStartPrintEventHandler(object sender, PrintDocumentEventArgs e)
        {
            // ToPage is read before the swap and written back after it. Because the document and
            // prnSettings now share one object, this document's page limit overwrites the one
            // stored from the first dialog.
            int topage = e.PrintDocument.PrinterSettings.ToPage;
            //przywrocenie stanu ustawien drukarki
            e.PrintDocument.PrinterSettings = prnSettings;
            e.PrintDocument.PrinterSettings.ToPage = topage;
        }


        /// <summary>
        /// Prints several invoices behind a single print dialog. Invoices skipped by the e-invoice
        /// checks, or whose report failed to build, are neither printed nor marked. If the dialog
        /// is cancelled, no invoice is marked.
        /// </summary>
        public void WydrukujRaportyZListy(string listaPrzecinkowaGuid)
        {
            List<EwidencjaFakturDTO> listaFaktur = new List<EwidencjaFakturDTO>();

            string[] fakturyGuid = listaPrzecinkowaGuid.Split(',');
            // A list with no comma yields one element, e.g. a single GUID or an empty string, and
            // is rejected here. The single-invoice methods accept such input.
            if (fakturyGuid.Length < 2)
            {
                MessageBox.Show("Metoda WydrukujRaportyZListy obsługuje tylko drukowanie >1 elementów");
                return;
            }
            foreach (string f in fakturyGuid)
            {
                // Guid.Parse throws FormatException on a malformed entry, and this loop is outside
                // any try, so one bad GUID ends the call before any report is built. Null results
                // are skipped without a message.
                EwidencjaFakturDTO dto = _EwidencjaFakturDAL.ZwrocDaneOrgFaktury(Guid.Parse(f));
                if (dto != null)
                    listaFaktur.Add(dto);
            }

            List<XtraReport> xtraReports = new List<XtraReport>();
            List<EwidencjaFakturDTO> drukowaneFaktury = new List<EwidencjaFakturDTO>();

            foreach (var faktura in listaFaktur)
            {
                // The e-invoice rules of WywolajRaport: an unprinted invoice of a customer who takes
                // only e-invoices is left out, and an e-invoice is printed only once confirmed.
                if (faktura.Czy_EFaktury == true && faktura.Czy_Wydrukowana == false)
                    continue;
                // Answering No skips only this invoice, and the rest of the batch continues.
                if (faktura.Czy_EFaktura == true && MessageBox.Show("Czy jesteś pewien że chcesz wydrukować fakturę elektroniczną wysłaną do systemu eFaktury?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    continue;

                // WyroznikTN.ToBool converts the two text flags. Czy_Jedna_Nazwa_Pozycji is
                // compared to "T" directly, so any other value counts as false. A null value there
                // throws before the try below and leaves the method.
                var isCorrected = obreRen.Utils.WyroznikTN.ToBool(faktura.Czy_Korygujaca);
                var czyWydrukowana = faktura.Czy_Wydrukowana;
                var czyMoznaZaplata = obreRen.Utils.WyroznikTN.ToBool(faktura.Czy_Mozliwa_Zaplata);
                var czyJednaNazwaPozycji = faktura.Czy_Jedna_Nazwa_Pozycji.Equals("T");

                try
                {
                    // Typ_Zaliczki "Z" is passed to the dialog as "S", and every other type is
                    // passed unchanged; the two branches differ only in that argument. A null type
                    // throws here and is reported by the catch below.
                    if (faktura.Typ_Zaliczki.Equals("Z"))
                    {
                        // The dialog is configured but never shown. Only its report reference is
                        // kept in xtraReports, and the dialog itself is disposed when the using
                        // ends.
                        using (var wydrFaktDialog = new FormWydrukFaktDialog(faktura.Alt_Key_Fak, isCorrected, czyMoznaZaplata, czyWydrukowana, czyJednaNazwaPozycji, "S"))
                        {
                            wydrFaktDialog.Konfiguruj(ParametryFK);
                            var report = wydrFaktDialog.ZwrocInsRaportu;
                            // The cast throws InvalidCastException if the report does not derive
                            // from rapWzorzec. NazwaFirmy is filled through a new obreRenDAL for
                            // ParametryFK.IdFirmy on every invoice.
                            var rapWzorzec = (rapWzorzec)report;
                            rapWzorzec.NazwaFirmy = new DAL.obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
                            rapWzorzec.StopkaTresc = StaleFK.STOPKA_RAPORTU;

                            xtraReports.Add(report);
                        }
                    }
                    else
                    {
                        using (var wydrFaktDialog = new FormWydrukFaktDialog(faktura.Alt_Key_Fak, isCorrected, czyMoznaZaplata, czyWydrukowana, czyJednaNazwaPozycji, faktura.Typ_Zaliczki))
                        {
                            wydrFaktDialog.Konfiguruj(ParametryFK);
                            var report = wydrFaktDialog.ZwrocInsRaportu;
                            var rapWzorzec = (rapWzorzec)report;
                            rapWzorzec.NazwaFirmy = new DAL.obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
                            rapWzorzec.StopkaTresc = StaleFK.STOPKA_RAPORTU;

                            xtraReports.Add(report);
                        }
                    }
                    // Reached only when the report was built, so this list matches xtraReports one
                    // to one and in the same order.
                    drukowaneFaktury.Add(faktura);
                }
                catch (Exception e)
                {
                    // A failed invoice is reported and skipped, so it is not marked as printed
                    // after the batch.
                    MessageBox.Show($"{e.Message}","Błąd",MessageBoxButtons.OK,MessageBoxIcon.Error);
                }


            }
            // Konfigurowanie okna dialogowego drukowania i drukowanie

            try
            {
                // 1. Pierwszy raport będzie używany do okna dialogowego drukowania
                XtraReport firstReport = xtraReports[0];
                // GetRange(1, Count - 1) takes every report after the first; with one report it is
                // empty and only the dialog print happens. With zero reports the indexing above
                // throws, and the catch shows the message.
                List<XtraReport> reportsList = xtraReports.GetRange(1, xtraReports.Count - 1);

                // 2. Tworzymy ReportPrintTool dla pierwszego raportu (w oparciu o obiekt IReport)
                ReportPrintTool reportPrintTool = new ReportPrintTool(firstReport);
                // Subscribed before the dialog, so the settings chosen there are stored in
                // prnSettings when this report starts printing.
                reportPrintTool.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);

                // 4. Inicjalizacja pozostałych raportów (o ile istnieją)
                foreach (XtraReport report in reportsList)
                {
                    ReportPrintTool _reportPrintTool = new ReportPrintTool(report);
                    // These tools only subscribe the handler and are not kept. The printing below
                    // creates new tools for the same reports.
                    _reportPrintTool.PrintingSystem.StartPrint += new PrintDocumentEventHandler(reportsStartPrintEventHandler);
                }

                // 5. Wywołanie okna dialogowego drukowania
                if (reportPrintTool.PrintDialog() != true)
                    return;

                // 6. Wydrukowanie pozostałych raportów (o ile istnieją) bez wywołania okna dialogowego
                foreach (XtraReport report in reportsList)
                {
                    // Print sends the report without a dialog, using the settings that the
                    // StartPrint handler applies.
                    ReportPrintTool rawPrintTool = new ReportPrintTool(report);
                    rawPrintTool.Print();
                }

                // zapisywanie informacji o drukowaniu
                foreach (var faktura in drukowaneFaktury)
                {
                    // Every invoice whose report was built is marked as printed once all print
                    // calls return.
                    _EwidencjaFakturDAL.ZapiszFaktDrukowania(faktura.Alt_Key_Fak);
                }
            }
            catch (Exception e)
            {
                // A failure in the dialog, printing or saving lands here. Invoices already saved
                // before the failure stay marked.
                MessageBox.Show($"{e.Message}", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the print dialog for each invoice in turn; unlike the batch print it accepts a
        /// single GUID. It checks the e-invoice rules first.
        /// </summary>
        public void WywolajRaportyZListy(string listaPrzecinkowaGuid)
        {
            List<EwidencjaFakturDTO> listaFaktur = new List<EwidencjaFakturDTO>();

            // There is no length check here, so a single GUID works. An empty string gives one
            // empty element, and Guid.Parse then throws outside any try.
            string[] fakturyGuid = listaPrzecinkowaGuid.Split(',');
            foreach (string f in fakturyGuid)
            {
                EwidencjaFakturDTO dto = _EwidencjaFakturDAL.ZwrocDaneOrgFaktury(Guid.Parse(f));
                if (dto != null)
                    listaFaktur.Add(dto);
            }

            foreach (var faktura in listaFaktur)
            {
                // Here an e-invoice is refused outright rather than confirmed. The user chooses
                // between stopping the whole loop and skipping to the next invoice.
                if (faktura.Czy_EFaktura == true)
                {
                    if (MessageBox.Show("Faktura " + faktura.Nazwa_Faktury + " jest fakturą elektroniczną i nie można jej wydrukować " +
                            "\nCzy kontynuować wykonywanie wydruków?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;
                    else
                        continue;
                }
                else if (faktura.Czy_EFaktury == true && faktura.Czy_Wydrukowana == false)
                {
                    // Offers the same choice for a customer flagged for e-invoices only, but only
                    // while this invoice is unprinted; an already printed one falls through and is
                    // shown.
                    if (MessageBox.Show("Odbiorca faktury " + faktura.Nazwa_Faktury + " przyjmuje tylko faktury elektroniczne, wydruk jest zablokowany. " +
                            "\nCzy kontynuować wykonywanie wydruków?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;
                    else
                        continue;
                }


                bool isCorrected = obreRen.Utils.WyroznikTN.ToBool(faktura.Czy_Korygujaca);
                bool czyWydrukowana = faktura.Czy_Wydrukowana;
                bool czyMoznaZaplata = obreRen.Utils.WyroznikTN.ToBool(faktura.Czy_Mozliwa_Zaplata);
                bool czyJednaNazwaPozycji = faktura.Czy_Jedna_Nazwa_Pozycji.Equals("T");

                try
                {
                    if (faktura.Typ_Zaliczki.Equals("Z"))
                    {
                        using (var wydrFaktDialog = new FormWydrukFaktDialog(faktura.Alt_Key_Fak, isCorrected, czyMoznaZaplata, czyWydrukowana, czyJednaNazwaPozycji, "S"))
                        {
                            wydrFaktDialog.Konfiguruj(ParametryFK);
                            // ShowDialog blocks until the user closes it, so invoices are handled
                            // one after another. No print flag is recorded in this method.
                            wydrFaktDialog.ShowDialog();
                        }
                    }
                    else
                    {
                        using (var wydrFaktDialog = new FormWydrukFaktDialog(faktura.Alt_Key_Fak, isCorrected, czyMoznaZaplata, czyWydrukowana, czyJednaNazwaPozycji, faktura.Typ_Zaliczki))
                        {
                            wydrFaktDialog.Konfiguruj(ParametryFK);
                            wydrFaktDialog.ShowDialog();
                        }
                    }
                }
                catch (Exception)
                {
                    // The exception detail is dropped. Yes moves on to the next invoice, and No
                    // ends the loop.
                    if (MessageBox.Show("Wystąpił błąd." +
                            "Czy kontynuować wykonywanie wydruków ?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;
                    else
                        continue;
                }
            }
        }

        /// <summary>
        /// Invoice loaded by the last WywolajRaport or WywolajRaportZPodgladem call.
        /// ZapiszFaktDrukowania reads it, and it stays null until one of those methods has found an
        /// invoice.
        /// </summary>
        private EwidencjaFakturDTO tmpAkt;

        /// <summary>
        /// Runs three checks in order: it blocks printing for an e-invoice-only customer unless the
        /// invoice is already printed, then asks to confirm an e-invoice, then asks to confirm a
        /// reprint. A missing invoice ends the call without a message, as does a No at either
        /// prompt.
        /// </summary>
        public void WywolajRaport(Guid altKeyFak)
        {
            tmpAkt = _EwidencjaFakturDAL.ZwrocDaneOrgFaktury(altKeyFak);
            if (tmpAkt == null)
                return;

            if (tmpAkt.Czy_EFaktury == true && tmpAkt.Czy_Wydrukowana == false)
            {
                MessageBox.Show("Nie można drukować faktur dla tego kontrahenta");
                return;
            }

            if (tmpAkt.Czy_EFaktura == true)
            {
                DialogResult result = MessageBox.Show("Czy jesteś pewien że chcesz wydrukować fakturę elektroniczną wysłaną do systemu eFaktury?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    return;
            }

            if (tmpAkt.Czy_Wydrukowana == true)
            {
                DialogResult resultWYd = MessageBox.Show("Faktura była już drukowana, czy wydrukować ponownie?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (resultWYd == DialogResult.No)
                    return;
            }

            // Annulled invoices use their own report, filled from RapFakturaSprzedazyAnulowanaDAL
            // and shown in frmPodglad. Only this path subscribes PrintingSystem_EndPrint, so only
            // here does a finished print mark the invoice printed.
            if (tmpAkt.Czy_Anulowana == true)
            {
                FakturaSprzedazyAnulowanaParametry parAnu = new FakturaSprzedazyAnulowanaParametry();
                parAnu.AltKeyFak = tmpAkt.Alt_Key_Fak;
                List<FakturaSprzedazyAnulowanaDTO> daneAnu = new RapFakturaSprzedazyAnulowanaDAL(ParametryFK).Wykonaj(parAnu);
                var reportAnu = new RapFakturaSprzedazyAnulowana();
                reportAnu.WypelnijRaport(daneAnu, parAnu);

                reportAnu.PrintingSystem.EndPrint += new EventHandler(PrintingSystem_EndPrint);

                var rapWzorzecAnu = (rapWzorzec)reportAnu;
                rapWzorzecAnu.NazwaFirmy = new obreRen.DAL.obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
                rapWzorzecAnu.StopkaTresc = StaleFK.STOPKA_RAPORTU;

                using (frmPodglad podglad = new frmPodglad())
                {
                    podglad.inicjalizujRaport(reportAnu);
                    podglad.ShowDialog();
                }
            }
            else
            {
                // SymboleFaktur[Faktura_Zwykla] is "Z", so this matches the batch rule of passing
                // "S" for that type.
                if (tmpAkt.Typ_Zaliczki == SymboleFaktur[enFaktury.Faktura_Zwykla])
                {
                    using (var wydrFaktDialog = new FormWydrukFaktDialog(tmpAkt.Alt_Key_Fak, obreRen.Utils.WyroznikTN.ToBool(tmpAkt.Czy_Korygujaca), obreRen.Utils.WyroznikTN.ToBool(tmpAkt.Czy_Mozliwa_Zaplata), tmpAkt.Czy_Wydrukowana, tmpAkt.Czy_Jedna_Nazwa_Pozycji.Equals("T"), "S"))
                    {
                        wydrFaktDialog.Konfiguruj(ParametryFK);
                        // The dialog handles the printing itself, and this class writes no print
                        // flag on this path.
                        wydrFaktDialog.ShowDialog();
                    }
                }
                else
                {
                    using (var wydrFaktDialog = new FormWydrukFaktDialog(tmpAkt.Alt_Key_Fak, obreRen.Utils.WyroznikTN.ToBool(tmpAkt.Czy_Korygujaca), obreRen.Utils.WyroznikTN.ToBool(tmpAkt.Czy_Mozliwa_Zaplata), tmpAkt.Czy_Wydrukowana, tmpAkt.Czy_Jedna_Nazwa_Pozycji.Equals("T"), tmpAkt.Typ_Zaliczki))
                    {
                        wydrFaktDialog.Konfiguruj(ParametryFK);
                        wydrFaktDialog.ShowDialog();
                    }
                }

            }

        }

        /// <summary>
        /// Chooses the report the same way as WywolajRaport but skips the e-invoice and reprint
        /// checks. For regular invoices it takes the report from the configured dialog and shows it
        /// in frmPodglad, instead of showing the dialog.
        /// </summary>
        public void WywolajRaportZPodgladem(Guid altKeyFak)
        {
            tmpAkt = _EwidencjaFakturDAL.ZwrocDaneOrgFaktury(altKeyFak);
            if (tmpAkt == null)
                return;

            if (tmpAkt.Czy_Anulowana == true)
            {
                FakturaSprzedazyAnulowanaParametry parAnu = new FakturaSprzedazyAnulowanaParametry();
                parAnu.AltKeyFak = tmpAkt.Alt_Key_Fak;
                List<FakturaSprzedazyAnulowanaDTO> daneAnu = new RapFakturaSprzedazyAnulowanaDAL(ParametryFK).Wykonaj(parAnu);
                var reportAnu = new RapFakturaSprzedazyAnulowana();
                reportAnu.WypelnijRaport(daneAnu, parAnu);

                // Printing from this preview of an annulled invoice marks it printed through the
                // EndPrint handler. The regular previews below subscribe no handler.
                reportAnu.PrintingSystem.EndPrint += new EventHandler(PrintingSystem_EndPrint);

                var rapWzorzecAnu = (rapWzorzec)reportAnu;
                rapWzorzecAnu.NazwaFirmy = new obreRen.DAL.obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
                rapWzorzecAnu.StopkaTresc = StaleFK.STOPKA_RAPORTU;

                using (frmPodglad podglad = new frmPodglad())
                {
                    podglad.inicjalizujRaport(reportAnu);
                    podglad.ShowDialog();
                }
            }
            else
            {
                if (tmpAkt.Typ_Zaliczki == SymboleFaktur[enFaktury.Faktura_Zwykla])
                {
                    using (var wydrFaktDialog = new FormWydrukFaktDialog(tmpAkt.Alt_Key_Fak, obreRen.Utils.WyroznikTN.ToBool(tmpAkt.Czy_Korygujaca), obreRen.Utils.WyroznikTN.ToBool(tmpAkt.Czy_Mozliwa_Zaplata), tmpAkt.Czy_Wydrukowana, tmpAkt.Czy_Jedna_Nazwa_Pozycji.Equals("T"), "S"))
                    {
                        wydrFaktDialog.Konfiguruj(ParametryFK);

                        var report = wydrFaktDialog.ZwrocInsRaportu;
                        var rapWzorzec = (rapWzorzec)report;
                        rapWzorzec.NazwaFirmy = new obreRen.DAL.obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
                        rapWzorzec.StopkaTresc = StaleFK.STOPKA_RAPORTU;

                        using (var podglad = new frmPodglad())
                        {
                            podglad.inicjalizujRaport(report);
                            podglad.ShowDialog();
                        }
                    }
                }
                else
                {
                    using (var wydrFaktDialog = new FormWydrukFaktDialog(tmpAkt.Alt_Key_Fak, obreRen.Utils.WyroznikTN.ToBool(tmpAkt.Czy_Korygujaca), obreRen.Utils.WyroznikTN.ToBool(tmpAkt.Czy_Mozliwa_Zaplata), tmpAkt.Czy_Wydrukowana, tmpAkt.Czy_Jedna_Nazwa_Pozycji.Equals("T"), tmpAkt.Typ_Zaliczki))
                    {
                        wydrFaktDialog.Konfiguruj(ParametryFK);

                        var report = wydrFaktDialog.ZwrocInsRaportu;
                        var rapWzorzec = (rapWzorzec)report;
                        rapWzorzec.NazwaFirmy = new obreRen.DAL.obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
                        rapWzorzec.StopkaTresc = StaleFK.STOPKA_RAPORTU;

                        using (var podglad = new frmPodglad())
                        {
                            podglad.inicjalizujRaport(report);
                            podglad.ShowDialog();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Sets the flag on the cached DTO and writes it through the DAL. If tmpAkt has not been
        /// loaded, this throws NullReferenceException.
        /// </summary>
        public void ZapiszFaktDrukowania()
        {
            tmpAkt.Czy_Wydrukowana = true;
            _EwidencjaFakturDAL.ZapiszFaktDrukowania(tmpAkt.Alt_Key_Fak);
        }

        //wykonywany po zakonczeniu wydruku
        private void PrintingSystem_EndPrint(object sender, System.EventArgs e)
        {
            ZapiszFaktDrukowania();
        }


        /// <summary>
        /// Maps each enFaktury value to the one-letter code that Typ_Zaliczki is compared with. All
        /// ten enum values have an entry, so indexing with any defined value succeeds.
        /// </summary>
        public static readonly Dictionary<enFaktury, string> SymboleFaktur = new Dictionary<enFaktury, string>()
        {
            {enFaktury.Faktura_Zwykla,"Z"},
            {enFaktury.Pierwsza_Zaliczka,"P"},
            {enFaktury.Pierwsza_Zaliczka_Rozliczona,"Q"},
            {enFaktury.Kolejna_Zaliczka,"N"},
            {enFaktury.Rozliczenie,"R"},
            {enFaktury.Korekta,"K"},
            {enFaktury.Korekta_Reczna,"C"},
            {enFaktury.Korekta_Zamowienia,"M"},
            {enFaktury.Dokument_Rozliczeniowy,"D"},
            {enFaktury.Rozliczenie_Korekta_Zamowienia ,"X"}
        };

        public enum enFaktury
        {
            Faktura_Zwykla = 0,
            Pierwsza_Zaliczka = 1,
            Pierwsza_Zaliczka_Rozliczona = 2,
            Kolejna_Zaliczka = 3,
            Rozliczenie = 4,
            Korekta = 5,
            Korekta_Reczna = 6,
            Korekta_Zamowienia = 7,
            Dokument_Rozliczeniowy = 8,
            Rozliczenie_Korekta_Zamowienia = 9
        }

        /// <summary>
        /// Written by PrintingSystem_StartPrint and read by reportsStartPrintEventHandler. It is
        /// null until the first report of a batch starts printing.
        /// </summary>
        private PrinterSettings prnSettings;
        private EwidencjaFakturDAL _EwidencjaFakturDAL;
    }
}
