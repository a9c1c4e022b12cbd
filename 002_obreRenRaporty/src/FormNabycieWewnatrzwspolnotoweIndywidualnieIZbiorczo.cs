/*
 * Collects the filters and print options for the intra-community acquisition report and builds
 * either an individual register report or a summary report from them. Konfiguruj creates both DAL
 * objects, fills the combo boxes from the summary DAL and presets month and year from ParametryFK.
 * UtworzRaport reads the controls into a parameter object, runs the matching DAL's Wykonaj, adds
 * description lines, checks the VAT period lock and returns the report, or null when the lock
 * check says to stop. The combo handlers rely on item positions: index 0 means no restriction, and
 * index 1 reveals the extra selector whose value UtworzRaport then reads.
 */
using System;
using System.Windows.Forms;
using obreRen.Raporty.Raporty;
using obreRen.DAL.Raporty;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using obreRen.DAL;

namespace obreRen.Raporty
{
    public partial class FormNabycieWewnatrzwspolnotoweIndywidualnieIZbiorczo : FormRaport
    {
        /// <summary>
        /// Supplies the data sources for every combo box in Konfiguruj and runs the summary query;
        /// it is assigned only in Konfiguruj, so UtworzRaport depends on that having run first.
        /// </summary>
        private RapNabycieWewnatrzwspolnotoweRaportZbiorczyDAL _RaportDAL;
        /// <summary>
        /// Runs the query for the individual register printout and is passed to that report's
        /// WypelnijRaport.
        /// </summary>
        private RapNabycieWewnatrzwspolnotoweDAL _RaportDAL2;
        
        public FormNabycieWewnatrzwspolnotoweIndywidualnieIZbiorczo()
        {
            InitializeComponent();
            
            // The same day.month.year format is applied to all three date pickers, as the designer
            // leaves them in the default format.
            dtpDataOd.Format = DateTimePickerFormat.Custom;
            dtpDataOd.CustomFormat = "dd.MM.yyyy";
            
            dtpDataDo.Format = DateTimePickerFormat.Custom;
            dtpDataDo.CustomFormat = "dd.MM.yyyy";
            
            dtpWyliczenieVat.Format = DateTimePickerFormat.Custom;
            dtpWyliczenieVat.CustomFormat = "dd.MM.yyyy";
            
            // Month range for the default "Miesiąc" mode; rbMiesiac_CheckedChanged narrows it to
            // 1–4 when quarter mode is chosen.
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            
            // Konfiguruj assigns ParametryFK.RokEwidencji here, and NumericUpDown throws
            // ArgumentOutOfRangeException for a value outside this range.
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;
            
            // Overrides the designer's single-select setting so several MPZ can be chosen; their
            // list goes to MpzLista in both report branches.
            ucMpzWybor.MultiSelect = true;

            // ustawienie domyślnego rejestru
            ucRejestryVat.UstawRodzajRejestru("RZW");
        }

        /// <summary>
        /// Must run before UtworzRaport, because it creates both DAL fields that the report methods
        /// use.
        /// </summary>
        protected override void Konfiguruj()
        {
            _RaportDAL = new RapNabycieWewnatrzwspolnotoweRaportZbiorczyDAL(ParametryFK);
            _RaportDAL2 = new RapNabycieWewnatrzwspolnotoweDAL(ParametryFK);
            
            cmbDatyWystawienia.DataSource = _RaportDAL.DatyWystawienia();
            cmbWyborMPZ.DataSource = _RaportDAL.WyborMpz();
            // Index 1 makes cmbWyborMPZ_SelectedIndexChanged show the MPZ selector; the data
            // source needs at least two items or this assignment throws. UtworzRaport treats index
            // 0 as all MPZ.
            cmbWyborMPZ.SelectedIndex = 1;
            cmbKontrahent.DataSource = _RaportDAL.Kontrahenci();
            cmbSortowanie.DataSource = _RaportDAL.Sortowanie();
            cmbWyliczenieVat.DataSource = _RaportDAL.WyliczenieVat();
            
            // Month mode is checked by default, so the accounting month must fall within 1–12 set
            // in the constructor.
            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
        }

