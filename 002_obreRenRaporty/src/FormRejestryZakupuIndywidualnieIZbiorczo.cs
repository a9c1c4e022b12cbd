/*
 * Collects options for a domestic purchase VAT register report, either for one register or as a
 * collective summary, and turns them into a parameter object, a data call and a finished report
 * object. Konfiguruj creates the data-access objects and fills the drop-down lists. The selection
 * handlers then show, hide or enable the dependent pickers that UtworzRaport reads later.
 * UtworzRaport checks the VAT period lock before fetching data and returns a report built for
 * export or for preview, or null when the lock check stops the run. UtworzPodglad serializes the
 * control state through the nested StateOfControls class into XML for archive export, and
 * btnEArchiwum_Click loads such a saved XML and puts it back on the controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using obreRen.Utils;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.BOL.Slowniki;
using obreRen.DAL;
using obreRen.eArchiwum;

namespace obreRen.Raporty
{
    public partial class FormRejestryZakupuIndywidualnieIZbiorczo : FormRaport
    {
        /// <summary>
        /// Report id shared by the archive-export parameters built in UtworzPodglad and the
        /// saved-parameter dialog opened in btnEArchiwum_Click, so a restore only lists records
        /// that were saved for this report.
        /// </summary>
        private const int RNE_RNEID = 1;
        /// <summary>
        /// XML describing the SQL call. Non-export runs of UtworzRaport fill it through a ref
        /// argument, and UtworzPodglad then copies it into the archive-export parameters. Export
        /// runs use a local variable instead, so they leave it unchanged.
        /// </summary>
        private string parametrySQL_XML;
        /// <summary>
        /// Data access for the single-register report. Konfiguruj creates it, and it also supplies
        /// the lists bound to every drop-down, including the MPK and MPZ lists that
        /// rbWyborMPK_CheckedChanged swaps in.
        /// </summary>
        RapRejestryVatZakupyKrajoweDAL _RaportDAL1;
        RapRejestryVatZakupyKrajoweRaportZbiorczyDAL _RaportDAL2;
        /// <summary>
        /// Reads saved archive parameters by record id when btnEArchiwum_Click restores the form.
        /// </summary>
        RaportyNETParametryDAL _RaportyNETParametryDAL;
      
        public FormRejestryZakupuIndywidualnieIZbiorczo()
        {
            InitializeComponent();

            // All three date pickers show day.month.year. The same pattern is used when the VAT
            // date is written into the parameter description in UtworzRaport.
            dtpDataOd.Format = DateTimePickerFormat.Custom;
            dtpDataOd.CustomFormat = "dd.MM.yyyy";

            dtpDataDo.Format = DateTimePickerFormat.Custom;
            dtpDataDo.CustomFormat = "dd.MM.yyyy";

            dtpDataVat.Format = DateTimePickerFormat.Custom;
            dtpDataVat.CustomFormat = "dd.MM.yyyy";

            // Starts nudMiesiac in month mode (1–12). rbMiesiac_CheckedChanged narrows it to 1–4
            // when quarter mode is chosen. Konfiguruj and the state restore assign values that
            // must fall inside these limits, or NumericUpDown throws ArgumentOutOfRangeException.
            nudMiesiac.Minimum = (decimal)1;
            nudMiesiac.Maximum = (decimal)12;

            // Year range. ParametryFK.RokEwidencji, assigned in Konfiguruj, and any restored year
            // must lie within 1980–2100.
            nudRok.Minimum = (decimal)1980;
            nudRok.Maximum = (decimal)2100;

            // Lets the user pick several places at once. Their selection is what UtworzRaport and
            // the archive parameters read as ucMpzWybor.MpzLista.
            ucMpzWybor.MultiSelect = true;
            
        }



        #region Metody
        /// <summary>
        /// Builds the preview window from the base class and prepares it for export to the
        /// electronic archive. It captures the current control state as XML, so the same settings
        /// can later be put back through btnEArchiwum_Click.
        /// </summary>
        public override IRapViewer UtworzPodglad()
        {
            #region eArchiwum
            // The state is read from the controls before the preview is created, so the stored XML
            // matches the settings shown in the preview.
            FormRejestryZakupuIndywidualnieIZbiorczo.StateOfControls state = new FormRejestryZakupuIndywidualnieIZbiorczo.StateOfControls();
            state.WczytajParametryDoOiektu(this);
            string xml;
            // Serializes to a memory stream and then reads the stream back as text. The position
            // must be reset to zero first, otherwise ReadToEnd starts at the end and returns
            // nothing.
            XmlSerializer XMLser = new XmlSerializer(typeof(FormRejestryZakupuIndywidualnieIZbiorczo.StateOfControls));
            MemoryStream MemStr = new MemoryStream();
            XMLser.Serialize(MemStr, state);
            MemStr.Position = 0;
            using (StreamReader reader = new StreamReader(MemStr))
            {
                xml = reader.ReadToEnd();
            }
            #endregion

            // The cast assumes the base class returns a frmPodglad. Setting CzyEksportDoEArchiwum
            // and eParametry on it hands over everything the archive needs.
            frmPodglad frm = (frmPodglad)base.UtworzPodglad();
            frm.CzyEksportDoEArchiwum = true;

            // Register symbol and name fall back to "<wszystkie rejestry>" when RejestrVat is -1,
            // and to "Raport zbiorczy" in collective mode. OkresRaportu joins the spinner values
            // with a dot, so month 3 gives "3." plus the year; in quarter mode the first number is
            // the quarter.
            frm.eParametry = new EksportDoEArchiwumRejestryParametry
            {
                SymbolRaportu = "RZK",
                NazwaRaportu = "Rejestr Zakupu Krajowejowego",
                SymbolRejestru = rbRodzajWydruku1.Checked ? (ucRejestryVat.RejestrVat == -1 ? "<wszystkie rejestry>" : ucRejestryVat.WybranyRejestr.Symbol) : "Raport zbiorczy",
                NazwaRejestru = rbRodzajWydruku1.Checked ? (ucRejestryVat.RejestrVat == -1 ? "<wszystkie rejestry>" : ucRejestryVat.WybranyRejestr.Nazwa_rej) : "Raport zbiorczy",
                RodzajOkresu = rbKwartal.Checked ? "Kwartał" : "Miesiąc",
                OkresRaportu = nudMiesiac.Value.ToString() + "." + nudRok.Value.ToString(),
                Utworzyl = ParametryFK.Uzytkownik,
                DataUtworzenia = DateTime.Now,
                XML_Parametry = xml,
                Id_Raportu = RNE_RNEID,
                MpzLista = ucMpzWybor.MpzLista,
                ParametryOpis = state.ZwrocOpisTekst(this),
                XML_ParametryWywolaniaSQL = this.parametrySQL_XML
            };
            return frm;

        }

        /// <summary>
        /// Runs after the constructor, so the spinner ranges set there already apply when the
        /// ewidencja month and year are assigned at the end.
        /// </summary>
        protected override void Konfiguruj()
        {
            // All three data-access objects share ParametryFK, the connection and context supplied
            // by the base form.
            _RaportDAL1 = new RapRejestryVatZakupyKrajoweDAL(ParametryFK);
            _RaportDAL2 = new RapRejestryVatZakupyKrajoweRaportZbiorczyDAL(ParametryFK);
            _RaportyNETParametryDAL = new RaportyNETParametryDAL(ParametryFK);

            // The designer binds these combos with DisplayMember "Value" and ValueMember "Key".
            // Binding a non-empty list selects the first item and raises SelectedIndexChanged, so
            // the visibility handlers run during setup.
            cmbDatyWystawienia.DataSource = _RaportDAL1.DatyWystawienia();
            cmbWyborMPKMPZ.DataSource = _RaportDAL1.WyborMPK();
            // Index 1 selects the mode where specific places are chosen, which shows ucMpzWybor.
            // The bound list must have at least two entries, or this assignment throws.
            cmbWyborMPKMPZ.SelectedIndex = 1;
            cmbKontrahent.DataSource = _RaportDAL1.Kontrahenci();
            cmbGrupaKontrahentow.DataSource = _RaportDAL1.GrupyKontrahentow();
            cmbSortowanie.DataSource = _RaportDAL1.Sortowanie();
            cmbWyliczenieVat.DataSource = _RaportDAL1.WyliczenieVat();

            // MiesiacEwidencji must be 1–12 here, because month mode is the default.
            nudMiesiac.Value = (decimal)ParametryFK.MiesiacEwidencji;
            nudRok.Value = (decimal)ParametryFK.RokEwidencji;
        }

        /// <summary>
        /// Builds parameters from the controls, checks the VAT period lock, fetches data and fills
        /// a report. The export flag selects the layout and XLSX settings, and decides whether
        /// parametrySQL_XML is updated. A null return means the lock check chose not to continue.
        /// </summary>
        public override object UtworzRaport(bool export)
        {
            // rbRodzajWydruku1 selects the single-register report; otherwise the collective
            // summary is built with its own parameter type and data object.
            if (rbRodzajWydruku1.Checked)
            {
                // Combo indexes act as mode switches here. At cmbWyborMPKMPZ index 1 IdMpz is
                // empty and the chosen places travel in MpzLista; otherwise IdMpz holds the "all"
                // text for MPK or MPZ. At cmbWyliczenieVat index 0 and cmbDatyWystawienia index 0,
                // the paid-VAT date and the issue-date range are null. For quarter 2, the header
                // reads "... za kwartał 2 " followed by the year.
                RejestryVatZakupyKrajoweParametry parametry = new RejestryVatZakupyKrajoweParametry
                {
                    Miesiac = nudMiesiac.Value,
                    Rok = nudRok.Value,
                    IdRejestruSlownik = ucRejestryVat.RejestrVat,
                    IdMpz = cmbWyborMPKMPZ.SelectedIndex == 1 ? "" :
                                    (rbWyborMPK.Checked ? "WSZYSTKIE  MPK" : "WSZYSTKIE  MPZ"),
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu,
                    TypDokumentu = ucSymboleDokumentow.TypDokumentu,
                    NumerDokumentu = tbNumerDokumentu.Text,
                    IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                    Sortowanie = (string)cmbSortowanie.SelectedValue,
                    SortowanieDodatkowe = UstalSortowanieDodatkowe(),
                    SrodkiTrwale = cbDrukInfOSrTrwalych.Checked ? "T" : "N",
                    OdwrotneObciazenie = cbDrukInfVatOdwObc.Checked ? "T" : "N",
                    WyswietlNumerDok = cbDrukNumDokKs.Checked ? "T" : "N",
                    WyliczZaplacone = (cmbWyliczenieVat.SelectedIndex == 0) ? "N" : "T",
                    DataZaplaty = (int)cmbWyliczenieVat.SelectedIndex == 0 ? null : (DateTime?)dtpDataVat.Value,
                    DataWystawieniaOd = (int)cmbDatyWystawienia.SelectedIndex == 0 ? null : (DateTime?)dtpDataOd.Value,
                    DataWystawieniaDo = (int)cmbDatyWystawienia.SelectedIndex == 0 ? null : (DateTime?)dtpDataDo.Value,
                    IdPozDrzewo = ucGrupyKthWybor.GrupaKth == null ? null : ucGrupyKthWybor.GrupaKth.IdPozDrzewo,
                    PokazPozycjePozaRejestrem = cbPokazPozycjePozaRejVat.Checked ? "T" : "N",
                    RaportWgMpzMpk = rbWyborMPK.Checked ? "MPK" : "MPZ",
                    Kwartalny = rbKwartal.Checked,
                    MpzLista = ucMpzWybor.MpzLista,
                    DrukujMiesiacOdliczenia =  cbDrukMiesOdliczenia.Checked,
                    DrukujNumerNip = cbDrukNumeruNip.Checked,
                    WszystkieRejestry = (ucRejestryVat.RejestrVat == -1),
                    TekstNaglowka = (ucRejestryVat.RejestrVat == -1 ? "Wydruk wszystkich rejestrów zakupu za " + (rbKwartal.Checked ? "kwartał " + nudMiesiac.Value.ToString() + " " + nudRok.Value.ToString() : "miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value) + " " + nudRok.Value.ToString()) : ucRejestryVat.OpisTekst + (rbKwartal.Checked ? " za kwartał " + nudMiesiac.Value.ToString() + " " + nudRok.Value.ToString() : " za miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value) + " " + nudRok.Value.ToString())),
                    NazwaKontrahentaWR = cbCzyZawijacNazweKontrahenta.Checked,
                    CzyDrukowacMPK = cbCzyDrukowacMPK.Checked
                };
                // Adds four human-readable lines to ParametryOpis: place selection, document
                // symbol, contractor (its SYNORIX value or "Wszyscy kontrahenci") and VAT
                // calculation mode. The VAT line carries a dd.MM.yyyy date only when the mode
                // index is not 0.
                parametry.ParametryOpis.Add(cmbWyborMPKMPZ.SelectedIndex == 1 ? ((rbWyborMPK.Checked ? "Wybrany MPK " : "Wybrany MPZ ") + ucMpzWybor.Opis) : (rbWyborMPK.Checked ? "Wszystkie MPK" : "Wszystkie MPZ"));
                parametry.ParametryOpis.Add("Symbol dokumentu: " + parametry.SymbolDokumentu);
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);
                parametry.ParametryOpis.Add((cmbWyliczenieVat.SelectedIndex == 0) ? cmbWyliczenieVat.Text : cmbWyliczenieVat.Text + dtpDataVat.Value.ToString("dd.MM.yyyy"));

                // Lock check for the whole period. IdMpz stays null, and Kwartalny tells the check
                // whether Miesiac holds a quarter number.
                var parametrySprawdzBlokadyVaty = new SprawdzBlokadyVatWRejestrachParametry
                {
                    IdMpz = null,
                    Rok = nudRok.Value,
                    Miesiac = nudMiesiac.Value,
                    RodzajKomunikatu = @"REJESTRY",
                    Kwartalny = rbKwartal.Checked
                };

                SprawdzenieBlokadyVatRejestru sprawdzenieBlokadyVatRejestru =
                    new SprawdzenieBlokadyVatRejestru(parametrySprawdzBlokadyVaty, ParametryFK);

                // Returning null stops report creation when the check says not to continue. The
                // check also writes the lock status into parametrySprawdzBlokadyVaty.Blokowany,
                // which is read next.
                if (sprawdzenieBlokadyVatRejestru.CzyBrakKontynuacjiGdyRejestNieJestZablokowany()) return null;

                // Adds a second header line stating whether the ewidencja period is locked. Every
                // value other than "N" is reported as locked.
                if (parametrySprawdzBlokadyVaty.Blokowany.Equals("N"))
                {
                    parametry.TekstNaglowka += "\nOkres ewidencji rejestru VAT nie jest zablokowany";
                }
                else
                {
                    parametry.TekstNaglowka += "\nOkres ewidencji rejestru VAT jest zablokowany";
                }

                // The export path always uses the RapRejestryVatZakupyKrajowe layout, whatever
                // cbStaryPoziomy says. It passes a local string to Wykonaj, so parametrySQL_XML
                // keeps its value from the last preview run.
                if (export)
                {
                    string xmlParametryNaRaport = "";
                    RejestryVatZakupyKrajoweDane record = _RaportDAL1.Wykonaj(parametry,ref xmlParametryNaRaport);
                    RapRejestryVatZakupyKrajowe raport = new RapRejestryVatZakupyKrajowe();
                    raport.WypelnijRaport(record, parametry);
                    raport.RollPaper = true;
                    raport.ExportOptions.Xlsx.ShowGridLines = true;
                    raport.ExportOptions.Xlsx.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
                    raport.ExportOptions.Xlsx.ExportHyperlinks = true;
                    // With DifferentFiles each page goes to its own XLSX file. The GroupFooter1
                    // page break then starts every group after the first on a new page, so each
                    // group ends up in a separate file.
                    raport.ExportOptions.Xlsx.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.DifferentFiles;
                    ((DevExpress.XtraReports.UI.GroupFooterBand)raport.Bands["GroupFooter1"]).PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
                    return raport;
                }
                else
                {
                    // The preview path stores the SQL-call XML in the field that UtworzPodglad
                    // hands to the archive export.
                    RejestryVatZakupyKrajoweDane record = _RaportDAL1.Wykonaj(parametry, ref this.parametrySQL_XML);

                    // The OPn layout is the default. Ticking "Poziomy raport" switches the preview
                    // to the RapRejestryVatZakupyKrajowe layout.
                    if (!cbStaryPoziomy.Checked)
                    {
                        RapRejestryVatZakupyKrajoweOPn raport = new RapRejestryVatZakupyKrajoweOPn();
                        raport.WypelnijRaport(record, parametry);
                        return raport;

                    }
                    else
                    {
                        RapRejestryVatZakupyKrajowe raport = new RapRejestryVatZakupyKrajowe();
                        raport.WypelnijRaport(record, parametry);
                        return raport;
                    }

                }
      
            }
            else
            {
                // Collective parameters take the period as integers. The symbol text "Wszystkie
                // symbole" becomes an empty string, and WszystkieMPZ is true unless cmbWyborMPKMPZ
                // is at index 1. ucSymboleDokumentow is disabled in this mode, but its current
                // value is still read here.
                RejestryVatZakupyKrajoweRaportZbiorczyParametry parametry = new RejestryVatZakupyKrajoweRaportZbiorczyParametry
                {
                    Rok = (int)nudRok.Value ,
                    Miesiac = (int)nudMiesiac.Value ,
                    SrodkiTrwale = cbDrukInfOSrTrwalych.Checked ? "T" : "N",
                    RokMiesiacOdliczenia = cbDrukMiesOdliczenia.Checked ? "T" : "N", 
                    Kwartalny = rbKwartal.Checked,
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu.Equals("Wszystkie symbole") ? "" : ucSymboleDokumentow.SymbolDokumentu,
                    IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                    DataWystawieniaOd = (int)cmbDatyWystawienia.SelectedIndex == 0 ? null : (DateTime?)dtpDataOd.Value,
                    DataWystawieniaDo = (int)cmbDatyWystawienia.SelectedIndex == 0 ? null : (DateTime?)dtpDataDo.Value,
                    IdPozDrzewo = ucGrupyKthWybor.GrupaKth == null ? null : ucGrupyKthWybor.GrupaKth.IdPozDrzewo,
                    PokazPozycjePozaRejestrem = cbPokazPozycjePozaRejVat.Checked ? "T" : "N",
                    RaportWgMpzMpk = rbWyborMPK.Checked ? "MPK" : "MPZ",
                    OdwrotneObciazenie = cbDrukInfVatOdwObc.Checked ? "T" : "N",
                    MpzLista = ucMpzWybor.MpzLista,
                    WszystkieMPZ = cmbWyborMPKMPZ.SelectedIndex == 1 ? false : true,
                    TekstNaglowka = "ZESTAWIENIE REJESTRÓW ZAKUPÓW KRAJOWYCH za " + (rbKwartal.Checked ? "kwartał " + nudMiesiac.Value + " " + nudRok.Value : "miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value) + " " + nudRok.Value),
                    NazwaKontrahentaWR = cbCzyZawijacNazweKontrahenta.Checked


            };
            // Builds the same four description lines as the single-register branch, including the
            // VAT-calculation line taken from cmbWyliczenieVat.
            parametry.ParametryOpis.Add(cmbWyborMPKMPZ.SelectedIndex == 1 ? ((rbWyborMPK.Checked ? "Wybrany MPK " : "Wybrany MPZ ") + ucMpzWybor.Opis) : (rbWyborMPK.Checked ? "Wszystkie MPK" : "Wszystkie MPZ"));
            parametry.ParametryOpis.Add("Symbol dokumentu: " + parametry.SymbolDokumentu);
            parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);
            parametry.ParametryOpis.Add((cmbWyliczenieVat.SelectedIndex == 0) ? cmbWyliczenieVat.Text : cmbWyliczenieVat.Text + dtpDataVat.Value.ToString("dd.MM.yyyy"));

                // Same lock check as the single-register branch. A refusal returns null before any
                // data is fetched, and the result sets the second header line.
                var parametrySprawdzBlokadyVaty = new SprawdzBlokadyVatWRejestrachParametry
                {
                    IdMpz = null, //raportzbiorczy -> null
                    Rok = nudRok.Value,
                    Miesiac = nudMiesiac.Value,
                    RodzajKomunikatu = @"REJESTRY",
                    Kwartalny = rbKwartal.Checked
                };

                SprawdzenieBlokadyVatRejestru sprawdzenieBlokadyVatRejestru =
                    new SprawdzenieBlokadyVatRejestru(parametrySprawdzBlokadyVaty, ParametryFK);

                if (sprawdzenieBlokadyVatRejestru.CzyBrakKontynuacjiGdyRejestNieJestZablokowany()) return null;

                if (parametrySprawdzBlokadyVaty.Blokowany.Equals("N"))
                {
                    parametry.TekstNaglowka += "\nOkres ewidencji rejestru VAT nie jest zablokowany";
                }
                else
                {
                    parametry.TekstNaglowka += "\nOkres ewidencji rejestru VAT jest zablokowany";
                }


            // The collective summary uses one report class for both paths. Export adds the XLSX
            // and per-group page-break settings, while preview updates parametrySQL_XML.
            if (export)
            {
                string xmlParametryNaRaport = "";
                RejestryVatZakupyKrajoweRaportZbiorczyDane record = _RaportDAL2.Wykonaj(parametry, ref xmlParametryNaRaport);
                RapRejestryVatZakupyKrajoweRaportZbiorczy raport = new RapRejestryVatZakupyKrajoweRaportZbiorczy();
                raport.WypelnijRaport(record, parametry);
                raport.RollPaper = true;
                raport.ExportOptions.Xlsx.ShowGridLines = true;
                raport.ExportOptions.Xlsx.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
                raport.ExportOptions.Xlsx.ExportHyperlinks = true;
                raport.ExportOptions.Xlsx.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.DifferentFiles;
                ((DevExpress.XtraReports.UI.GroupFooterBand)raport.Bands["GroupFooter1"]).PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;

                return raport;

            }
            else
            {
                RejestryVatZakupyKrajoweRaportZbiorczyDane record = _RaportDAL2.Wykonaj(parametry, ref this.parametrySQL_XML);
                RapRejestryVatZakupyKrajoweRaportZbiorczy raport = new RapRejestryVatZakupyKrajoweRaportZbiorczy();
                raport.WypelnijRaport(record, parametry);
                
                return raport;
            }

            }
        }
        #endregion

        #region Metody GUI
        /// <summary>
        /// The from/to issue-date pickers are shown only at index 1. At index 0, UtworzRaport sends
        /// null dates.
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
        /// At index 0 (all places) only the sort checkbox that matches the current MPK/MPZ radio is
        /// shown. At any other index the place picker is shown and both sort checkboxes are hidden.
        /// UstalSortowanieDodatkowe reads cbSortujWgMPZ and cbSortujWgRejestru whether they are
        /// visible or not.
        /// </summary>
        private void cmbWyborMPKMPZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 0)
            {
                if (rbWyborMPK.Checked)
                {
                    cbSortujWgMPK.Visible = true;
                    cbSortujWgMPZ.Visible = false;
                }
                else
                {
                    cbSortujWgMPK.Visible = false;
                    cbSortujWgMPZ.Visible = true;
                }

                ucMpzWybor.Visible = false;

            }
            else
            {
                ucMpzWybor.Visible = true;
                cbSortujWgMPK.Visible = false;
                cbSortujWgMPZ.Visible = false;
            }

        }
        /// <summary>
        /// Only rbWyborMPK has this handler. It fires both when the button becomes checked and when
        /// it becomes unchecked because rbWyborMPZ was chosen, so it serves both radios and loads
        /// the matching MPK or MPZ list.
        /// </summary>
        private void rbWyborMPK_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                cmbWyborMPKMPZ.DataSource = _RaportDAL1.WyborMPK();
            }
            else
            {
                cmbWyborMPKMPZ.DataSource = _RaportDAL1.WyborMPZ();
            }

            // Rebinding the list resets the selection, so the specific-selection entry is chosen
            // again and cmbWyborMPKMPZ_SelectedIndexChanged shows the place picker.
            cmbWyborMPKMPZ.SelectedIndex = 1;
        }

        /// <summary>
        /// The contractor picker is visible only at index 1. UtworzRaport still reads
        /// ucKontrahenciWybor.SYNORIX whether it is visible or not.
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
        /// The group picker appears only at index 1. UtworzRaport sends IdPozDrzewo whenever a
        /// group is set, whatever the combo index.
        /// </summary>
        private void cmbGrupaKontrahentow_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucGrupyKthWybor.Visible = true;
            }
            else
            {
                ucGrupyKthWybor.Visible = false;
            }
        }

        /// <summary>
        /// The paid-VAT date picker is shown only at index 1, while UtworzRaport sends
        /// dtpDataVat.Value for every index other than 0.
        /// </summary>
        private void cmbWyliczenieVat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                dtpDataVat.Visible = true;
            }
            else
            {
                dtpDataVat.Visible = false;
            }
        }

        /// <summary>
        /// Value -1 (all registers) shows the sort-by-register checkbox and any other value hides
        /// it. -100 leaves the visibility unchanged.
        /// </summary>
        private void ucRejestryVat_UCSelectedItemChanged(object sender, EventArgs e)
        {
            switch (((obreRen.Slowniki.UCRejestryVat)sender).RejestrVat)
            {
                // No visibility change for this value.
                case -100:
                    break;
                case -1:
                    cbSortujWgRejestru.Visible = true;
                    break;
                default:
                    cbSortujWgRejestru.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Picks the secondary sort key passed as SortowanieDodatkowe, from the most specific
        /// combination down. Only cbSortujWgMPZ and cbSortujWgRejestru are read; cbSortujWgMPK is
        /// not.
        /// </summary>
        private string UstalSortowanieDodatkowe() 
        {
            string sortowanieDodatkowe = "";
            
            // Example: all registers (-1), both boxes ticked and the all-places index 0 give
            // "REJESTR_MPZ". With one register chosen the result is "MPZ", with MPZ unticked it is
            // "REJESTR", and with no match it is an empty string.
            if (cbSortujWgRejestru.Checked && ucRejestryVat.RejestrVat == -1 && cbSortujWgMPZ.Checked && cmbWyborMPKMPZ.SelectedIndex == 0)
            {
                return "REJESTR_MPZ";
            }
            else if (cbSortujWgMPZ.Checked && cmbWyborMPKMPZ.SelectedIndex == 0)
            {
                return "MPZ";
            }
            else if (cbSortujWgRejestru.Checked && ucRejestryVat.RejestrVat == -1)
            {
                return "REJESTR";
            }
            return sortowanieDodatkowe;        
        }

        /// <summary>
        /// Month mode restores the 1–12 range and the ewidencja month. Quarter mode sets 1–4 and
        /// converts the ewidencja month to its quarter. Narrowing Maximum first clamps any larger
        /// current value, so assigning the new value does not throw.
        /// </summary>
        private void rbMiesiac_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                nudMiesiac.Minimum = (decimal)1;
                nudMiesiac.Maximum = (decimal)12;
                nudMiesiac.Value = (decimal)ParametryFK.MiesiacEwidencji;
            }
            else
            {
                nudMiesiac.Minimum = (decimal)1;
                nudMiesiac.Maximum = (decimal)4;
                // Quarter equals month divided by three, rounded up. Month 5 gives 5/3 = 1 plus 1
                // for the remainder 2, which is quarter 2. Month 6 gives 2 plus 0, and month 12
                // gives 4.
                nudMiesiac.Value = (decimal)(ParametryFK.MiesiacEwidencji / 3 + (ParametryFK.MiesiacEwidencji % 3 == 0 ? 0 : 1));
            }
        }

        /// <summary>
        /// Enables the controls that only the single-register report uses and disables them in
        /// collective mode. Disabled controls keep their current values.
        /// </summary>
        private void rbRodzajWydruku1_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                ucRejestryVat.Enabled = true;
                ucSymboleDokumentow.Enabled = true;
                cbDrukNumDokKs.Enabled = true;
                cbDrukNumeruNip.Enabled = true;
                tbNumerDokumentu.Enabled = true;
                cbCzyDrukowacMPK.Enabled = true;
            }
            else
            {
                ucRejestryVat.Enabled = false;
                ucSymboleDokumentow.Enabled = false;
                cbDrukNumDokKs.Enabled = false;
                cbDrukNumeruNip.Enabled = false;
                tbNumerDokumentu.Enabled = false;
                cbCzyDrukowacMPK.Enabled = false;
            }
        }


        #endregion


        #region StateOfControls
        /// <summary>
        /// Snapshot of the form's controls that XmlSerializer can write and read. It needs public
        /// read/write properties and the implicit parameterless constructor. Being nested, it can
        /// reach the form's private controls directly. The selected places are not part of it; they
        /// are stored and restored separately as a list.
        /// </summary>
        public class StateOfControls
        {
            public bool rbRodzajWydruku1_State { get; set; }
            public bool rbRodzajWydruku2_State { get; set; }
            public int ucRejestryVat_State { get; set; }
            public bool cbDrukNumDokKs_State { get; set; }
            public bool cbDrukMiesOdliczenia_State { get; set; }
            public bool cbDrukNumeruNip_State { get; set; }
            public bool cbDrukInfOSrTrwalych_State { get; set; }
            public bool cbSortujWgRejestru_State { get; set; }
            public bool cbPokazPozycjePozaRejVat_State { get; set; }
            public bool cbDrukInfVatOdwObc_State { get; set; }
            public bool cbCzyZawijacNazweKontrahenta_State { get; set; }
            public bool rbMiesiac_State { get; set; }
            public bool rbKwartal_State { get; set; }
            public int nudMiesiac_State { get; set; }
            public int nudRok_State { get; set; }
            public int cmbDatyWystawienia_State { get; set; }
            /// <summary>
            /// Nullable so that a missing date in the XML comes back as null.
            /// PrzeniesParametryNaFormatke then replaces it with today's date.
            /// </summary>
            public DateTime? dtpDataOd_State { get; set; }
            public DateTime? dtpDataDo_State { get; set; }
            public string ucSymboleDokumentow_State { get; set; }
            public string tbNumerDokumentu_State { get; set; }
            public bool rbWyborMPK_State { get; set; }
            public bool rbWyborMPZ_State { get; set; }
            public bool cbMiejscaArchiwizacji_State { get; set; }
            public int cmbWyborMPKMPZ_State { get; set; }
            public int cmbKontrahent_State { get; set; }
            public string ucKontrahenciWybor_State { get; set; }
            public int cmbGrupaKontrahentow_State { get; set; }
            public int? ucGrupyKthWybor_State { get; set; }
            public int cmbSortowanie_State { get; set; }
            public int cmbWyliczenieVat_State { get; set; }
            public DateTime? dtpDataVat_State { get; set; }
            public bool cbStaryPoziomy_State { get; set; }

            /// <summary>
            /// Copies each control into the matching property. Combo boxes are saved by
            /// SelectedIndex, not by value, so a restore is only correct while the bound lists keep
            /// the same order.
            /// </summary>
            public void WczytajParametryDoOiektu(FormRejestryZakupuIndywidualnieIZbiorczo formatka)
            {
                this.rbRodzajWydruku1_State = formatka.rbRodzajWydruku1.Checked;
                this.rbRodzajWydruku2_State = formatka.rbRodzajWydruku2.Checked;
                this.ucRejestryVat_State = formatka.ucRejestryVat.RejestrVat;
                this.cbDrukNumDokKs_State = formatka.cbDrukNumDokKs.Checked;
                this.cbDrukMiesOdliczenia_State = formatka.cbDrukMiesOdliczenia.Checked;
                this.cbDrukNumeruNip_State = formatka.cbDrukNumeruNip.Checked;
                this.cbDrukInfOSrTrwalych_State = formatka.cbDrukInfOSrTrwalych.Checked;
                this.cbSortujWgRejestru_State = formatka.cbSortujWgRejestru.Checked;
                this.cbPokazPozycjePozaRejVat_State = formatka.cbPokazPozycjePozaRejVat.Checked;
                this.cbDrukInfVatOdwObc_State = formatka.cbDrukInfVatOdwObc.Checked;
                this.cbCzyZawijacNazweKontrahenta_State = formatka.cbCzyZawijacNazweKontrahenta.Checked;
                this.rbMiesiac_State = formatka.rbMiesiac.Checked;
                this.rbKwartal_State = formatka.rbKwartal.Checked;
                this.nudMiesiac_State = (int)formatka.nudMiesiac.Value;
                this.nudRok_State = (int)formatka.nudRok.Value;
                this.cmbDatyWystawienia_State = formatka.cmbDatyWystawienia.SelectedIndex;
                this.dtpDataOd_State = formatka.dtpDataOd.Value;
                this.dtpDataDo_State = formatka.dtpDataDo.Value;
                this.ucSymboleDokumentow_State = formatka.ucSymboleDokumentow.SymbolDokumentu;
                this.tbNumerDokumentu_State = formatka.tbNumerDokumentu.Text;
                this.rbWyborMPK_State = formatka.rbWyborMPK.Checked;
                this.rbWyborMPZ_State = formatka.rbWyborMPZ.Checked;
                this.cbMiejscaArchiwizacji_State = formatka.cbMiejscaArchiwizacji.Checked;
                this.cmbWyborMPKMPZ_State = formatka.cmbWyborMPKMPZ.SelectedIndex;
                this.cmbKontrahent_State = formatka.cmbKontrahent.SelectedIndex;
                this.ucKontrahenciWybor_State = formatka.ucKontrahenciWybor.SYNORIX;
                this.cmbGrupaKontrahentow_State = formatka.cmbGrupaKontrahentow.SelectedIndex;
                // Only the group's tree id is saved, or null when no group is chosen.
                this.ucGrupyKthWybor_State = formatka.ucGrupyKthWybor.GrupaKth == null ? null : formatka.ucGrupyKthWybor.GrupaKth.IdPozDrzewo;
                this.cmbSortowanie_State = formatka.cmbSortowanie.SelectedIndex;
                this.cmbWyliczenieVat_State = formatka.cmbWyliczenieVat.SelectedIndex;
                this.dtpDataVat_State = formatka.dtpDataVat.Value;
                this.cbStaryPoziomy_State = formatka.cbStaryPoziomy.Checked;
            }

            /// <summary>
            /// Writes the snapshot back. The order matters because setting controls raises their
            /// handlers. cbCzyDrukowacMPK is not stored; restoring cbDrukNumDokKs runs its handler,
            /// which sets it.
            /// </summary>
            public void PrzeniesParametryNaFormatke(FormRejestryZakupuIndywidualnieIZbiorczo formatka)
            {
                // Setting this radio runs rbRodzajWydruku1_CheckedChanged, which enables or
                // disables the single-register controls.
                formatka.rbRodzajWydruku1.Checked = this.rbRodzajWydruku1_State;
                formatka.rbRodzajWydruku2.Checked = this.rbRodzajWydruku2_State;
                formatka.ucRejestryVat.RejestrVat = this.ucRejestryVat_State;
                formatka.cbDrukNumDokKs.Checked = this.cbDrukNumDokKs_State;
                formatka.cbDrukMiesOdliczenia.Checked = this.cbDrukMiesOdliczenia_State;
                formatka.cbDrukNumeruNip.Checked = this.cbDrukNumeruNip_State;
                formatka.cbDrukInfOSrTrwalych.Checked = this.cbDrukInfOSrTrwalych_State;
                formatka.cbSortujWgRejestru.Checked = cbSortujWgRejestru_State;
                formatka.cbPokazPozycjePozaRejVat.Checked = this.cbPokazPozycjePozaRejVat_State;
                formatka.cbDrukInfVatOdwObc.Checked = this.cbDrukInfVatOdwObc_State;
                formatka.cbCzyZawijacNazweKontrahenta.Checked = this.cbCzyZawijacNazweKontrahenta_State;
                // The period radios go before the spinner. Their handler resets the range and the
                // value to the ewidencja month, so the saved number assigned afterwards survives.
                // In quarter mode it must fall within 1–4.
                formatka.rbMiesiac.Checked = this.rbMiesiac_State;
                formatka.rbKwartal.Checked = this.rbKwartal_State;
                formatka.nudMiesiac.Value = (decimal)this.nudMiesiac_State;
                formatka.nudRok.Value = (decimal)this.nudRok_State;
                formatka.cmbDatyWystawienia.SelectedIndex = this.cmbDatyWystawienia_State;
                // Null dates fall back to today, because DateTimePicker.Value cannot be null.
                formatka.dtpDataOd.Value = (DateTime)(this.dtpDataOd_State ?? DateTime.Today);
                formatka.dtpDataDo.Value = (DateTime)(this.dtpDataDo_State ?? DateTime.Today);
                formatka.ucSymboleDokumentow.SymbolDokumentu = ucSymboleDokumentow_State;
                formatka.tbNumerDokumentu.Text = this.tbNumerDokumentu_State;
                formatka.rbWyborMPK.Checked = this.rbWyborMPK_State;
                formatka.rbWyborMPZ.Checked = this.rbWyborMPZ_State;
                formatka.cbMiejscaArchiwizacji.Checked = this.cbMiejscaArchiwizacji_State;
                // Rebinds cmbWyborMPKMPZ to the MPK or MPZ list that matches the restored radio
                // buttons, since only rbWyborMPK has a handler and setting Checked to its current
                // value raises no event. The handler ends by selecting index 1, so the saved index
                // is set after it.
                formatka.rbWyborMPK_CheckedChanged(formatka.rbWyborMPK, null);
                formatka.cmbWyborMPKMPZ.SelectedIndex = this.cmbWyborMPKMPZ_State;
                formatka.cmbKontrahent.SelectedIndex = this.cmbKontrahent_State;
                formatka.ucKontrahenciWybor.SYNORIX = this.ucKontrahenciWybor_State;
                formatka.cmbGrupaKontrahentow.SelectedIndex = this.cmbGrupaKontrahentow_State;
                // A null saved group leaves the group picker as it is rather than clearing it.
                if (ucGrupyKthWybor_State != null)
                {
                    formatka.ucGrupyKthWybor.UstawGrupe((int)this.ucGrupyKthWybor_State);
                }
                formatka.cmbSortowanie.SelectedIndex = this.cmbSortowanie_State;
                formatka.cmbWyliczenieVat.SelectedIndex = this.cmbWyliczenieVat_State;
                formatka.dtpDataVat.Value = (DateTime)(this.dtpDataVat_State ?? DateTime.Today);
                formatka.cbStaryPoziomy.Checked = this.cbStaryPoziomy_State;

            }
            /// <summary>
            /// Builds a multi-line, human-readable summary of the settings, stored with the archive
            /// export as ParametryOpis. Checkboxes add their caption only when ticked, and dates
            /// here use year.month.day.
            /// </summary>
            public string ZwrocOpisTekst(FormRejestryZakupuIndywidualnieIZbiorczo formatka)
            {
                string opisTekst = "";
                opisTekst += "Rodzaj wydruku: ";
                if (formatka.rbRodzajWydruku1.Checked)
                {
                    opisTekst += formatka.rbRodzajWydruku1.Text + "\n";
                    // In single-register mode the register name is read from
                    // ucRejestryVat.WybranyRejestr.
                    opisTekst += "Rejestr: " + formatka.ucRejestryVat.WybranyRejestr.Nazwa + "\n";
                }
                else if (formatka.rbRodzajWydruku2.Checked)
                {
                    opisTekst += formatka.rbRodzajWydruku2.Text + "\n";
                }

                if (formatka.cbDrukNumDokKs.Checked)
                {
                    opisTekst += formatka.cbDrukNumDokKs.Text + "\n";
                }
                if (formatka.cbDrukMiesOdliczenia.Checked)
                {
                    opisTekst += formatka.cbDrukMiesOdliczenia.Text + "\n";
                }
                if (formatka.cbDrukNumeruNip.Checked)
                {
                    opisTekst += formatka.cbDrukNumeruNip.Text + "\n";
                }
                if (formatka.cbDrukInfOSrTrwalych.Checked)
                {
                    opisTekst += formatka.cbDrukInfOSrTrwalych.Text + "\n";
                }
                if (formatka.cbSortujWgRejestru.Checked)
                {
                    opisTekst += formatka.cbSortujWgRejestru.Text + "\n";
                }
                if (formatka.cbPokazPozycjePozaRejVat.Checked)
                {
                    opisTekst += formatka.cbPokazPozycjePozaRejVat.Text + "\n";
                }
                if (formatka.cbDrukInfVatOdwObc.Checked)
                {
                    opisTekst += formatka.cbDrukInfVatOdwObc.Text + "\n";
                }
                if (formatka.cbCzyZawijacNazweKontrahenta.Checked)
                {
                    opisTekst += "Zawijanie nazwy kontrahenta \n";
                }

                opisTekst += "Zakres: ";
                if (formatka.rbMiesiac.Checked)
                {
                    opisTekst += formatka.rbMiesiac.Text;
                }
                else
                {
                    opisTekst += formatka.rbKwartal.Text;
                }

                opisTekst += ": " + formatka.nudMiesiac.Value.ToString() + " Rok: " + formatka.nudRok.Value.ToString() + "\n";
                opisTekst += formatka.cmbDatyWystawienia.Text;
                // The date range is added only for index 1, the same index that makes the pickers
                // visible.
                if (formatka.cmbDatyWystawienia.SelectedIndex == 1) 
                {
                    opisTekst += " od " + formatka.dtpDataOd.Value.ToString("yyyy.MM.dd") +
                                " do " + formatka.dtpDataDo.Value.ToString("yyyy.MM.dd") + "\n";
                }
                else
                {
                    opisTekst += "\n";
                }

                if (formatka.rbRodzajWydruku1.Checked)
                {
                    opisTekst += "Symbol dokumentu: " + formatka.ucSymboleDokumentow.SymbolDokumentu + "\n";
                    if (!string.IsNullOrEmpty(formatka.tbNumerDokumentu.Text))
                        opisTekst += "Numer dokumentu: " + formatka.tbNumerDokumentu.Text + "\n";
                }
                if (formatka.cbMiejscaArchiwizacji.Checked)
                {
                    opisTekst += formatka.cbMiejscaArchiwizacji.Text + "\n";
                }
                if (formatka.rbWyborMPK.Checked)
                {
                    opisTekst += formatka.rbWyborMPK.Text + ": ";
                }
                else
                {
                    opisTekst += formatka.rbWyborMPZ.Text + ": ";
                }
                opisTekst += formatka.cmbWyborMPKMPZ.Text;
                if (formatka.cmbWyborMPKMPZ.SelectedIndex == 1) 
                {
                    opisTekst += " " + formatka.ucMpzWybor.Opis + "\n";
                }
                else
                {
                    opisTekst += "\n";
                }

                opisTekst += formatka.cmbKontrahent.Text;
                // The contractor id is added only when the specific-contractor entry is selected
                // and an id is actually set; otherwise only the combo text ends the line.
                if (formatka.cmbKontrahent.SelectedIndex == 1 && !string.IsNullOrEmpty(formatka.ucKontrahenciWybor.SYNORIX))
                {
                    opisTekst += " Id: " + formatka.ucKontrahenciWybor.SYNORIX + "\n";
                }
                else
                {
                    opisTekst += "\n";
                }
                opisTekst += formatka.cmbGrupaKontrahentow.Text;
                if (formatka.cmbGrupaKontrahentow.SelectedIndex == 1 && formatka.ucGrupyKthWybor.GrupaKth != null) 
                {
                    // The group description follows the combo text directly, and only when index 1
                    // is selected and a group is set.
                    opisTekst += "Grupa: " + formatka.ucGrupyKthWybor.Opis + "\n";
                }
                else
                {
                    opisTekst += "\n";
                }

                opisTekst += formatka.cmbSortowanie.Text + "\n";
                if (formatka.cmbWyliczenieVat.SelectedIndex == 0)
                {
                    opisTekst += formatka.cmbWyliczenieVat.Text + "\n";
                }
                else
                {
                    opisTekst += formatka.cmbWyliczenieVat.Text + " " + formatka.dtpDataVat.Value.ToString("yyyy.MM.dd") + "\n";
                }
                if (formatka.cbStaryPoziomy.Checked)
                {
                    opisTekst += formatka.cbStaryPoziomy.Text + "\n";
                }

                return opisTekst;
            }

        }
        #endregion
        #region StateOfUCMpzWybor
        /// <summary>
        /// XML shape for a list of places: a "listaMPZ" element containing one "Mpz" element for
        /// each entry.
        /// </summary>
        public class StateOfUCMpzWybor
        {
            [XmlArray("listaMPZ")]
            [XmlArrayItem(typeof(Mpz), ElementName = "Mpz")]
            public List<Mpz> listaMPZ { get; set; }
        }
        #endregion
        #region eArchiwum
        /// <summary>
        /// Lets the user pick a saved parameter record for this report id. It reads that record's
        /// control-state XML and place list, then restores both onto the form. Nothing changes if
        /// the dialog is not closed with OK.
        /// </summary>
        private void btnEArchiwum_Click(object sender, EventArgs e)
        {
            using (FormRaportyNETParametry frmParametry = new FormRaportyNETParametry(RNE_RNEID))
            {
                frmParametry.Konfiguruj(ParametryFK);
                if (frmParametry.ShowDialog() == DialogResult.OK)
                {
                    string xmlParametry = "";
                    List<Mpz> lista = null;
                    // Fills the XML text and the place list by ref from the chosen record id.
                    _RaportyNETParametryDAL.OdczytajParametry(frmParametry.idZapisu, ref xmlParametry, ref lista);

                    XmlSerializer XMLser = new XmlSerializer(typeof(FormRejestryZakupuIndywidualnieIZbiorczo.StateOfControls));
                    FormRejestryZakupuIndywidualnieIZbiorczo.StateOfControls state;
                    // The XML string is written into a memory stream and read back from the start
                    // for XmlSerializer, which is why Flush and the position reset come before
                    // reading.
                    using (MemoryStream MemStr = new MemoryStream())
                    {
                        using (StreamWriter writer = new StreamWriter(MemStr))
                        {
                            writer.Write(xmlParametry);
                            writer.Flush();
                            MemStr.Position = 0;
                            using (StreamReader reader = new StreamReader(MemStr))
                            {
                                state = (FormRejestryZakupuIndywidualnieIZbiorczo.StateOfControls)XMLser.Deserialize(reader);
                                state.PrzeniesParametryNaFormatke(this);
                                // The place list is set last and separately, because
                                // StateOfControls does not carry it and the restored radios and
                                // combos do not overwrite it.
                                this.ucMpzWybor.MpzLista = lista;
                            }
                        }
                    }
                }
            }
        }
        #endregion eArchiwum








        /// <summary>
        /// Keeps the two options exclusive. Printing the accounting document number hides and
        /// unticks MPK printing, and turning it off shows and ticks MPK printing again. By default
        /// the number is off and MPK printing is on.
        /// </summary>
        private void cbDrukNumDokKs_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDrukNumDokKs.Checked)
            {
                this.cbCzyDrukowacMPK.Visible = false;
                this.cbCzyDrukowacMPK.Checked = false;
            }
            else
            {
                this.cbCzyDrukowacMPK.Visible = true;
                this.cbCzyDrukowacMPK.Checked = true;
            }
        }
    }
           
}
