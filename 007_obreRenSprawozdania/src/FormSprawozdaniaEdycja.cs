/*
 * Edits one report whose content is an xlsx workbook held in a spreadsheet control, with three
 * side lists of named fields and sheets that share one WorkbookService over that document.
 * Konfiguruj either builds a starting sheet from the report's positions or loads the stored
 * workbook bytes. PoprawneDane checks each declaration field, eSprawozdanie field and sheet, and
 * Zatwierdz then writes the workbook back into the record with formulas kept. The form also serves
 * as IParametrySprawozdania, so the registered spreadsheet functions read year, month, Mpz list
 * and the DB flag from its controls at calculation time. While a cell is being edited, the side
 * lists and several buttons are locked until the edit ends or is cancelled.
 */
using DevExpress.Spreadsheet;
using obreRen.BOL.Slowniki;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.DAL;
using obreRen.Sprawozdania.Services;
using obreRen.Slowniki;
using obreRen.Utils;
using obreRen.Utils.Services;
using System;
using System.Collections.Generic;

namespace obreRen.Sprawozdania
{
    public partial class FormSprawozdaniaEdycja : FormWzorzecEdycja, IParametrySprawozdania
    {
        /// <summary>
        /// Designer component container, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Construction

        public FormSprawozdaniaEdycja()
        {
            InitializeComponent();

            // The service wraps the document shown by the control, so the side lists, field checks
            // and registered functions all work on what the user sees.
            _WorkbookService = new WorkbookService(spreadsheetControl.Document);
            // Formulas start disabled for export, so any export outside Zatwierdz writes values
            // without formulas.
            _ExportDocCapabilitiesFormulas = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
        }

        /// <summary>
        /// Chains to this() first, so the workbook service exists before functions are registered
        /// on it; the sheets tab is shown only when licencjaAnalizy is true.
        /// </summary>
        public FormSprawozdaniaEdycja(SprawozdaniaDAL sprawozdaniaDAL, IKodyMpzService kodyMpzService, bool licencjaAnalizy) : this()
        {
            _SprawozdaniaDAL = sprawozdaniaDAL;
            tabArkusze.PageVisible = licencjaAnalizy;

            // Import turns formulas on so loaded files keep them, while export applies whatever
            // _ExportDocCapabilitiesFormulas currently holds.
            spreadsheetControl.BeforeImport += SpreadsheetControl_BeforeImport;
            spreadsheetControl.BeforeExport += SpreadsheetControl_BeforeExport;

            // Passing this form as ParametrySprawozdania lets the functions read the form's
            // current year, month, Mpz list and DB flag on every recalculation.
            FunkcjaSprawozdaniaFkUstawienia funkcjaSprawozdaniaFkUstawienia = new FunkcjaSprawozdaniaFkUstawienia()
            {
                SprawozdaniaDAL = sprawozdaniaDAL,
                KodyMpzService = kodyMpzService,
                ParametrySprawozdania = this
            };
            _WorkbookService.RegisterFunctions(funkcjaSprawozdaniaFkUstawienia);
        }

        private void SpreadsheetControl_BeforeImport(object sender, DevExpress.Spreadsheet.SpreadsheetBeforeImportEventArgs e)
        {
            spreadsheetControl.Options.DocumentCapabilities.Formulas = DevExpress.XtraSpreadsheet.DocumentCapability.Enabled;
        }

        private void SpreadsheetControl_BeforeExport(object sender, DevExpress.Spreadsheet.SpreadsheetBeforeExportEventArgs e)
        {
            spreadsheetControl.Options.DocumentCapabilities.Formulas = _ExportDocCapabilitiesFormulas;
        }

        #endregion Construction

