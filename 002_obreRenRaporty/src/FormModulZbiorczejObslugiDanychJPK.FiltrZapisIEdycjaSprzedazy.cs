/*
 * Loads, bulk-edits and saves five tabbed lists of JPK records, with one list per page of
 * tabPane1. The filter handler reads the period and filter controls, asks the page's DAL object
 * for a list of DTOs and binds it to that page's grid. It also keeps a cloned snapshot of the list
 * and a bool matrix that marks changed cells. The bulk-edit handlers on the sales grid write into
 * the bound list and compare each new value with the snapshot to set or clear the matrix flags.
 * The save handlers send the whole list with the user id, clear the flags and take a new snapshot.
 * The snapshot and the matrix are created only by the filter handler, so editing and saving work
 * on what the last filter produced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public partial class FormModulZbiorczejObslugiDanychJPK : FormWzorzec
    {
        /// <summary>
        /// Runs one branch for the selected page index from 0 to 4; any other index loads nothing.
        /// Each branch builds its own parameter object, calls Wykonaj on its DAL and clones every
        /// returned DTO into a snapshot list. It then sizes a change matrix to the row count and
        /// binds the fresh list to the page's grid.
        /// </summary>
        private void btFiltruj_Click(object sender, EventArgs e)
        {
            // The waiting window stays visible across the query and the cloning, and is hidden
            // once at the end of the method, whichever branch ran.
            var okno = new OknoOczekiwania(this);
            okno.Pokaz();

            if (tabPane1.SelectedPageIndex == 0) // Sprzedaz
            {
                // The year and month come from the numeric editors cast to int, and OkresEwidencji
                // is fixed at 1. An empty string means "no filter". IdGrupyKth is "" when no group
                // is chosen, and SymbolDokumentu is "" when the control shows "Wszystkie symbole".
                // SymbolRejestru is "" for "<wszystkie>" and otherwise the first space-separated
                // token of the description, so "R01 Rejestr krajowy" gives "R01".
                ModulZbiorczejObslugiDanychJPKSprzedazParametry p = new ModulZbiorczejObslugiDanychJPKSprzedazParametry
                {
                    Rok = (int)nudRok.Value,
                    Miesiac = (int)nudMiesiac.Value,
                    OkresEwidencji = 1,
                    IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                    IdGrupyKth = ucGrupyKthWybor.GrupaKth == null ? "" : ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr(),
                    TypDokumentu = (string)cmbTypDokumentu.SelectedValue,
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu.Equals("Wszystkie symbole") ? "" : ucSymboleDokumentow.SymbolDokumentu,
                    SymbolRejestru = ucRejestryVat.OpisTekst.Equals("<wszystkie>") ? "" : ucRejestryVat.OpisTekst.Split(' ')[0],
                    Transakcja = ucTransakcje.ListaTransakcji,
                    MpzLista = ucMpzWybor.MpzLista
                };
                // This list object becomes the grid's DataSource below, so grid edits and the
                // bulk-edit handlers change these same DTOs.
                tmpDsSprzedaz = _ModulSprzedazDAL.Wykonaj(p);

                // The snapshot holds clones of the rows as loaded, and the edit handlers compare
                // against it to decide whether a cell differs. Reset is called before each round
                // of cloning, here and in every save handler.
                tmpDsSprzedazDeepCopy = new List<ModulZbiorczejObslugiDanychJPKSprzedazDTO>();
                ModulZbiorczejObslugiDanychJPKSprzedazDTO.Reset();
                foreach (ModulZbiorczejObslugiDanychJPKSprzedazDTO dto in tmpDsSprzedaz)
                {
                    tmpDsSprzedazDeepCopy.Add((ModulZbiorczejObslugiDanychJPKSprzedazDTO)dto.Clone());
                }

                // The matrix has one row per DTO and SPRZEDAZ_Y columns. Rows are indexed by each
                // DTO's rowNumber and columns by the grid column's AbsoluteIndex. When the query
                // returns no rows, no new matrix is allocated and the field keeps its earlier
                // value.
                if (tmpDsSprzedaz.Count > 0)
                {
                    sprzedazCellsChanged = new bool[tmpDsSprzedaz.Count, SPRZEDAZ_Y];
                }

                gridControlSprzedaz.DataSource = tmpDsSprzedaz;
            }
            // The purchases branch takes the same filters as sales except TypDokumentu, and its
            // change matrix has a literal width of 24 columns.
            if (tabPane1.SelectedPageIndex == 1)
            {
                // OkresEwidencji is fixed at 1 and the empty-string rules for group, symbol and
                // register are the same as in the sales branch.
                ModulZbiorczejObslugiDanychJPKZakupParametry pz = new ModulZbiorczejObslugiDanychJPKZakupParametry
                {
                    Rok = (int)nudRok.Value,
                    Miesiac = (int)nudMiesiac.Value,
                    OkresEwidencji = 1,
                    IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                    IdGrupyKth = ucGrupyKthWybor.GrupaKth == null ? "" : ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr(),
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu.Equals("Wszystkie symbole") ? "" : ucSymboleDokumentow.SymbolDokumentu,
                    SymbolRejestru = ucRejestryVat.OpisTekst.Equals("<wszystkie>") ? "" : ucRejestryVat.OpisTekst.Split(' ')[0],
                    Transakcja = ucTransakcje.ListaTransakcji,
                    MpzLista = ucMpzWybor.MpzLista
                };
                tmpDsZakup = _ModulZakupDAL.Wykonaj(pz);

                tmpDsZakupDeepCopy = new List<ModulZbiorczejObslugiDanychJPKZakupDTO>();
                ModulZbiorczejObslugiDanychJPKZakupDTO.Reset();
                foreach (ModulZbiorczejObslugiDanychJPKZakupDTO dtoz in tmpDsZakup)
                {
                    tmpDsZakupDeepCopy.Add((ModulZbiorczejObslugiDanychJPKZakupDTO)dtoz.Clone());
                }

                if (tmpDsZakup.Count > 0)
                {
                    zakupCellsChanged = new bool[tmpDsZakup.Count, 24];
                }

                gridControlZakup.DataSource = tmpDsZakup;
            }
            // Index 2 filters only by year and month; no contractor, symbol, register, transaction
            // or Mpz control is read.
            if (tabPane1.SelectedPageIndex == 2)
            {
                ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyParametry pn = new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyParametry
                {
                    Rok = (int)nudRok.Value,
                    Miesiac = (int)nudMiesiac.Value
                };
                // The same load, snapshot, matrix and bind sequence follows, with
                // PODATEK_NALEZNY_Y columns in the matrix.
                tmpDsPodatekNalezny = _ModulPodatekNaleznyDAL.Wykonaj(pn);

                tmpDsPodatekNaleznyDeepCopy = new List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO>();
                ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO.Reset();
                foreach (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO dtopn in tmpDsPodatekNalezny)
                {
                    tmpDsPodatekNaleznyDeepCopy.Add((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO)dtopn.Clone());
                }

                if (tmpDsPodatekNalezny.Count > 0)
                {
                    podatekNaleznyCellsChanged = new bool[tmpDsPodatekNalezny.Count, PODATEK_NALEZNY_Y];
                }

                gridControlPodatekNalezny.DataSource = tmpDsPodatekNalezny;
            }
            // Index 3 follows the pattern of index 2, with year and month only and a 24-column
            // matrix.
            if (tabPane1.SelectedPageIndex == 3)
            {
                ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyParametry pnz = new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyParametry
                {
                    Rok = (int)nudRok.Value,
                    Miesiac = (int)nudMiesiac.Value
                };
                tmpDsPodatekNaliczony = _ModulPodatekNaliczonyDAL.Wykonaj(pnz);

                tmpDsPodatekNaliczonyDeepCopy = new List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO>();
                ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO.Reset();
                foreach (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO dtopnz in tmpDsPodatekNaliczony)
                {
                    tmpDsPodatekNaliczonyDeepCopy.Add((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO)dtopnz.Clone());
                }

                if (tmpDsPodatekNaliczony.Count > 0)
                {
                    podatekNaliczonyCellsChanged = new bool[tmpDsPodatekNaliczony.Count, 24];
                }

                gridControlPodatekNaliczony.DataSource = tmpDsPodatekNaliczony;
            }
            // Index 4 uses the full filter set as purchases do, without TypDokumentu, and sizes
            // its matrix with ZAKUPY_IMPORTOWE_Y.
            if (tabPane1.SelectedPageIndex == 4)
            {
                ModulZbiorczejObslugiDanychJPK_ZakupyImportoweParametry pz = new ModulZbiorczejObslugiDanychJPK_ZakupyImportoweParametry
                {
                    Rok = (int)nudRok.Value,
                    Miesiac = (int)nudMiesiac.Value,
                    OkresEwidencji = 1,
                    IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                    IdGrupyKth = ucGrupyKthWybor.GrupaKth == null ? "" : ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr(),
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu.Equals("Wszystkie symbole") ? "" : ucSymboleDokumentow.SymbolDokumentu,
                    SymbolRejestru = ucRejestryVat.OpisTekst.Equals("<wszystkie>") ? "" : ucRejestryVat.OpisTekst.Split(' ')[0],
                    Transakcja = ucTransakcje.ListaTransakcji,
                    MpzLista = ucMpzWybor.MpzLista
                };
                tmpDsZakupyImportowe = _ModulZakupyImportoweDAL.Wykonaj(pz);

                tmpDsZakupyImportoweDeepCopy = new List<ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO>();
                ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO.Reset();
                foreach (ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO dtoi in tmpDsZakupyImportowe)
                {
                    tmpDsZakupyImportoweDeepCopy.Add((ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO)dtoi.Clone());
                }

                if (tmpDsZakupyImportowe.Count > 0)
                {
                    zakupyImportoweCellsChanged = new bool[tmpDsZakupyImportowe.Count, ZAKUPY_IMPORTOWE_Y];
                }

                gridControlZakupyImportowe.DataSource = tmpDsZakupyImportowe;

            }

            okno.Ukryj();
        }

        /// <summary>
        /// Saves the whole sales list, not only flagged rows: the DAL receives every DTO in
        /// tmpDsSprzedaz together with the current user id. A null or empty list shows "Pusta
        /// lista" and sends nothing. After the call the saved values become the new baseline for
        /// change detection.
        /// </summary>
        private void btZapiszSprzedaz_Click(object sender, EventArgs e)
        {

            if (tmpDsSprzedaz == null || tmpDsSprzedaz.Count == 0)
            {
                MessageBox.Show("Pusta lista");
                return;
            }

            ModulZbiorczejObslugiDanychJPKSprzedazZapisParametry p = new ModulZbiorczejObslugiDanychJPKSprzedazZapisParametry
            {
                IdUzytkownika = ParametryFK.IdUzytkownikaFK,
                ModulZbiorczejObslugiDanychJPKSprzedazDTO_Lista = tmpDsSprzedaz
            };
            // Flags and snapshot are changed only after this call returns.
            _ModulSprzedazZapisDAL.WykonajZapis(p);
            // Clears every column flag of every row. The row index comes from dto.rowNumber, so it
            // must fall within the rows of the matrix allocated by the filter handler.
            foreach (ModulZbiorczejObslugiDanychJPKSprzedazDTO dto in tmpDsSprzedaz)
            {
                for (int i = 0; i < SPRZEDAZ_Y; i++)
                {
                    sprzedazCellsChanged[(int)dto.rowNumber, i] = false;
                }
            }

            // Once the snapshot is rebuilt from the current values, any later change to a saved
            // cell is flagged again against these values.
            tmpDsSprzedazDeepCopy.Clear();
            ModulZbiorczejObslugiDanychJPKSprzedazDTO.Reset();
            foreach (ModulZbiorczejObslugiDanychJPKSprzedazDTO dto in tmpDsSprzedaz)
            {
                tmpDsSprzedazDeepCopy.Add((ModulZbiorczejObslugiDanychJPKSprzedazDTO)dto.Clone());
            }


            MessageBox.Show("Zapis zakończony");


            // The grid is refreshed after the confirmation box closes, so it redraws with all
            // change flags cleared.
            gridControlSprzedaz.RefreshDataSource();

        }

        /// <summary>
        /// Saves the purchases list in the same sequence as the sales save: guard, DAL call with
        /// the whole list, flag clearing, re-snapshot, message and refresh.
        /// </summary>
        private void btZapiszZakupy_Click(object sender, EventArgs e)
        {

            if (tmpDsZakup == null || tmpDsZakup.Count == 0)
            {
                MessageBox.Show("Pusta lista");
                return;
            }


            ModulZbiorczejObslugiDanychJPKZakupZapisParametry pz = new ModulZbiorczejObslugiDanychJPKZakupZapisParametry
            {
                IdUzytkownika = ParametryFK.IdUzytkownikaFK,
                ModulZbiorczejObslugiDanychJPKZakupDTO_Lista = tmpDsZakup

            };
            _ModulZakupZapisDAL.WykonajZapis(pz);
            foreach (ModulZbiorczejObslugiDanychJPKZakupDTO dto in tmpDsZakup)
            {
                // This bound must equal the width the filter handler allocated for this matrix
                // (24), or some flags stay set or the index leaves the array.
                for (int i = 0; i < 24; i++)
                {
                    zakupCellsChanged[(int)dto.rowNumber, i] = false;
                }
            }

            tmpDsZakupDeepCopy.Clear();
            ModulZbiorczejObslugiDanychJPKZakupDTO.Reset();
            foreach (ModulZbiorczejObslugiDanychJPKZakupDTO dto in tmpDsZakup)
            {
                tmpDsZakupDeepCopy.Add((ModulZbiorczejObslugiDanychJPKZakupDTO)dto.Clone());
            }


            MessageBox.Show("Zapis zakończony");

            gridControlZakup.RefreshDataSource();



        }

        /// <summary>
        /// Saves the list of page index 2 in the same sequence; the flags are cleared over
        /// PODATEK_NALEZNY_Y columns, the same width used when the matrix was allocated.
        /// </summary>
        private void btZapiszPodatekNalezny_Click(object sender, EventArgs e)
        {

            if (tmpDsPodatekNalezny == null || tmpDsPodatekNalezny.Count == 0)
            {
                MessageBox.Show("Pusta lista");
                return;
            }


            ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyZapisParametry pn = new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyZapisParametry
            {
                IdUzytkownika = ParametryFK.IdUzytkownikaFK,
                ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_Lista = tmpDsPodatekNalezny
            };
            _ModulPodatekNaleznyZapisDAL.WykonajZapis(pn);
            foreach (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO dtopn in tmpDsPodatekNalezny)
            {
                for (int i = 0; i < PODATEK_NALEZNY_Y; i++)
                {
                    podatekNaleznyCellsChanged[(int)dtopn.rowNumber, i] = false;
                }
            }

            tmpDsPodatekNaleznyDeepCopy.Clear();
            ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO.Reset();
            foreach (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO dtopn in tmpDsPodatekNalezny)
            {
                tmpDsPodatekNaleznyDeepCopy.Add((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO)dtopn.Clone());
            }


            MessageBox.Show("Zapis zakończony");

            gridControlPodatekNalezny.RefreshDataSource();

        }

        /// <summary>
        /// Saves the list of page index 3 in the same sequence; the flag loop uses 24 columns,
        /// matching its allocation in btFiltruj_Click.
        /// </summary>
        private void btZapiszPodatekNaliczony_Click(object sender, EventArgs e)
        {

            if (tmpDsPodatekNaliczony == null || tmpDsPodatekNaliczony.Count == 0)
            {
                MessageBox.Show("Pusta lista");
                return;
            }


            ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyZapisParametry pnz = new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyZapisParametry
            {
                IdUzytkownika = ParametryFK.IdUzytkownikaFK,
                ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_Lista = tmpDsPodatekNaliczony
            };
            _ModulPodatekNaliczonyZapisDAL.WykonajZapis(pnz);
            foreach (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO dtopnz in tmpDsPodatekNaliczony)
            {
                for (int i = 0; i < 24; i++)
                {
                    podatekNaliczonyCellsChanged[(int)dtopnz.rowNumber, i] = false;
                }
            }

            tmpDsPodatekNaliczonyDeepCopy.Clear();
            ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO.Reset();
            foreach (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO dtopnz in tmpDsPodatekNaliczony)
            {
                tmpDsPodatekNaliczonyDeepCopy.Add((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO)dtopnz.Clone());
            }

            MessageBox.Show("Zapis zakończony");

            gridControlPodatekNaliczony.RefreshDataSource();

        }

        /// <summary>
        /// Saves the list of page index 4 in the same sequence, clearing ZAKUPY_IMPORTOWE_Y flag
        /// columns per row.
        /// </summary>
        private void btZapiszZakupyImportowe_Click(object sender, EventArgs e)
        {

            if (tmpDsZakupyImportowe == null || tmpDsZakupyImportowe.Count == 0)
            {
                MessageBox.Show("Pusta lista");
                return;
            }


            ModulZbiorczejObslugiDanychJPK_ZakupyImportoweZapisParametry pz = new ModulZbiorczejObslugiDanychJPK_ZakupyImportoweZapisParametry
            {
                IdUzytkownika = ParametryFK.IdUzytkownikaFK,
                ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_Lista = tmpDsZakupyImportowe

            };
            _ModulZakupyImportoweZapisDAL.WykonajZapis(pz);
            foreach (ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO dtoi in tmpDsZakupyImportowe)
            {
                for (int i = 0; i < ZAKUPY_IMPORTOWE_Y; i++)
                {
                    zakupyImportoweCellsChanged[(int)dtoi.rowNumber, i] = false;
                }
            }

            tmpDsZakupyImportoweDeepCopy.Clear();
            ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO.Reset();
            foreach (ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO dtoi in tmpDsZakupyImportowe)
            {
                tmpDsZakupyImportoweDeepCopy.Add((ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO)dtoi.Clone());
            }


            MessageBox.Show("Zapis zakończony");

            gridControlZakupyImportowe.RefreshDataSource();

        }

        /// <summary>
        /// Bulk-sets one column of the selected sales rows through a dialog chosen by the column
        /// caption. Typ_Dokumentu gets a text value, Kraj a country name and id, and any other
        /// allowed column a yes/no value. Each written value is compared with the snapshot at the
        /// same rowNumber. The flag at [rowNumber, AbsoluteIndex] is set when they differ and
        /// cleared when they match, so restoring the loaded value removes the mark.
        /// </summary>
        private void btUstawSprzedaz_Click(object sender, EventArgs e)
        {

            GridView gv = gridControlSprzedaz.MainView as GridView;

            // Row handles are view positions. Each one is mapped to its DTO through GetRow and
            // then to rowNumber, which indexes the list, the snapshot and the matrix in whatever
            // order the view shows the rows.
            int[] selectedRowHandles = gv.GetSelectedRows();

            var selectedCells = gv.GetSelectedCells();

            // With no selected cell the method does nothing.
            if (selectedCells.Count() != 0)
            {

                var firstCall = selectedCells[0];

                // Every selected cell must have the field name of the first one; a selection
                // spanning two columns is rejected before any dialog opens.
                foreach (var cell in selectedCells)
                {
                    if (!cell.Column.FieldName.Equals(firstCall.Column.FieldName))
                    {
                        MessageBox.Show("Można zaznaczyć tylko komórki z jednej kolumny");
                        return;
                    }
                }
                // The checks below use the caption of the focused column, and the writes use its
                // FieldName, not the field taken from the selected cells.
                string fieldCaption = gv.FocusedColumn.GetCaption();
                if (fieldCaption.Equals("SPRZEDAZ_VAT_MARZA"))
                {
                    MessageBox.Show("Danych w tej kolumnie nie można edytować zbiorczo");
                    return;
                }
                // Captions in this list are refused outright, so only columns outside it, and
                // other than SPRZEDAZ_VAT_MARZA, reach a dialog.
                if (fieldCaption.Equals("Mpz") || fieldCaption.Equals("Id_Kontrahenta") || fieldCaption.Equals("Symbol_Dokumentu") || fieldCaption.Equals("Numer_Dokumentu") ||
                    fieldCaption.Equals("Symbol_Rejestru") || fieldCaption.Equals("Numer_Rejestru") || fieldCaption.Equals("Transakcja") || fieldCaption.Equals("Kwota_Brutto") || fieldCaption.Equals("Kwota_Netto") ||
                    fieldCaption.Equals("Kwota_Vat") || fieldCaption.Equals("NIP") || fieldCaption.Equals("EURONIP") || fieldCaption.Equals("Nazwa_Kontrahenta") || fieldCaption.Equals("Wyróżnik") ||
                    fieldCaption.Equals("Data_Wystawienia") || fieldCaption.Equals("Data_Sprzedazy") || fieldCaption.Equals("Fiskalizowany") || fieldCaption.Equals("DATA_MODYFIKACJI") || fieldCaption.Equals("MODYFIKOWAL") ||
                     fieldCaption.Equals("DATA_UTWORZENIA") || fieldCaption.Equals("UTWORZYL") || fieldCaption.Equals("DATA_UZGODNIENIA_KOREKTY"))
                {
                    MessageBox.Show("Danych w tej kolumnie nie można edytować");
                    return;
                }


                if (fieldCaption.Equals("Typ_Dokumentu"))
                {



                    // The dialog is disposed by the using block. Its wartosc is read only when it
                    // closes with OK, so a cancelled dialog changes no row.
                    using (FormModulZbiorczejObslugiDanychJPKDialogTypDokumentu fDialogTypDokumentu = new FormModulZbiorczejObslugiDanychJPKDialogTypDokumentu())
                    {
                        if (fDialogTypDokumentu.ShowDialog() == DialogResult.OK)
                        {
                            foreach (int rowHandle in selectedRowHandles)
                            {
                                int rowNumber = ((ModulZbiorczejObslugiDanychJPKSprzedazDTO)gv.GetRow(rowHandle)).rowNumber;

                                // Writes through the DTO's string indexer by field name, on the
                                // object bound to the grid.
                                tmpDsSprzedaz[rowNumber][gv.FocusedColumn.FieldName] = fDialogTypDokumentu.wartosc;

                                // A null snapshot value counts as unchanged only when the new
                                // value is the empty string. For example, a null original with ""
                                // chosen leaves the flag false, while a null original with any
                                // other text sets it.
                                bool wynik = tmpDsSprzedazDeepCopy[rowNumber][gv.FocusedColumn.FieldName] == null
                                    ? fDialogTypDokumentu.wartosc.Equals("")
                                    : (tmpDsSprzedazDeepCopy[rowNumber][gv.FocusedColumn.FieldName]).Equals(fDialogTypDokumentu.wartosc);
                                if (wynik)
                                {
                                    sprzedazCellsChanged[rowNumber, gv.FocusedColumn.AbsoluteIndex] = false;
                                }
                                else
                                {
                                    sprzedazCellsChanged[rowNumber, gv.FocusedColumn.AbsoluteIndex] = true;
                                }
                            }
                            gridControlSprzedaz.RefreshDataSource();
                        }
                    }
                }
                else
                {
                    if (fieldCaption.Equals("Kraj"))
                    {
                        // The dialog is given ListaKrajow to choose from, and its result carries
                        // both a name and an id.
                        using (FormModulZbiorczejObslugiDanychJPKDialogKraj fDialogKraj = new FormModulZbiorczejObslugiDanychJPKDialogKraj(ListaKrajow))
                        {
                            if (fDialogKraj.ShowDialog() == DialogResult.OK)
                            {
                                foreach (int rowHandle in selectedRowHandles)
                                {
                                    int rowNumber = ((ModulZbiorczejObslugiDanychJPKSprzedazDTO)gv.GetRow(rowHandle)).rowNumber;

                                    tmpDsSprzedaz[rowNumber][gv.FocusedColumn.FieldName] = fDialogKraj.wartosc.Skr_Nazwa;
                                    // The country id is also written into DDJ_ID_KRAJU, but only
                                    // the focused column's flag is updated below, and the
                                    // comparison uses the name alone.
                                    tmpDsSprzedaz[rowNumber]["DDJ_ID_KRAJU"] = fDialogKraj.wartosc.Skr_Id_Kraju;

                                    bool wynik = tmpDsSprzedazDeepCopy[rowNumber][gv.FocusedColumn.FieldName] == null
                                        ? fDialogKraj.wartosc.Skr_Nazwa.Equals("")
                                        : (tmpDsSprzedazDeepCopy[rowNumber][gv.FocusedColumn.FieldName]).Equals(fDialogKraj.wartosc.Skr_Nazwa);
                                    if (wynik)
                                    {
                                        sprzedazCellsChanged[rowNumber, gv.FocusedColumn.AbsoluteIndex] = false;
                                    }
                                    else
                                    {
                                        sprzedazCellsChanged[rowNumber, gv.FocusedColumn.AbsoluteIndex] = true;
                                    }
                                }
                                gridControlSprzedaz.RefreshDataSource();
                            }
                        }
                    }
                    else
                    {
                        // Every remaining editable column is handled as a yes/no field through
                        // this dialog.
                        using (FormModulZbiorczejObslugiDanychJPKDialogZaznaczOdznacz fDialogZaznaczOdznacz = new FormModulZbiorczejObslugiDanychJPKDialogZaznaczOdznacz())
                        {
                            if (fDialogZaznaczOdznacz.ShowDialog() == DialogResult.OK)
                            {
                                foreach (int rowHandle in selectedRowHandles)
                                {
                                    int rowNumber = ((ModulZbiorczejObslugiDanychJPKSprzedazDTO)gv.GetRow(rowHandle)).rowNumber;

                                    // The dialog's bool result is stored in the cell as a boxed
                                    // true or false.
                                    if (fDialogZaznaczOdznacz.wynik)
                                    {
                                        tmpDsSprzedaz[rowNumber][gv.FocusedColumn.FieldName] = true;
                                    }
                                    else
                                    {
                                        tmpDsSprzedaz[rowNumber][gv.FocusedColumn.FieldName] = false;
                                    }

                                    // The unboxing cast requires the snapshot value to be a
                                    // non-null bool. Example: loaded false and dialog true give
                                    // false != true, so the cell is flagged; choosing false again
                                    // gives false != false and clears the flag.
                                    bool wynik = ((bool)tmpDsSprzedazDeepCopy[rowNumber][gv.FocusedColumn.FieldName] != fDialogZaznaczOdznacz.wynik);
                                    if (wynik)
                                    {
                                        sprzedazCellsChanged[rowNumber, gv.FocusedColumn.AbsoluteIndex] = true;
                                    }
                                    else
                                    {
                                        sprzedazCellsChanged[rowNumber, gv.FocusedColumn.AbsoluteIndex] = false;
                                    }
                                }
                            }
                        }
                        // This refresh sits outside the dialog check, so it also runs when the
                        // dialog is cancelled.
                        gridControlSprzedaz.RefreshDataSource();
                    }
                }
            }
        }

        /// <summary>
        /// Sets the focused sales column to true for every row in tmpDsSprzedaz, not only the
        /// selected rows; the selection is only checked to lie within one column. Read-only columns
        /// are refused, as are the three columns that btUstawSprzedaz_Click edits with their own
        /// dialogs.
        /// </summary>
        private void btUstawKolumne_Click(object sender, EventArgs e)
        {

            GridView gv = gridControlSprzedaz.MainView as GridView;

            int[] selectedRowHandles = gv.GetSelectedRows();

            var selectedCells = gv.GetSelectedCells();

            if (selectedCells.Count() != 0)
            {

                var firstCall = selectedCells[0];

                foreach (var cell in selectedCells)
                {
                    if (!cell.Column.FieldName.Equals(firstCall.Column.FieldName))
                    {
                        MessageBox.Show("Można zaznaczyć tylko jedną kolumnę");
                        return;
                    }
                }
                string fieldCaption = gv.FocusedColumn.GetCaption();
                if (fieldCaption.Equals("Mpz") || fieldCaption.Equals("Id_Kontrahenta") || fieldCaption.Equals("Symbol_Dokumentu") || fieldCaption.Equals("Numer_Dokumentu") ||
                    fieldCaption.Equals("Symbol_Rejestru") || fieldCaption.Equals("Numer_Rejestru") || fieldCaption.Equals("Transakcja") || fieldCaption.Equals("Kwota_Brutto") || fieldCaption.Equals("Kwota_Netto") ||
                    fieldCaption.Equals("Kwota_Vat") || fieldCaption.Equals("NIP") || fieldCaption.Equals("EURONIP") || fieldCaption.Equals("Nazwa_Kontrahenta") || fieldCaption.Equals("Wyróżnik") ||
                    fieldCaption.Equals("Data_Wystawienia") || fieldCaption.Equals("Data_Sprzedazy") || fieldCaption.Equals("Fiskalizowany") || fieldCaption.Equals("DATA_MODYFIKACJI") || fieldCaption.Equals("MODYFIKOWAL") ||
                     fieldCaption.Equals("DATA_UTWORZENIA") || fieldCaption.Equals("UTWORZYL") || fieldCaption.Equals("DATA_UZGODNIENIA_KOREKTY"))
                {
                    MessageBox.Show("Tej kolumny nie można edytować");
                    return;
                }
                // SPRZEDAZ_VAT_MARZA is refused outright, while Kraj and Typ_Dokumentu are set
                // only through the dialogs in btUstawSprzedaz_Click.
                if (fieldCaption.Equals("SPRZEDAZ_VAT_MARZA") || fieldCaption.Equals("Kraj") || fieldCaption.Equals("Typ_Dokumentu"))
                {
                    MessageBox.Show("Tej kolumny nie można ustawić przy pomocy tej opcji");
                    return;
                }



                // For each row the flag becomes true when the loaded value was not true and false
                // when it already was, so a row that was true from the start stays unmarked. The
                // unboxing cast needs a non-null bool in the snapshot.
                foreach (ModulZbiorczejObslugiDanychJPKSprzedazDTO dto in tmpDsSprzedaz)
                {
                    int rowNumber = dto.rowNumber;
                    // Writes through the indexer of the bound DTO, so the grid shows the new value
                    // after the refresh below.
                    dto[gv.FocusedColumn.FieldName] = true;
                    bool wynik = ((bool)tmpDsSprzedazDeepCopy[rowNumber][gv.FocusedColumn.FieldName] != true);
                    if (wynik)
                    {
                        sprzedazCellsChanged[rowNumber, gv.FocusedColumn.AbsoluteIndex] = true;
                    }
                    else
                    {
                        sprzedazCellsChanged[rowNumber, gv.FocusedColumn.AbsoluteIndex] = false;
                    }
                }
                gridControlSprzedaz.RefreshDataSource();
            }
        }
    }
}