        /// <summary>
        /// Returns an XtraReport, or null when the VAT lock check stops generation; export only
        /// adds XLSX settings and page breaks to the same report.
        /// </summary>
        public override object UtworzRaport(bool export)
        {
            // The individual-register option uses the register, document symbol and number and the
            // three extra print flags, which the summary branch does not pass. In the header,
            // RejestrVat == -1 gives the generic title, and any other value uses the register
            // description. In quarter mode nudMiesiac holds the quarter number and is printed as
            // is. In month mode it is passed through zwrocMiesiac, so month 3 gives "za miesiąc "
            // + zwrocMiesiac(3) + the year.
            if (rbRodzajWydruku1.Checked)
            {
                // generowanie raportu w postaci indywidualnego rejestru zakupów
                NabycieWewnatrzwspolnotoweParametry rp = new NabycieWewnatrzwspolnotoweParametry
                {
                    IdRejestru = ucRejestryVat.RejestrVat,
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu,
                    Typ = ucSymboleDokumentow.TypDokumentu,
                    NumerDokumentu = tbNumerDokumentu.Text,
                    Miesiac = (int)nudMiesiac.Value,
                    Rok = (int)nudRok.Value,
                    WszystkieMpz = obreRen.Utils.WyroznikTN.ToString(cmbWyborMPZ.SelectedIndex == 0),
                    Sortowanie = (string)cmbSortowanie.SelectedValue,
                    IdKontrahenta = (cmbKontrahent.SelectedIndex == 0) ? "" : ucKontrahenciWybor.SYNORIX,
                    WyliczZaplacone = obreRen.Utils.WyroznikTN.ToString(cmbWyliczenieVat.SelectedIndex == 1),
                    DataZaplaty = (cmbWyliczenieVat.SelectedIndex == 0) ? (DateTime?)null : dtpWyliczenieVat.Value,
                    DataWystawieniaOd = (cmbDatyWystawienia.SelectedIndex == 0) ? (DateTime?)null : dtpDataOd.Value,
                    DataWystawieniaDo = (cmbDatyWystawienia.SelectedIndex == 0) ? (DateTime?)null : dtpDataDo.Value,
                    Kwartalny = rbKwartal.Checked,
                    PodzialTowarUsluga = cbDrukTowarUsluga.Checked,
                    PodzialSrodkiTrwale = cbDrukInfOSrTrwalych.Checked,
                    DrukujNumerDokKsiegowego = cbDrukNumDokKs.Checked,
                    DrukujMiesiacOdliczenia = cbDrukMiesOdliczenia.Checked,
                    DrukujNip = cbDrukNumeruNip.Checked,
                    MpzLista = ucMpzWybor.MpzLista,
                    TekstNaglowka = (ucRejestryVat.RejestrVat == -1) ? "Nabycie wewnątrzwspólnotowe za " + (rbKwartal.Checked ? ("kwartał " + nudMiesiac.Value.ToString() + " " + nudRok.Value.ToString())
                                                                                                                               : ("miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value) + " " + nudRok.Value.ToString()))
                                                                     : (ucRejestryVat.OpisTekst + (rbKwartal.Checked ? (" za kwartał " + nudMiesiac.Value.ToString() + " " + nudRok.Value.ToString())
                                                                                                                              : (" za miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value) + " " + nudRok.Value.ToString()))),
                };
                // The query runs before the description lines are added, so Wykonaj receives rp
                // with an empty or unchanged ParametryOpis.
                _RaportDAL2.Wykonaj(rp);
                // An empty IdKontrahenta comes from cmbKontrahent index 0 in the initializer, so
                // it prints as "Wszyscy kontrahenci".
                rp.ParametryOpis.Add(cmbWyborMPZ.SelectedIndex == 0 ? "Wszystkie MPZ" : ucMpzWybor.Opis);
                rp.ParametryOpis.Add("Symbol dokumentu: " + rp.SymbolDokumentu);
                rp.ParametryOpis.Add(String.IsNullOrEmpty(rp.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + rp.IdKontrahenta);
                // sprawdzenie blokady VAT
                SprawdzBlokadyVatWRejestrachParametry sbp = new SprawdzBlokadyVatWRejestrachParametry
                {
                    IdMpz = null,
                    Rok = nudRok.Value,
                    Miesiac = nudMiesiac.Value,
                    RodzajKomunikatu = "REJESTRY",
                    Kwartalny = rbKwartal.Checked
                };
                // The check receives sbp and afterwards sbp.Blokowany is read, so this call must
                // come before that read.
                SprawdzenieBlokadyVatRejestru sbvr = new SprawdzenieBlokadyVatRejestru(sbp, ParametryFK);
                // When this returns true, no report is built and the caller receives null.
                if (sbvr.CzyBrakKontynuacjiGdyRejestNieJestZablokowany())
                {
                    return null;
                }
                else
                {
                    // The report is still produced for an unlocked period; the header only gets an
                    // extra line saying so.
                    if (sbp.Blokowany.Equals("N"))
                    {
                        rp.TekstNaglowka += "\nOkres ewidencji rejestru VAT nie jest zablokowany";
                    }
                    // For export the report is set to roll paper and single-file XLSX page by
                    // page, and each GroupFooter1 except the first starts a new page.
                    if (export)
                    {
                        RapNabycieWewnatrzwspolnotowe raport1 = new RapNabycieWewnatrzwspolnotowe();
                        raport1.WypelnijRaport(_RaportDAL2, rp);
                        raport1.RollPaper = true;
                        raport1.ExportOptions.Xlsx.ShowGridLines = true;
                        raport1.ExportOptions.Xlsx.TextExportMode = TextExportMode.Value;
                        raport1.ExportOptions.Xlsx.ExportHyperlinks = true;
                        raport1.ExportOptions.Xlsx.ExportMode = XlsxExportMode.SingleFilePageByPage;
                        (raport1.Bands["GroupFooter1"] as GroupFooterBand).PageBreak = PageBreak.BeforeBandExceptFirstEntry;
                        return raport1;
                    }
                    else
                    {
                        // Preview path: the report keeps its default export options and page
                        // breaks.
                        RapNabycieWewnatrzwspolnotowe raport1 = new RapNabycieWewnatrzwspolnotowe();
                        raport1.WypelnijRaport(_RaportDAL2, rp);
                        return raport1;
                    }
                }
            }
            else
            {
                // generowanie raportu w postaci zestawienia zbiorczego
                NabycieWewnatrzwspolnotoweRaportZbiorczyParametry rp2 = new NabycieWewnatrzwspolnotoweRaportZbiorczyParametry
                {
                    SymbolDokumentu = "Wszystkie symbole",
                    Miesiac = (int)nudMiesiac.Value,
                    Rok = (int)nudRok.Value,
                    WszystkieMpz = obreRen.Utils.WyroznikTN.ToString(cmbWyborMPZ.SelectedIndex == 0),
                    IdKontrahenta = (cmbKontrahent.SelectedIndex == 0) ? "" : ucKontrahenciWybor.SYNORIX,
                    WyliczZaplacone = obreRen.Utils.WyroznikTN.ToString(cmbWyliczenieVat.SelectedIndex == 1),
                    DataZaplaty = (cmbWyliczenieVat.SelectedIndex == 0) ? (DateTime?)null : dtpWyliczenieVat.Value,
                    DataWystawieniaOd = (cmbDatyWystawienia.SelectedIndex == 0) ? (DateTime?)null : dtpDataOd.Value,
                    DataWystawieniaDo = (cmbDatyWystawienia.SelectedIndex == 0) ? (DateTime?)null : dtpDataDo.Value,
                    Kwartalny = rbKwartal.Checked,
                    PodzialTowarUsluga = cbDrukTowarUsluga.Checked,
                    PodzialSrodkiTrwale = cbDrukInfOSrTrwalych.Checked,
                    MpzLista = ucMpzWybor.MpzLista,
                    TekstNaglowka = "ZESTAWIENIE REJESTRÓW ZAKUPÓW WEWNĄTRZWSPÓLNOTOWYCH za " + (rbKwartal.Checked ? ("kwartał " + nudMiesiac.Value.ToString() + " " + nudRok.Value.ToString())
                                                                                                                        : ("miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value) + " " + nudRok.Value.ToString())),
                };
                // The summary branch always uses the fixed symbol text "Wszystkie symbole" and
                // ignores the register, document number and the three extra print flags, which
                // rbRodzajWydruku1_CheckedChanged disables.
                _RaportDAL.Wykonaj(rp2);
                // Description lines are built the same way as in the individual branch.
                rp2.ParametryOpis.Add(cmbWyborMPZ.SelectedIndex == 0 ? "Wszystkie MPZ" : ucMpzWybor.Opis);
                rp2.ParametryOpis.Add("Symbol dokumentu: " + rp2.SymbolDokumentu);
                rp2.ParametryOpis.Add(String.IsNullOrEmpty(rp2.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + rp2.IdKontrahenta);
                // sprawdzenie blokady VAT
                SprawdzBlokadyVatWRejestrachParametry sbp = new SprawdzBlokadyVatWRejestrachParametry
                {
                    IdMpz = null,
                    Rok = nudRok.Value,
                    Miesiac = nudMiesiac.Value,
                    RodzajKomunikatu = "REJESTRY",
                    Kwartalny = rbKwartal.Checked
                };
                // Same lock check as the individual branch, with the same null return and header
                // note.
                SprawdzenieBlokadyVatRejestru sbvr = new SprawdzenieBlokadyVatRejestru(sbp, ParametryFK);
                if (sbvr.CzyBrakKontynuacjiGdyRejestNieJestZablokowany())
                {
                    return null;
                }
                else
                {
                    if (sbp.Blokowany.Equals("N"))
                    {
                        rp2.TekstNaglowka += "\nOkres ewidencji rejestru VAT nie jest zablokowany";
                    }
                    // Same export settings as the individual report, applied to the summary report
                    // type.
                    if (export)
                    {
                        RapNabycieWewnatrzwspolnotoweRaportZbiorczy raport1 = new RapNabycieWewnatrzwspolnotoweRaportZbiorczy();
                        raport1.WypelnijRaport(_RaportDAL, rp2);
                        raport1.RollPaper = true;
                        raport1.ExportOptions.Xlsx.ShowGridLines = true;
                        raport1.ExportOptions.Xlsx.TextExportMode = TextExportMode.Value;
                        raport1.ExportOptions.Xlsx.ExportHyperlinks = true;
                        raport1.ExportOptions.Xlsx.ExportMode = XlsxExportMode.SingleFilePageByPage;
                        (raport1.Bands["GroupFooter1"] as GroupFooterBand).PageBreak = PageBreak.BeforeBandExceptFirstEntry;
                        return raport1;
                    }
                    else
                    {
                        RapNabycieWewnatrzwspolnotoweRaportZbiorczy raport1 = new RapNabycieWewnatrzwspolnotoweRaportZbiorczy();
                        raport1.WypelnijRaport(_RaportDAL, rp2);
                        return raport1;
                    }
                }
            }
        }

        /// <summary>
        /// Only rbRodzajWydruku1 is wired; since both options share one group box, selecting the
        /// summary option unchecks this one and fires it with Checked false. That disables the
        /// controls that only the individual report reads.
        /// </summary>
        private void rbRodzajWydruku1_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                cbDrukNumDokKs.Enabled = true;
                cbDrukMiesOdliczenia.Enabled = true;
                cbDrukNumeruNip.Enabled = true;
                ucRejestryVat.Enabled = true;
                ucSymboleDokumentow.Enabled = true;
                tbNumerDokumentu.Enabled = true;
            }
            else
            {
                cbDrukNumDokKs.Enabled = false;
                cbDrukMiesOdliczenia.Enabled = false;
                cbDrukNumeruNip.Enabled = false;
                ucRejestryVat.Enabled = false;
                ucSymboleDokumentow.Enabled = false;
                tbNumerDokumentu.Enabled = false;
            }
        }

        /// <summary>
        /// Switches nudMiesiac between month and quarter meaning. Min and max are set before Value
        /// so the new value is inside the range. The quarter is the month divided by 3, rounded up.
        /// Month 5 gives 5/3 = 1, and 5 % 3 = 2 is not 0, so +1 gives quarter 2. Month 3 gives 1 +
        /// 0 = 1.
        /// </summary>
        private void rbMiesiac_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                nudMiesiac.Minimum = 1;
                nudMiesiac.Maximum = 12;
                nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            }
            else
            {
                nudMiesiac.Minimum = 1;
                nudMiesiac.Maximum = 4;
                nudMiesiac.Value = ParametryFK.MiesiacEwidencji/3 + (ParametryFK.MiesiacEwidencji%3 == 0 ? 0 : 1);
            }
        }

        /// <summary>
        /// Index 1 shows the issue-date range pickers; UtworzRaport reads them whenever the index
        /// is not 0 and passes null at index 0.
        /// </summary>
        private void cmbDatyWystawienia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                dtpDataOd.Visible = true;
                dtpDataDo.Visible = true;
            }
            else
            {
                dtpDataOd.Visible = false;
                dtpDataDo.Visible = false;
            }
        }

        /// <summary>
        /// Index 1 shows the MPZ selector; at index 0 UtworzRaport marks all MPZ and describes them
        /// as "Wszystkie MPZ".
        /// </summary>
        private void cmbWyborMPZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucMpzWybor.Visible = true;
            }
            else
            {
                ucMpzWybor.Visible = false;
            }
        }

        /// <summary>
        /// The contractor selector starts hidden in the designer and appears only at index 1; at
        /// index 0 UtworzRaport passes an empty contractor id.
        /// </summary>
        private void cmbKontrahent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucKontrahenciWybor.Visible = true;
            }
            else
            {
                ucKontrahenciWybor.Visible = false;
            }
        }

        /// <summary>
        /// Index 1 shows the payment date picker. WyliczZaplacone is "yes" only at index 1, while
        /// DataZaplaty is null only at index 0.
        /// </summary>
        private void cmbWyliczenieVat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                dtpWyliczenieVat.Visible = true;
            }
            else
            {
                dtpWyliczenieVat.Visible = false;
            }
        }
    }
}