        /// <summary>
        /// Runs with bsRekord.Current already set; the cast assumes the current item is a
        /// Sprawozdanie.
        /// </summary>
        protected override void Konfiguruj()
        {
            Sprawozdanie sprawozdanie = (Sprawozdanie)bsRekord.Current;

            ucPolaDeklaracjiLista.WorkbookService = _WorkbookService;
            ucPolaDeklaracjiLista.ContextDB = ContextDB;
            ucPolaDeklaracjiLista.UCDataSource = sprawozdanie.PolaDeklaracji;

            ucPolaESprawozdaniaLista.WorkbookService = _WorkbookService;
            ucPolaESprawozdaniaLista.ContextDB = ContextDB;
            ucPolaESprawozdaniaLista.UCDataSource = sprawozdanie.PolaESprawozdania;

            ucSprawozdaniaArkuszeLista.WorkbookService = _WorkbookService;
            ucSprawozdaniaArkuszeLista.ContextDB = ContextDB;
            ucSprawozdaniaArkuszeLista.Sprawozdanie = sprawozdanie;
            ucSprawozdaniaArkuszeLista.UCDataSource = sprawozdanie.Arkusze;
            ucSprawozdaniaArkuszeLista.ImportParametrySprawozdania = this;

            cbxObslugaPraw.Visible = ParametryFK.UzytkownikFKDravodor();

            // Outside preview, insert ribbon groups are enabled only for the ANALIZY kind; in
            // preview they keep their designer state.
            if (TrybPracy != OperacjaDB.Podglad)
            {
                bool buttonsVisible = sprawozdanie.Rodzaj == RodzajSprawozdania.ANALIZY;
                foreach (DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg in insertRibbonPage.Groups)
                {
                    rpg.Enabled = buttonsVisible;
                }
            }

            if (TrybPracy == OperacjaDB.Nowy)
            {
                // A new record has nothing to add to history yet; btnHistoriaDodaj_Click repeats
                // this check.
                btnHistoriaDodaj.Enabled = false;
            }
            else 
            {
                if (TrybPracy == OperacjaDB.Podglad)
                {
                    spreadsheetControl.ReadOnly = true;
                    btnDodaj.Enabled = false;
                    btnDodajFunkcje.Enabled = false;
                }

                // With no stored workbook, the first sheet is filled from the report's positions:
                // one row per position from row 0, symbol in column A and name in column B.
                if (sprawozdanie.DaneXlsx == null)
                {
                    List<PozycjaSprawozdania> pozycjeList = _SprawozdaniaDAL.PozycjeSprawozdaniaLista(sprawozdanie.IdSprawozdania);

                    IWorkbook workbook = spreadsheetControl.Document;
                    Worksheet worksheet = workbook.Worksheets[0];

                    // Updates are batched so the control redraws once, and the finally block keeps
                    // it from staying locked if a cell write throws.
                    spreadsheetControl.BeginUpdate();
                    try
                    {
                        int wiersz = 0;
                        foreach (PozycjaSprawozdania p in pozycjeList)
                        {
                            Cell cellSymbol = worksheet.Cells[wiersz, 0];
                            Cell cellNazwa = worksheet.Cells[wiersz, 1];
                            cellSymbol.Value = p.Symbol;
                            cellNazwa.Value = p.Nazwa;
                            // Only a Sort of exactly six characters marks a row; for example
                            // "ABCDEF" makes both cells bold on light green, while a
                            // five-character Sort or a blank one leaves the row plain.
                            if (!string.IsNullOrWhiteSpace(p.Sort) && p.Sort.Length == 6)
                            {
                                cellSymbol.Font.Bold = true;
                                cellSymbol.FillColor = System.Drawing.Color.LightGreen;
                                cellNazwa.Font.Bold = true;
                                cellNazwa.FillColor = System.Drawing.Color.LightGreen;
                            }                        
                            wiersz += 1;
                        }
                        worksheet.Columns[0].AutoFitColumns();
                        worksheet.Columns[1].AutoFitColumns();
                    }
                    finally 
                    {
                        spreadsheetControl.EndUpdate();
                    }

                } else
                {
                    spreadsheetControl.LoadDocument(sprawozdanie.DaneXlsx, DevExpress.Spreadsheet.DocumentFormat.Xlsx);
                    // The analysis checkbox can be used only while the workbook has exactly one
                    // sheet.
                    cbxSprAnaliza.Enabled = spreadsheetControl.Document.Worksheets.Count == 1;
                }
            }
        }

