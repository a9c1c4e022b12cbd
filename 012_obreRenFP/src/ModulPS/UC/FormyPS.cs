/*
 * Dialogs opened from the balance confirmation panels. The first is a report form that either
 * prints contractors' balance confirmations or, in generation mode, renders one PDF per contractor
 * and stores it through PotwierdzeniaSaldDAL. The second edits the confirmation e-mail template
 * and the sender address. The third hands a stored PDF to the system's viewer or saves it. The
 * fourth edits a contractor's contact entries. Every form takes ParametryFK from its base and
 * loads its data in Konfiguruj. The constructors only build controls, so the contact editor's DAL
 * exists only after Konfiguruj has run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using obreRen.BOL.Slowniki;
using obreRen.DAL;
using obreRen.DAL.ModulPotwierdzeniaSald;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.FP.ModulPS.UC
{
    // The windows the balance confirmation panels open.

    /// <summary>
    /// Balance confirmations of the contractors on a day (RAP__POTWIERDZENIA_SALD_GR). Printed as a report; after
    /// WlaczTrybGen, Generuj stores each contractor's confirmation (its items as PDF, a new EAN-13 code, the
    /// contractor's e-mail) in the confirmations module, from where the panel signs and sends them.
    /// </summary>
    public class FormPotwierdzenieSalda : FormRaport
    {
        /// <summary>
        /// Filter inputs sit in one column at x 170, 26 px apart (y 12, 38, 64, 90), in line with
        /// the labels the constructor adds at y 15, 41, 67 and 93.
        /// </summary>
        private readonly DateEdit deDzien = new DateEdit { Name = "deDzien", Location = new Point(170, 12), Width = 200 };
        private readonly LookUpEdit lueKoniec = new LookUpEdit { Name = "lueKoniec", Location = new Point(170, 38), Width = 300 };
        private readonly TextEdit teKonto = new TextEdit { Name = "teKonto", Location = new Point(170, 64), Width = 300 };
        private readonly SpinEdit seKwotaMin = new SpinEdit { Name = "seKwotaMin", Location = new Point(170, 90), Width = 200 };
        /// <summary>
        /// Hidden until WlaczTrybGen is called, so a plain report form never offers generation.
        /// </summary>
        private readonly SimpleButton sbGeneruj = new SimpleButton { Name = "sbGeneruj", Text = "Generuj", Location = new Point(170, 120), Width = 120, Visible = false };

        public FormPotwierdzenieSalda()
        {
            Text = "Potwierdzenie salda";
            deDzien.EditValue = DateTime.Today;
            lueKoniec.Properties.ValueMember = "Id";
            lueKoniec.Properties.DisplayMember = "Nazwa";
            // Preselects the "DNIA" entry by its Id, while the list itself is bound later in
            // Konfiguruj.
            lueKoniec.EditValue = "DNIA";
            // Labels pair with the inputs by index, one row per 26 px, so a new filter needs a
            // label here and an input at the matching y.
            string[] etykiety = { "Stan na dzień", "Stan na koniec", "Konta (początki, po przecinku)", "Saldo większe od" };
            for (var i = 0; i < etykiety.Length; i++)
                Controls.Add(new LabelControl { Text = etykiety[i], Location = new Point(12, 15 + i * 26), AutoSize = true });
            Controls.AddRange(new Control[] { deDzien, lueKoniec, teKonto, seKwotaMin, sbGeneruj });
            sbGeneruj.Click += (s, e) => Generuj();
            ClientSize = new Size(500, 200);
        }

        /// <summary>
        /// Fills the "Stan na koniec" choices from StanNaKoniec. Parametry later reads the chosen
        /// Id as a string into Koniec.
        /// </summary>
        protected override void Konfiguruj()
        {
            lueKoniec.Properties.DataSource = new RapPotwierdzenieSaldDAL(ParametryFK).StanNaKoniec();
        }

        /// <summary>Generation mode: the confirmations are stored instead of printed.</summary>
        public void WlaczTrybGen()
        {
            sbGeneruj.Visible = true;
            UstawPrzyciski(null, true, null);
        }

        /// <summary>
        /// Reads the filters anew on each call, so both printing and generating use what is on
        /// screen. A blank or whitespace account filter becomes null rather than an empty string,
        /// and the day is cut to midnight. No selection in lueKoniec gives an empty Koniec, because
        /// Convert.ToString turns null into an empty string.
        /// </summary>
        private PotwierdzenieSaldParametry Parametry() => new PotwierdzenieSaldParametry
        {
            Id_Firmy = ParametryFK.IdFirmy,
            Id_Mpz = ParametryFK.IdMpz,
            Konto = string.IsNullOrWhiteSpace(teKonto.Text) ? null : teKonto.Text,
            Dzien = deDzien.DateTime.Date,
            Kwota_Min = seKwotaMin.Value,
            Koniec = Convert.ToString(lueKoniec.EditValue),
            Symbol_Waluty = "<>",
            MpzLista = new List<Mpz>(),
        };

        /// <summary>
        /// Print path: the items of all contractors go into one report.
        /// </summary>
        public override XtraReport UtworzRaport()
        {
            var p = Parametry();
            return Raport(new RapPotwierdzenieSaldDAL(ParametryFK).Wykonaj(p).ListTransakcje, p);
        }

        /// <summary>
        /// Shared by printing and generating, so both produce the same layout from a list of items
        /// and the same parameters.
        /// </summary>
        private static RaportProsty Raport(List<PotwierdzenieSaldaTransakcjeDTO> pozycje, PotwierdzenieSaldParametry p)
        {
            var raport = new RapPotwierdzenieSalda();
            raport.WypelnijRaport(pozycje, p);
            return raport;
        }

        /// <summary>
        /// Queries once, then for each contractor in ListDaneKth it filters the shared item list by
        /// Id_Kth, renders a report, exports it to PDF and stores one confirmation. Any exception,
        /// whether from the query or from any contractor, ends the run with an error message and
        /// leaves the form open.
        /// </summary>
        private void Generuj()
        {
            try
            {
                var p = Parametry();
                var rapDAL = new RapPotwierdzenieSaldDAL(ParametryFK);
                var psDAL = new PotwierdzeniaSaldDAL(ParametryFK);
                var dane = rapDAL.Wykonaj(p);
                var nazwaFirmy = new obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
                // Shown only after the query and the company name are fetched, and closed by the
                // finally block below even when a contractor fails.
                OknoOczekiwania.Wyswietl();
                try
                {
                    foreach (var kth in dane.ListDaneKth)
                    {
                        // A contractor with no matching items still gets a confirmation, with an
                        // empty report and a zero amount.
                        var pozycje = dane.ListTransakcje.Where(t => t.Id_Kth == kth.Id_Kth).ToList();
                        var raport = Raport(pozycje, p);
                        raport.NazwaFirmy = nazwaFirmy;
                        raport.StopkaTresc = StaleFK.STOPKA_RAPORTU;
                        // Builds the pages after NazwaFirmy and StopkaTresc are set, so both
                        // appear in the exported PDF.
                        raport.CreateDocument();
                        byte[] pdf;
                        using (var stream = new MemoryStream())
                        {
                            raport.ExportToPdf(stream);
                            pdf = stream.ToArray();
                        }
                        // StanNaMD is "M" only for the "MIESIACA" choice and "D" for anything
                        // else. Kwota is debits minus credits with nulls counted as zero, e.g.
                        // items (Wn 100, Ma null) and (Wn null, Ma 30) give 70. A new EAN number
                        // is drawn per contractor and zero-padded to twelve digits, e.g. 4521
                        // becomes "000000004521", before ZwrocEAN13zCK turns it into the stored
                        // code.
                        psDAL.DodajPotwierdzenieSald(new DodajPSParametry
                        {
                            KthId = kth.Kth_Kthid,
                            StanNaMD = p.Koniec == "MIESIACA" ? "M" : "D",
                            StaNaDzien = p.Dzien,
                            StanNaMiesiac = p.Dzien.Value.Month,
                            Kwota = pozycje.Sum(t => (t.Kwota_Wn ?? 0) - (t.Kwota_Ma ?? 0)),
                            SymboleWalut = kth.Symbole_Walut,
                            Pdf = pdf,
                            KodEAN13 = psDAL.ZwrocEAN13zCK(rapDAL.PobierzNastepnyEAN().ToString("D12")),
                            MailKth = kth.Kth_Email,
                        });
                    }
                }
                finally
                {
                    OknoOczekiwania.Zamknij();
                }
                // The count covers every contractor in ListDaneKth, since each one is stored.
                MessageBoxService.ShowInformation("Wygenerowano potwierdzeń: " + dane.ListDaneKth.Count);
                // Reports success to the caller, and on a modal dialog this also closes the form.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBoxService.ShowError(ex.Message);
            }
        }
    }

    /// <summary>The e-mail the confirmations go out with: subject and body (POTWIERDZENIE_SALDA) and the sender's address.</summary>
    public class FormMPSKonfMail : FormWzorzec
    {
        /// <summary>
        /// Key of the sender address in the per-company settings, read through PobierzWD and
        /// written through UstawWD.
        /// </summary>
        private const string NADAWCA = "EMAIL_ADRES_NADAWCY_POTWIERDZENIA_SALDA";
        private readonly TextEdit teNadawca = new TextEdit { Name = "teNadawca", Dock = DockStyle.Top };
        private readonly SimpleButton sbZapiszNadawce = new SimpleButton { Name = "sbZapiszNadawce", Text = "Zapisz adres nadawcy", Dock = DockStyle.Top };

        public FormMPSKonfMail()
        {
            Text = "Konfiguracja poczty - potwierdzenia sald";
            // Controls with Dock Top are docked starting from the last one added. The label
            // therefore ends up topmost, then the address box, then the save button, and the
            // fill-docked template editor takes the remaining space.
            Controls.Add(new UCRaportyWysylanieEmailEdycja { Name = "ucRaportyWysylanieEmailEdycja", NazwaKnf = "POTWIERDZENIE_SALDA", Dock = DockStyle.Fill });
            Controls.Add(sbZapiszNadawce);
            Controls.Add(teNadawca);
            Controls.Add(new LabelControl { Text = "Adres nadawcy:", Dock = DockStyle.Top });
            sbZapiszNadawce.Click += (s, e) =>
            {
                // Saves only the address and leaves the template editor alone. A failure is shown
                // and the form stays open.
                try { new obreRenDAL(ParametryFK).UstawWD(NADAWCA, teNadawca.Text, ParametryFK.IdFirmy); }
                catch (Exception ex) { MessageBoxService.ShowError(ex.Message); }
            };
            ClientSize = new Size(500, 380);
        }

        protected override void Konfiguruj()
        {
            // Loads the stored address for the current company each time the form is configured.
            teNadawca.Text = new obreRenDAL(ParametryFK).PobierzWD(NADAWCA, ParametryFK.IdFirmy);
        }
    }

    /// <summary>
    /// A stored confirmation's PDF. No PDF renderer is at hand here, so the window offers the file to the
    /// system's viewer (Otwórz) or to be saved (Zapisz).
    /// </summary>
    public class FormPodgladPDF : FormWzorzec
    {
        private readonly byte[] _Pdf;

        public FormPodgladPDF(byte[] pdf)
        {
            Text = "Podgląd PDF";
            // A null PDF becomes an empty array, so the label reads 0 B and both buttons write an
            // empty file instead of throwing.
            _Pdf = pdf ?? new byte[0];
            var sbOtworz = new SimpleButton { Name = "sbOtworz", Text = "Otwórz", Location = new Point(12, 40), Width = 110 };
            var sbZapisz = new SimpleButton { Name = "sbZapisz", Text = "Zapisz", Location = new Point(130, 40), Width = 110 };
            Controls.Add(new LabelControl { Text = "Dokument PDF, " + _Pdf.Length + " B", Location = new Point(12, 12), AutoSize = true });
            Controls.Add(sbOtworz);
            Controls.Add(sbZapisz);
            sbOtworz.Click += (s, e) =>
            {
                // Each click gets a fresh random name, so opening twice never overwrites a file a
                // viewer may still hold.
                var plik = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
                File.WriteAllBytes(plik, _Pdf);
                // Opens the file with the program the system associates with .pdf.
                Process.Start(plik);
            };
            sbZapisz.Click += (s, e) =>
            {
                using (var dlg = new SaveFileDialog { Filter = "PDF|*.pdf", FileName = "PotwierdzenieSalda.pdf" })
                    if (dlg.ShowDialog() == DialogResult.OK) File.WriteAllBytes(dlg.FileName, _Pdf);
            };
            ClientSize = new Size(260, 80);
        }
    }

    /// <summary>The contractor's contact data (LIST_KTH_KONTAKTY): add, change or remove an entry, e.g. the EPS e-mail.</summary>
    public class FormSDaneKontaktowe : FormWzorzec
    {
        private readonly Kontrahent _Kontrahent;
        private readonly BindingSource bsKontakty = new BindingSource();
        private readonly TextEdit teRodzaj = new TextEdit { Name = "teRodzaj", Width = 80 };
        private readonly TextEdit teWartosc = new TextEdit { Name = "teWartosc", Width = 250 };
        private SKontrahentDAL _DAL;

        public FormSDaneKontaktowe(Kontrahent kontrahent)
        {
            _Kontrahent = kontrahent;
            // The null-conditional protects only the title. Konfiguruj and Wykonaj read
            // _Kontrahent.IdKthAlt directly, so a null contractor fails there.
            Text = "Dane kontaktowe: " + kontrahent?.NazwaPelna;
            var grid = new GridControl { Name = "gcKontakty", Dock = DockStyle.Fill, DataSource = bsKontakty };
            var widok = new GridView(grid);
            grid.MainView = widok;
            // The grid is read-only, and all changes go through the two text boxes and the buttons
            // below.
            widok.OptionsBehavior.Editable = false;
            widok.Columns.AddVisible("Kko_Rodzaj", "Rodzaj");
            widok.Columns.AddVisible("Typ_Kontaktu", "Typ");
            widok.Columns.AddVisible("Kko_Wartosc", "Wartość");
            var dol = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32 };
            // Each button is named after its operation, e.g. "sbDodaj", and runs Wykonaj with that
            // operation.
            dol.Controls.AddRange(new Control[] { teRodzaj, teWartosc, Przycisk("Dodaj", OperacjaDB.Dodaj), Przycisk("Zmień", OperacjaDB.Edytuj), Przycisk("Usuń", OperacjaDB.Usun) });
            Controls.Add(grid);
            Controls.Add(dol);
            // Copies the selected row into the text boxes, or clears them when nothing is
            // selected, so Zmień and Usuń start from the row's current values.
            bsKontakty.CurrentChanged += (s, e) =>
            {
                var k = bsKontakty.Current as SKontrahentDaneKontaktowe;
                teRodzaj.Text = k?.Kko_Rodzaj;
                teWartosc.Text = k?.Kko_Wartosc;
            };
            ClientSize = new Size(600, 350);
        }

        private SimpleButton Przycisk(string tekst, OperacjaDB operacja)
        {
            var sb = new SimpleButton { Name = "sb" + operacja, Text = tekst, Width = 75 };
            sb.Click += (s, e) => Wykonaj(operacja);
            return sb;
        }

        protected override void Konfiguruj()
        {
            // _DAL is created here, so Wykonaj works only after Konfiguruj has run.
            _DAL = new SKontrahentDAL(ParametryFK);
            bsKontakty.DataSource = _DAL.ZwrocListeDaneKontaktowe(_Kontrahent.IdKthAlt);
        }

        private void Wykonaj(OperacjaDB operacja)
        {
            // Dodaj builds a new entry tied to the contractor's IdKthAlt. Zmień and Usuń act on
            // the selected row and do nothing when no row is selected.
            var rekord = operacja == OperacjaDB.Dodaj ? new SKontrahentDaneKontaktowe { Kko_Id_Kth_Alt = _Kontrahent.IdKthAlt } : bsKontakty.Current as SKontrahentDaneKontaktowe;
            if (rekord == null) return;
            // The text box values are written into the record for every operation, including
            // removal.
            rekord.Kko_Rodzaj = teRodzaj.Text;
            rekord.Kko_Wartosc = teWartosc.Text;
            try
            {
                _DAL.WykonajDaneKontaktowe(operacja, rekord);
                // Reloads the list after a successful call, so the grid shows the stored state
                // rather than the edited object.
                bsKontakty.DataSource = _DAL.ZwrocListeDaneKontaktowe(_Kontrahent.IdKthAlt);
            }
            catch (Exception ex)
            {
                MessageBoxService.ShowError(ex.Message);
            }
        }
    }
}
