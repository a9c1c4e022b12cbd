/*
 * Edits one workbook-sheet record held in bsRekord. Konfiguruj fills the sheet-name list from the
 * workbook service and, if a source report is already set, loads that report's sheets into the
 * source-sheet lookup. The source-report button opens a report picker, stores the chosen report on
 * the record and reloads that lookup. Zatwierdz checks or clears the import settings before
 * handing over to the base confirm. Konfiguruj must run before the button is used, because it
 * creates the DAL object the handler reads.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.DAL;
using obreRen.Sprawozdania.Services;
using obreRen.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Sprawozdania {
    /// <summary>
    /// Hybrydowa formatka do edycji arkusza skoroszytu. Zmiany w arkuszu dotyczą tylko obiektu skoroszytu.
    /// W bazie danych zamiany nastąpią po zatwierdzeniu skoroszytu - więc do momentu zapisania skoroszytu
    /// wszelkie zmiany arkuszu są tzw. starmzmianamy, które można "wycofać" bez zapisywania.
    /// </summary>
    public partial class FormSprawozdaniaArkuszeEdycja : FormWzorzecEdycja {
        #region Wartości prywatne
        /// <summary>
        /// Set only by the two-argument constructor; the parameterless one leaves it null, yet
        /// Konfiguruj dereferences it.
        /// </summary>
        readonly IWorkbookService _WorkbookService = default(IWorkbookService);
        private readonly Sprawozdanie _Sprawozdanie = default(Sprawozdanie);
        /// <summary>
        /// Created in Konfiguruj and reused by the source-report button handler, so it is null
        /// until Konfiguruj has run.
        /// </summary>
        private SprawozdaniaArkuszeDAL _SprawozdaniaArkuszeDAL = default(SprawozdaniaArkuszeDAL);
        #endregion

        #region Konstruktor i Dispose
        public FormSprawozdaniaArkuszeEdycja() {
            InitializeComponent();
        }
        public FormSprawozdaniaArkuszeEdycja(
                IWorkbookService workbookService,
                Sprawozdanie sprawozdanie) : this() {
            _WorkbookService = workbookService;
            _Sprawozdanie = sprawozdanie;
        }
        #endregion

        /// <summary>
        /// Na podstawie <see cref="bsRekord"/> ustawia wszystko, co potrzebne w kontrolkach.
        /// </summary>
        protected override void Konfiguruj() {
            _SprawozdaniaArkuszeDAL = new SprawozdaniaArkuszeDAL(ParametryFK);
            var arkusz = (SprawozdanieArkusz)bsRekord.Current;

            // Only a report already chosen as a source has sheets to show; otherwise the lookup
            // stays without a data source.
            if (arkusz.ZrodloDanychSprId != null) {
                cmbZrodloDanychArkusz.Properties.DataSource = _SprawozdaniaArkuszeDAL.SprawozdaniaArkuszeLista((int)arkusz.ZrodloDanychSprId);
            }

            var listaArkuszy = _WorkbookService.Worksheets.Select(w => w.Name).ToList();
            // When adding, names already used by the report are dropped: workbook sheets A, B, C
            // with report sheet A leave B and C. When editing, all names stay, so the current name
            // remains selectable.
            if (TrybPracy == OperacjaDB.Dodanie) {
                listaArkuszy = listaArkuszy.Except(_Sprawozdanie.Arkusze.Select(a => a.Nazwa)).ToList();
            }

            cmbArkusz.Properties.Items.AddRange(
                listaArkuszy
                );
        }

        protected override void Zatwierdz() {
            var arkusz = (SprawozdanieArkusz)bsRekord.Current;
            // ImportDanych comes from the radio group and also enables or disables the source-data
            // group box.
            if (arkusz.ImportDanych) {
                // == Poprawność informacji

                if (arkusz.ZrodloDanychIdArkusza != null) {
                    // Finds the full row in the lookup's data source by its IdArkusza key, since
                    // only the id is bound to the record.
                    var arkuszDanych = (SprawozdanieArkusz)cmbZrodloDanychArkusz.Properties.GetDataSourceRowByKeyValue((int)arkusz.ZrodloDanychIdArkusza);

                    // Returning here skips base.Zatwierdz, so the form stays open on the lookup.
                    if (arkuszDanych.SprId == _Sprawozdanie.SprId) {
                        MessageBoxService.ShowError("Źródłem danych nie może być arkusz tego samego skoroszytu.");
                        TryFocus(cmbZrodloDanychArkusz);
                        return;
                    }

                    // Copies the display name, which no control binds.
                    arkusz.ZrodloDanychNazwaArkusza = arkuszDanych.Nazwa;
                }
            } else {
                // Without import, all four source fields are reset so earlier choices are not kept
                // on the record.
                arkusz.ZrodloDanychIdArkusza = null;
                arkusz.ZrodloDanychNazwaArkusza = string.Empty;
                arkusz.ZrodloDanychSprId = null;
                arkusz.ZrodloDanychNazwaSprawozdania = string.Empty;
            }

            base.Zatwierdz();
        }

        #region Obsłużenie zdarzeń kontrolek

        // Otwarcie formularza listy sprawozdań - zostanie wybrane źródło danych dla importu
        private void edbZrodloDanychSprawozdanie_ButtonClick(object sender, ButtonPressedEventArgs e) {
            using (var formularzListy = new FormSprawozdania(true)) {
                // musimy ustawić parametry
                formularzListy.Konfiguruj(ParametryFK);
                if (formularzListy.ShowDialog() == DialogResult.OK) {
                    var sprawozdanie = formularzListy.Selected<Sprawozdanie>();
                    var arkusz = (SprawozdanieArkusz)bsRekord.Current;

                    var listaArkuszy = _SprawozdaniaArkuszeDAL.SprawozdaniaArkuszeLista(sprawozdanie.SprId);

                    // The previous sheet id belonged to the old report, so it is cleared and must
                    // be picked again.
                    arkusz.ZrodloDanychIdArkusza = null;
                    arkusz.ZrodloDanychNazwaArkusza = string.Empty;
                    arkusz.ZrodloDanychSprId = sprawozdanie.SprId;
                    arkusz.ZrodloDanychNazwaSprawozdania = sprawozdanie.Nazwa;

                    cmbZrodloDanychArkusz.Properties.DataSource = listaArkuszy;
                    // An empty list shows a prompt in the lookup instead of a blank field.
                    cmbZrodloDanychArkusz.Properties.NullValuePrompt = listaArkuszy.Count == 0 ? "[ brak udostępnionych arkuszy ]" : string.Empty;
                }
            }
        }

        #endregion
    }
}