        protected override void KontrolkaUstaw(System.Windows.Forms.Control control)
        {
            base.KontrolkaUstaw(control);
            // In preview the base makes controls read-only, but cbxDB is left editable so
            // KontoWyliczDB can still be switched before recalculating.
            if (TrybPracy == OperacjaDB.Podglad)
            {
                if (control == cbxDB)
                {
                    cbxDB.ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Looks up the defined name and lets the service verify it; on failure the name is
        /// selected in the sheet and the error shows the caller's description above the service
        /// message.
        /// </summary>
        bool PoprawneDanePolaXlsx(string nazwa, string opis)
        {
            IWorkbook workbook = spreadsheetControl.Document;
            DefinedName definedName = workbook.DefinedNames.GetDefinedName(nazwa);
            if (!_WorkbookService.Verify(definedName, out string komunikat))
            {
                _WorkbookService.SelectName(definedName);
                MessageBoxService.ShowError($"{opis}\r\n\r\n{komunikat}");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks run in order: declaration fields, then eSprawozdanie fields, then sheets,
        /// stopping at the first failure, so only one error is shown per attempt.
        /// </summary>
        protected override bool PoprawneDane()
        {
            Sprawozdanie sprawozdanie = (Sprawozdanie)bsRekord.Current;

            // pola deklaracji

            foreach (PozycjaSprawozdaniaWzorFormularza p in sprawozdanie.PolaDeklaracji)
            {
                if (!PoprawneDanePolaXlsx(p.NazwaPolaXlsx, $"Wzór deklaracji: {p.NazwaWzoru}\r\nPole deklaracji: {p.SymbolPola}\r\nNazwa: {p.NazwaPolaXlsx}"))
                {
                    return false;
                }
            }

            // pola eSprawozdania

            foreach (PozycjaSprawozdaniaESprawozdanie p in sprawozdanie.PolaESprawozdania)
            {
                if (!PoprawneDanePolaXlsx(p.NazwaPolaXlsx, $"Element eSprawozdania: {p.SciezkaWyswietl}\r\nNazwa: {p.NazwaPolaXlsx}"))
                {
                    return false;
                }
            }

            // arkusze

            foreach (SprawozdanieArkusz s in sprawozdanie.Arkusze)
            {
                if (!ucSprawozdaniaArkuszeLista.PoprawnyArkusz(s, out string komunikat))
                {
                    // Switches to the sheets tab and moves to the failing sheet before the
                    // message, so the user sees which one is wrong.
                    xtcPola.SelectedTabPage = tabArkusze;
                    ucSprawozdaniaArkuszeLista.Locate(s);
                    MessageBoxService.ShowError(komunikat);
                    return false;
                }
            }

            return true;
        }

        protected override void Zatwierdz()
        {
            Sprawozdanie sprawozdanie = (Sprawozdanie)bsRekord.Current;

            // Formulas are enabled just for this save so the stored xlsx keeps them; the finally
            // block resets the flag even if SaveDocument throws.
            _ExportDocCapabilitiesFormulas = DevExpress.XtraSpreadsheet.DocumentCapability.Enabled;
            try
            {
                sprawozdanie.DaneXlsx = spreadsheetControl.SaveDocument(DevExpress.Spreadsheet.DocumentFormat.Xlsx);
                // Marks the record as carrying workbook data before the base class commits it.
                sprawozdanie.DaneXlsxDb = true;
            }
            finally
            {
                _ExportDocCapabilitiesFormulas = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            }

            base.Zatwierdz();
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // Opens the report list in selection mode and imports the chosen report only on OK.
            using (FormSprawozdania f = new FormSprawozdania(true))
            {
                f.Konfiguruj(ParametryFK);
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ImportujSprawozdanie(f.Selected<Sprawozdanie>());
                }
            }
        }

        private void ImportujSprawozdanie(Sprawozdanie sprawozdanie)
        {
            using (FormSprawozdaniaXlsx f = new FormSprawozdaniaXlsx())
            {
                f.Konfiguruj(ParametryFK);
                // Reads the chosen report's workbook, passing this form as its parameters.
                f.Odczytaj(sprawozdanie.SprId, this);
                // Disabled even if the sheet choice below is cancelled, since the workbook is no
                // longer a single sheet by design.
                cbxSprAnaliza.Enabled = false;

                using (FormSprawozdaniaArkuszeWybor fsaw = new FormSprawozdaniaArkuszeWybor(f.Workbook.Worksheets))
                {
                    if (fsaw.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        foreach (Worksheet worksheet in fsaw.WybraneArkusze)
                        {
                            // Each chosen sheet is appended as a new sheet and filled by CopyFrom,
                            // leaving existing sheets untouched.
                            spreadsheetControl.Document.Worksheets.Add().CopyFrom(worksheet);
                        }
                    }
                }
            }
        }

        private void cbxSprAnaliza_CheckedChanged(object sender, EventArgs e)
        {
            // A checked analysis flag blocks importing sheets from other reports.
            btnDodaj.Enabled = !cbxSprAnaliza.Checked;
        }

        private void spreadsheetControl_SheetRemoved(object sender, SheetRemovedEventArgs e)
        {
            // Deleting sheets can bring the count back to one, which re-enables the analysis
            // checkbox.
            cbxSprAnaliza.Enabled = spreadsheetControl.Document.Worksheets.Count == 1;
        }

        private void btnPrzelicz_Click(object sender, EventArgs e)
        {
            // Recalculates only when the content check passes; the overlay covers the control
            // during CalculateFull and closes when disposed.
            if (SprawozdaniePoprawne())
            {
                using (var f = DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(spreadsheetControl))
                {
                    spreadsheetControl.Document.CalculateFull();
                }
            }
        }

        /// <summary>
        /// Locks the side lists and actions while a cell is edited, so field definitions and
        /// recalculation cannot change under an open edit.
        /// </summary>
        private void spreadsheetControl_CellBeginEdit(object sender, DevExpress.XtraSpreadsheet.SpreadsheetCellCancelEventArgs e)
        {
            ucPolaDeklaracjiLista.TylkoDoOdczytu = true;
            ucPolaESprawozdaniaLista.TylkoDoOdczytu = true;
            ucSprawozdaniaArkuszeLista.TylkoDoOdczytu = true;

            btnPrzelicz.Enabled = false;
            btnHistoriaDodaj.Enabled = false;
            btnDodajFunkcje.Enabled = false;
        }

        private void spreadsheetControl_CellCancelEdit(object sender, DevExpress.XtraSpreadsheet.SpreadsheetCellCancelEditEventArgs e)
        {
            // Cancel reuses the end-edit handler with null arguments, so that handler must not
            // read its sender or event args.
            spreadsheetControl_CellEndEdit(null, null);
        }

        private void spreadsheetControl_CellEndEdit(object sender, DevExpress.XtraSpreadsheet.SpreadsheetCellValidatingEventArgs e)
        {
            ucPolaDeklaracjiLista.TylkoDoOdczytu = false;
            ucPolaESprawozdaniaLista.TylkoDoOdczytu = false;
            ucSprawozdaniaArkuszeLista.TylkoDoOdczytu = false;

            btnPrzelicz.Enabled = true;
            // History stays disabled for a new record, matching Konfiguruj.
            btnHistoriaDodaj.Enabled = TrybPracy != OperacjaDB.Nowy;
            btnDodajFunkcje.Enabled = true;
        }

        private void btnHistoriaDodaj_Click(object sender, EventArgs e)
        {
            if (TrybPracy != OperacjaDB.Nowy && SprawozdaniePoprawne() && MessageBoxService.Confirm("Przeliczyć i dodać sprawozdanie do historii ?"))
            {
                // Sets the DB flag before recalculating, so KontoWyliczDB reads true while the
                // functions run.
                cbxDB.EditValue = true;
                using (var f = DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(spreadsheetControl))
                {
                    spreadsheetControl.Document.CalculateFull();
                }
                Sprawozdanie sprawozdanie = (Sprawozdanie)bsRekord.Current;
                // The history row stores the freshly recalculated workbook and is inserted at once
                // through its own BaseDAL, apart from the form's own commit.
                SprawozdanieHistoria h = new SprawozdanieHistoria()
                {
                    SprId = sprawozdanie.SprId,
                    Nazwa = sprawozdanie.Nazwa,
                    DaneXlsx = spreadsheetControl.SaveDocument(DevExpress.Spreadsheet.DocumentFormat.Xlsx)
                };
                BaseDAL DAL = new BaseDAL(ParametryFK);
                DAL.InsertEF(h);
                MessageBoxService.ShowInformation("Sprawozdanie zostało dodane do historii.");
            }
        }

        #region IParametrySprawozdania

        /// <summary>
        /// These explicit members read the controls live on each call, so a recalculation uses the
        /// values visible at that moment.
        /// </summary>
        bool IParametrySprawozdania.KontoWyliczDB
        {
            get { return cbxDB.Checked; }
        }

        int IParametrySprawozdania.Rok
        {
            get { return ucLataPodatkowe.Rok; }
        }

        int IParametrySprawozdania.Miesiac
        {
            get { return ucMiesiace.Miesiac; }
        }

        List<Mpz> IParametrySprawozdania.MpzLista
        {
            get { return ucMpzWybor.MpzLista; }
        }

        #endregion IParametrySprawozdania

        private void btnDodajFunkcje_Click(object sender, EventArgs e)
        {
            // Takes the first cell of the active sheet's selection and edits its formula as a new
            // field; the cell changes only when the dialog returns OK.
            Cell cell = spreadsheetControl.Document.Worksheets.ActiveWorksheet.Selection[0, 0];
            PoleSprawozdania p = new PoleSprawozdania()
            {
                Formula = cell.Formula
            };
            using (FormPolaSprawozdaniaEdycja f = new FormPolaSprawozdaniaEdycja(_WorkbookService))
            {
                f.Konfiguruj(ParametryFK, Utils.OperacjaDB.Nowy, p);
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    cell.Formula = p.Formula;
                }
            }
        }

        /// <summary>
        /// ANALIZY always passes, BILANS and RZIS pass only when UsedRangeContains accepts their
        /// keyword list, and any other kind throws.
        /// </summary>
        private bool SprawozdaniePoprawne()
        {
            Sprawozdanie sprawozdanie = (Sprawozdanie)bsRekord.Current;
            if (sprawozdanie.Rodzaj == RodzajSprawozdania.ANALIZY)
            {
                return true;
            }
            else if (sprawozdanie.Rodzaj == RodzajSprawozdania.BILANS)
            {
                if (_WorkbookService.UsedRangeContains(new string[] { "bilans", "międzyokresowe", "krótkoterminowe", "długoterminowe" }))
                {
                    return true;
                }
                MessageBoxService.ShowWarning("Sprawozdanie nie spełnia kryteriów niezbędnych dla bilansu.");
                return false;
            }
            else if (sprawozdanie.Rodzaj == RodzajSprawozdania.RZIS)
            {
                if (_WorkbookService.UsedRangeContains(new string[] { "rachunek", "przychody", "koszty", "netto", "brutto", "zysk", "strata", "podatek" }))
                {
                    return true;
                }
                MessageBoxService.ShowWarning("Sprawozdanie nie spełnia kryteriów niezbędnych dla rachunku zysków i strat.");
                return false;
            }
            else
            {
                throw new ApplicationException("Nieobsługiwany rodzaj.");
            }
        }

        /// <summary>
        /// Frees the designer components before the base class disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
