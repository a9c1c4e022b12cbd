/*
 * A list control for the sheets of a report, where each row may name a sheet of another report as
 * its data source. A refresh reads that source report through a temporary FormSprawozdaniaXlsx. It
 * copies the source sheet over the same-named sheet of the workbook held by WorkbookService, then
 * stamps dates on the row. Konfiguruj creates the DAL that the delete check in Wykonaj needs.
 * WorkbookService must be set before any validation or refresh. The all-sheets refresh button is
 * enabled only while some row has a source, and this is recomputed on configure, after a record
 * refresh and after a delete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.DAL;
using obreRen.Sprawozdania.Services;

namespace obreRen.Sprawozdania
{
    public partial class UCSprawozdaniaArkuszeLista : UCWzorzecLista
    {
        /// <summary>
        /// Null until Konfiguruj builds it from the base ParametryFK.
        /// </summary>
        private SprawozdaniaArkuszeDAL _SprawozdaniaArkuszeDAL;

        public UCSprawozdaniaArkuszeLista()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Write-only from outside and hidden from the designer; PoprawnyArkusz and every refresh
        /// read its Worksheets, so it must be set first.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IWorkbookService WorkbookService { private get; set; }

        /// <summary>
        /// Passed unchanged to FormSprawozdaniaXlsx.Odczytaj when a source report is read.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParametrySprawozdania ImportParametrySprawozdania { private get; set; }

        /// <summary>
        /// Only consumer here is the edit form built in UtworzOknoEdycji.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Sprawozdanie Sprawozdanie { private get; set; }

        public override void Konfiguruj()
        {
            this._SprawozdaniaArkuszeDAL = new SprawozdaniaArkuszeDAL(base.ParametryFK);

            UstawDostepnoscBtnOdswiezArkusze();
        }

        /// <summary>
        /// Setter only: read-only mode hides add, delete and both refresh buttons; btnPrzegladaj is
        /// left as it is.
        /// </summary>
        public override bool TylkoDoOdczytu
        {
            set
            {
                this.btnDodaj.Visible = !value;
                this.btnUsun.Visible = !value;
                this.btnOdswiezArkusz.Visible = !value;
                this.btnOdswiezArkusze.Visible = !value;
            }
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSprawozdaniaArkuszeEdycja(WorkbookService, Sprawozdanie);
        }

        /// <summary>
        /// Runs as a check before the operation, and an ApplicationException aborts it. A delete is
        /// refused while the DAL reports the sheet as a data source. Any other operation is refused
        /// when another row already has the same Nazwa. That comparison is ordinal and
        /// case-sensitive, and a != arkusz excludes the edited record itself by reference. Example:
        /// rows "A" and "B", with "B" renamed to "A", throws; renaming "B" to "a" passes.
        /// </summary>
        protected override void Wykonaj(OperacjaEF operacjaEF, object rekord)
        {
            var arkusz = (SprawozdanieArkusz)rekord;

            if (operacjaEF.OperacjaDB == OperacjaDB.Delete)
            {
                if (this._SprawozdaniaArkuszeDAL.ArkuszJestZrodlemDanych(arkusz.IdArkusza))
                {
                    throw new ApplicationException("Nie można usunąć arkusza który jest źródłem danych.");
                }
            }
            else
            {
                var arkuszeZDuplikatyNazw = (bsLista.DataSource as List<SprawozdanieArkusz>).Where(a => a != arkusz && a.Nazwa == arkusz.Nazwa);
                
                if (arkuszeZDuplikatyNazw.Any())
                {
                    throw new ApplicationException("Arkusz jest już dodany.");
                }
            }
        }

        /// <summary>
        /// Makes the given sheet the current row of the list; a sheet not on the list is ignored.
        /// </summary>
        public void Locate(SprawozdanieArkusz arkusz)
        {
            int i = bsLista.IndexOf(arkusz);
            if (i >= 0) bsLista.Position = i;
        }

        /// <summary>
        /// Succeeds only when the target workbook has a sheet named Nazwa. blad is then empty;
        /// otherwise it holds a message with the name in quotes.
        /// </summary>
        public bool PoprawnyArkusz(SprawozdanieArkusz arkusz, out string blad)
        {
            if (WorkbookService.Worksheets.Contains(arkusz.Nazwa))
            {
                blad = string.Empty;

                return true;
            }
            else
            {
                blad = $"Brak arkusza o nazwie {"\""}{arkusz.Nazwa}{"\""}.";
                
                return false;
            }
        }

        /// <summary>
        /// The source workbook lives only inside the using block and is disposed on every exit,
        /// including the early return.
        /// </summary>
        private void OdswiezArkusz(SprawozdanieArkusz arkusz)
        {
            using (var wb = new FormSprawozdaniaXlsx())
            {
                wb.Konfiguruj(base.ParametryFK);
                wb.Odczytaj(arkusz.ZrodloDanychSprId.Value, this.ImportParametrySprawozdania);
                wb.Workbook.DefinedNames.Clear();

                // Name lookups in both workbooks throw if a sheet is missing. The target name is
                // checked by the callers, and the source sheet name is checked here. Formulas
                // that become invalid after the copy are removed rather than left as errors.
                if (!wb.Workbook.Worksheets.Contains(arkusz.ZrodloDanychNazwaArkusza))
                {
                    System.Windows.Forms.MessageBox.Show(
                        $"Brak arkusza źródłowego o nazwie {"\""}{arkusz.ZrodloDanychNazwaArkusza}{"\""} w sprawozdaniu {"\""}{arkusz.ZrodloDanychNazwaSprawozdania}{"\""}.",
                        MessageCaption.ERROR,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop
                    );

                    return;
                }

                this.WorkbookService.Worksheets[arkusz.Nazwa].CopyFrom(wb.Workbook.Worksheets[arkusz.ZrodloDanychNazwaArkusza],
                    new DevExpress.Spreadsheet.WorksheetCopyOptions()
                    {
                        InvalidFormulaReplacementMode = DevExpress.Spreadsheet.FormulaReplacementMode.Remove,
                    }
                );

                // Only the in-memory row changes here. DataAktualizacji gets local time, and the
                // source date falls back to DataUtworzenia when the source report was never
                // modified.
                arkusz.DataAktualizacji = DateTime.Now;
                arkusz.ZrodloDanychDataModyfikacji = wb.Sprawozdanie.DataModyfikacji ?? wb.Sprawozdanie.DataUtworzenia;
            }
        }

        /// <summary>
        /// Acts on the current row only. It needs an assigned source and an existing target sheet
        /// before asking, and the question defaults to No.
        /// </summary>
        private void btnOdswiezArkusz_Click(object sender, EventArgs e)
        {
            var arkusz = (SprawozdanieArkusz)bsLista.Current;

            if (arkusz == null)
            {
                return;
            }

            if (!arkusz.ZrodloDanychIdArkusza.HasValue)
            {
                System.Windows.Forms.MessageBox.Show(
                    "Nie można odświeżyć arkusza bez przypisanego źródła danych.",
                    MessageCaption.ERROR,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Stop
                );

                return;
            }

            if (!PoprawnyArkusz(arkusz, out var blad))
            {
                System.Windows.Forms.MessageBox.Show(
                    blad,
                    MessageCaption.ERROR,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Stop
                );

                return;
            }
 
            // The target sheet is activated before the question, so the user sees what would be
            // overwritten.
            WorkbookService.Worksheets.ActiveWorksheet = WorkbookService.Worksheets[arkusz.Nazwa];

            if (System.Windows.Forms.MessageBox.Show(
                    $"Odświeżyć arkusz {"\""}{arkusz.Nazwa}{"\""} ?\n\nŹródło danych:\nsprawozdanie: {"\""}{arkusz.ZrodloDanychNazwaSprawozdania}{"\""}\narkusz: {"\""}{arkusz.ZrodloDanychNazwaArkusza}{"\""}",
                    MessageCaption.QUESTION,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }

            OdswiezArkusz(arkusz);
        }
        /// <summary>
        /// Rows without a source are skipped. The first row whose target sheet is missing stops the
        /// whole loop, and rows already refreshed stay refreshed. A missing source sheet inside
        /// OdswiezArkusz only shows a message, and the loop goes on. Example: A (source), B (none),
        /// C (source, no target sheet) refreshes A, skips B and stops at C.
        /// </summary>
        private void btnOdswiezArkusze_Click(object sender, EventArgs e)
        {
            var arkusze = (base.UCDataSource as List<SprawozdanieArkusz>);

            if (arkusze == null || arkusze.Count == 0)
            {
                return;
            }

            if (System.Windows.Forms.MessageBox.Show(
                    $"Odświeżyć wszystkie arkusze ?",
                    MessageCaption.QUESTION,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }

            foreach (var arkusz in arkusze)
            {
                if (!arkusz.ZrodloDanychIdArkusza.HasValue)
                {
                    continue;
                }

                if (!PoprawnyArkusz(arkusz, out var blad))
                {
                    System.Windows.Forms.MessageBox.Show(
                        blad,
                        MessageCaption.ERROR,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop
                    );

                    return;
                }

                OdswiezArkusz(arkusz);
            }

            // Reached only when the loop finishes; false tells the binding that only values
            // changed, so the new dates are redrawn.
            this.bsLista.ResetBindings(false);
        }

        /// <summary>
        /// A null row, or one without ZrodloDanychIdArkusza, disables the single-sheet refresh.
        /// </summary>
        protected override void AfterScroll(object rekord)
        {
            var arkusz = (SprawozdanieArkusz)rekord;

            this.btnOdswiezArkusz.Enabled = (arkusz != null ? arkusz.ZrodloDanychIdArkusza.HasValue : false);
        }

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            UstawDostepnoscBtnOdswiezArkusze();
        }

        protected override void AfterDelete(object rekord)
        {
            UstawDostepnoscBtnOdswiezArkusze();
        }

        /// <summary>
        /// Anything other than a List&lt;SprawozdanieArkusz&gt; as data source, null included,
        /// disables the button.
        /// </summary>
        private void UstawDostepnoscBtnOdswiezArkusze()
        {
            var arkusze = (base.UCDataSource as List<SprawozdanieArkusz>);

            if (arkusze != null)
            {
                this.btnOdswiezArkusze.Enabled = arkusze.Any<SprawozdanieArkusz>(a => a.ZrodloDanychIdArkusza.HasValue);
            }
            else
            {
                this.btnOdswiezArkusze.Enabled = false;
            }
        }
    }
}
