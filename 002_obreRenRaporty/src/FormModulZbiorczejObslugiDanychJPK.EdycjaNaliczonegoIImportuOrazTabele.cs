/*
 * Supports bulk editing and change tracking for the JPK grids on this partial form. Each grid is
 * bound to a working list (tmpDs…) whose items carry a rowNumber and a string indexer by field
 * name. Each list is paired with a deep copy holding the loaded values and a bool matrix indexed
 * by [rowNumber, column AbsoluteIndex]. Bulk buttons and in-grid edits write to the working list,
 * compare the result with the deep copy and set or clear the matrix flag. RowCellStyle then paints
 * flagged cells pink after RefreshDataSource or a repaint. Switching tabs enables the filter
 * controls that fit each page and sets their symbol and register kinds, so the lists, copies and
 * matrices must be filled and sized before their grids are drawn or edited.
 */
using CsvHelper;
using CsvHelper.Configuration;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Localization;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki.BOL;
using obreRen.Utils;
using Dravodor.ObslugaKSeF;
using Microsoft.Win32;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace obreRen.Raporty
{
    public partial class FormModulZbiorczejObslugiDanychJPK : FormWzorzec
    {

        #region - Przyciski Zmieniające dane - edycja podatek naliczony
        //Rozpoczęcie Podatek Naliczony
        private void btUstawPodatekNaliczony_Click(object sender, EventArgs e)
        {
            // The selected row handles decide which rows change, and the selected cells only check
            // that a single column is involved. The column actually written is the focused one, so
            // the focused column and the selected cells' column are taken to be the same.
            var gridView = gridControlPodatekNaliczony.MainView as GridView;
            int[] selectedRowsHandles = gridView.GetSelectedRows();
            GridCell[] gridCellArray = gridView.GetSelectedCells();
            // With nothing selected, the handler ends without any message.
            if (gridCellArray.Count() != 0)
            {
                // Every selected cell is compared by field name with the first one. A single
                // mismatch, such as cells in both Nr_Faktury and MPP, aborts before any dialog
                // opens.
                GridCell firstOne = gridCellArray[0];
                foreach (GridCell item in gridCellArray)
                {
                    if (item.Column.FieldName != firstOne.Column.FieldName)
                    {
                        MessageBox.Show("Można zaznaczyć tylko komórki z jednej kolumny");
                        return;
                    }
                }
                // The edit rules below are keyed on the column caption, not its field name, so
                // renaming a caption changes which branch applies.
                string nazwaEdytowanegoPola = gridView.FocusedColumn.GetCaption();
                // Captions in this list are refused outright. Only Dokument_Zakupu, Kraj and MPP
                // lead to a dialog. A caption found in none of the checks ends the handler with no
                // change and no message.
                if (nazwaEdytowanegoPola == "Rok" ||
                     nazwaEdytowanegoPola == "Miesiac" ||
                     nazwaEdytowanegoPola == "Data_Wplywu" ||
                     nazwaEdytowanegoPola == "Nr_Faktury" ||
                     nazwaEdytowanegoPola == "Id_Kontrahenta" ||
                     nazwaEdytowanegoPola == "Kwota_Netto" ||
                     nazwaEdytowanegoPola == "Kwota_Vat" ||
                     nazwaEdytowanegoPola == "Nazwa Wystawcy" ||
                     nazwaEdytowanegoPola == "Adres Wystawcy" ||
                     nazwaEdytowanegoPola == "Nip" ||
                     nazwaEdytowanegoPola == "Data_Wystawienia" ||
                     nazwaEdytowanegoPola == "Uwagi" ||
                     nazwaEdytowanegoPola == "IMP" ||
                     nazwaEdytowanegoPola == "EURONIP" ||
                     nazwaEdytowanegoPola == "Nazwa_Kontrahenta" ||
                     nazwaEdytowanegoPola == "DATA_MODYFIKACJI" ||
                     nazwaEdytowanegoPola == "MODYFIKOWAL" ||
                     nazwaEdytowanegoPola == "DATA_UTWORZENIA" ||
                     nazwaEdytowanegoPola == "UTWORZYL")
                {
                    MessageBox.Show("Danych w tej kolumnie nie można edytować");
                    return;
                }
                // This column gets its own message, saying it cannot be edited in bulk rather than
                // that it cannot be edited at all.
                if (nazwaEdytowanegoPola == "ZAKUP_VAT_MARZA")
                {
                    MessageBox.Show("Danych w tej kolumnie nie można edytować zbiorczo");
                    return;
                }
                if (nazwaEdytowanegoPola == "Dokument_Zakupu")
                {
                    // The using block disposes the dialog whether it is confirmed or cancelled. On
                    // cancel nothing is written, and control falls through to the later caption
                    // checks, none of which match.
                    using (FormModulZbiorczejObslugiDanychJPKDialogDokumentZakupu get = new FormModulZbiorczejObslugiDanychJPKDialogDokumentZakupu())
                    {
                        if (get.ShowDialog() == DialogResult.OK)
                        {

                            foreach (int i in selectedRowsHandles)
                            {
                                // rowNumber, not the row handle, indexes the working list, its
                                // deep copy and the flag matrix, because handles follow the grid's
                                // current sort and filter. This requires each item's rowNumber to
                                // equal its position in the working list.
                                int index = ((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO)gridView.GetRow(i)).rowNumber;
                                // The value goes straight into the bound working list through the
                                // DTO's string indexer, so the changed flag is maintained by hand
                                // here, mirroring gridView4_CellValueChanged.
                                tmpDsPodatekNaliczony[index][gridView.FocusedColumn.FieldName] = get.wartosc;
                                // A null original counts as unchanged only when the new value is
                                // the empty string. For example, original null with new "" clears
                                // the flag, while original null with new "FV1" sets it. A non-null
                                // original is compared with Equals.
                                if ((tmpDsPodatekNaliczonyDeepCopy[index][gridView.FocusedColumn.FieldName] == null ? get.wartosc.Equals("") : tmpDsPodatekNaliczonyDeepCopy[index][gridView.FocusedColumn.FieldName].Equals(get.wartosc)))
                                {
                                    podatekNaliczonyCellsChanged[index, gridView.FocusedColumn.AbsoluteIndex] = false;
                                }
                                else
                                {
                                    podatekNaliczonyCellsChanged[index, gridView.FocusedColumn.AbsoluteIndex] = true;
                                }
                            }

                            // Repaints the grid so gridView4_RowCellStyle picks up the new flags.
                            gridControlPodatekNaliczony.RefreshDataSource();
                            return;
                        }
                    }
                }
                if (nazwaEdytowanegoPola == "Kraj")
                {
                    // The dialog is given the form's country list. Its result carries both a short
                    // name and a country id.
                    using (FormModulZbiorczejObslugiDanychJPKDialogKraj get = new FormModulZbiorczejObslugiDanychJPKDialogKraj(this.ListaKrajow))
                    {
                        if (get.ShowDialog() == DialogResult.OK)
                        {
                            foreach (int i in selectedRowsHandles)
                            {
                                int index = ((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO)gridView.GetRow(i)).rowNumber;
                                // The name goes into the focused column and the id into
                                // DZK_JPK_ID_KRAJU, so the two stay in step. Only the name
                                // column's flag is updated, so the id column is never marked pink
                                // by this path.
                                tmpDsPodatekNaliczony[index][gridView.FocusedColumn.FieldName] = get.wartosc.Skr_Nazwa;
                                tmpDsPodatekNaliczony[index]["DZK_JPK_ID_KRAJU"] = get.wartosc.Skr_Id_Kraju;

                                // Uses the same null-as-empty rule as the Dokument_Zakupu branch,
                                // applied to the short name.
                                if ((tmpDsPodatekNaliczonyDeepCopy[index][gridView.FocusedColumn.FieldName] == null ? get.wartosc.Skr_Nazwa.Equals("") : tmpDsPodatekNaliczonyDeepCopy[index][gridView.FocusedColumn.FieldName].Equals(get.wartosc.Skr_Nazwa)))
                                {
                                    podatekNaliczonyCellsChanged[index, gridView.FocusedColumn.AbsoluteIndex] = false;
                                }
                                else
                                {
                                    podatekNaliczonyCellsChanged[index, gridView.FocusedColumn.AbsoluteIndex] = true;
                                }


                            }
                            gridControlPodatekNaliczony.RefreshDataSource();
                            return;
                        }
                    }
                }
                if (nazwaEdytowanegoPola == "MPP")
                {
                    using (FormModulZbiorczejObslugiDanychJPKDialogZaznaczOdznacz get = new FormModulZbiorczejObslugiDanychJPKDialogZaznaczOdznacz())
                    {
                        if (get.ShowDialog() == DialogResult.OK)
                        {
                            foreach (int i in selectedRowsHandles)
                            {
                                int index = ((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO)gridView.GetRow(i)).rowNumber;
                                // The dialog yields a single bool that is applied to every
                                // selected row.
                                if (get.wynik)
                                    tmpDsPodatekNaliczony[index][gridView.FocusedColumn.FieldName] = true;
                                else
                                    tmpDsPodatekNaliczony[index][gridView.FocusedColumn.FieldName] = false;
                                // The original is cast to bool, so this branch relies on the deep
                                // copy holding a non-null bool for this column.
                                if ((bool)tmpDsPodatekNaliczonyDeepCopy[index][gridView.FocusedColumn.FieldName] != get.wynik)
                                {
                                    podatekNaliczonyCellsChanged[index, gridView.FocusedColumn.AbsoluteIndex] = true;
                                }
                                else
                                {
                                    podatekNaliczonyCellsChanged[index, gridView.FocusedColumn.AbsoluteIndex] = false;
                                }
                            }

                        }
                    }
                    // Unlike the other branches, the refresh and return run even when the dialog
                    // was cancelled, which only repaints the current data.
                    gridControlPodatekNaliczony.RefreshDataSource();
                    return;
                }
            }




        }
        /// <summary>
        /// Sets DZK_JPK_MPP to true on every item of the working list, not just the selected or
        /// visible rows. Only items whose original was false are flagged.
        /// </summary>
        private void btUstawMPPPodatekNaliczony_Click(object sender, EventArgs e)
        {
            // Does nothing until the working list has been loaded.
            if (tmpDsPodatekNaliczony != null)
            {
                foreach (var item in tmpDsPodatekNaliczony)
                {
                    int index = item.rowNumber;
                    tmpDsPodatekNaliczony[index]["DZK_JPK_MPP"] = true;
                    if (!(bool)tmpDsPodatekNaliczonyDeepCopy[index]["DZK_JPK_MPP"])
                    {
                        // The flag is written at column index 13, a fixed number rather than one
                        // read from the grid. It must match the AbsoluteIndex of the DZK_JPK_MPP
                        // column for gridView4_RowCellStyle to colour that cell.
                        podatekNaliczonyCellsChanged[index, 13] = true;
                    }
                    else
                    {
                        podatekNaliczonyCellsChanged[index, 13] = false;
                    }
                }
                gridControlPodatekNaliczony.RefreshDataSource();
            }
        }
        /// <summary>
        /// Mirrors the handler above: clears DZK_JPK_MPP on every item and flags those whose
        /// original was true. For example, an original true now false turns pink, and an original
        /// false stays unflagged.
        /// </summary>
        private void btWyczyscMPPPodatekNaliczony_Click(object sender, EventArgs e)
        {
            if (tmpDsPodatekNaliczony != null)
            {
                foreach (var item in tmpDsPodatekNaliczony)
                {
                    int index = item.rowNumber;
                    tmpDsPodatekNaliczony[index]["DZK_JPK_MPP"] = false;
                    if ((bool)tmpDsPodatekNaliczonyDeepCopy[index]["DZK_JPK_MPP"])
                    {
                        podatekNaliczonyCellsChanged[index, 13] = true;
                    }
                    else
                    {
                        podatekNaliczonyCellsChanged[index, 13] = false;
                    }
                }
                gridControlPodatekNaliczony.RefreshDataSource();
            }
        }
        //Zakończenie Podatek Naliczony
        #endregion

        #region - Przyciski Zmieniające dane - edycja zakupy importowe
        //Rozpoczęcie Zakupy zagraniczne
        private void btUstawZakupyImportowe_Click(object sender, EventArgs e)
        {
            // Runs the same selection checks as the input-tax handler, but here the editable
            // captions are listed positively, IMP and Kraj. Anything else falls through to the
            // refusal message at the end.
            var gridView = gridControlZakupyImportowe.MainView as GridView;
            int[] selectedRowsHandles = gridView.GetSelectedRows();
            GridCell[] gridCellArray = gridView.GetSelectedCells();
            if (gridCellArray.Count() != 0)
            {
                GridCell firstOne = gridCellArray[0];
                foreach (GridCell item in gridCellArray)
                {
                    if (item.Column.FieldName != firstOne.Column.FieldName)
                    {
                        MessageBox.Show("Można zaznaczyć tylko komórki z jednej kolumny");
                        return;
                    }
                }
                string nazwaEdytowanegoPola = gridView.FocusedColumn.GetCaption();
                if (nazwaEdytowanegoPola == "IMP")
                {
                    using (FormModulZbiorczejObslugiDanychJPKDialogZaznaczOdznacz get = new FormModulZbiorczejObslugiDanychJPKDialogZaznaczOdznacz())
                    {
                        if (get.ShowDialog() == DialogResult.OK)
                        {
                            foreach (int i in selectedRowsHandles)
                            {
                                // rowNumber indexes the import list, its deep copy and
                                // zakupyImportoweCellsChanged, with the same position requirement
                                // as in the input-tax handler.
                                int index = ((ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO)gridView.GetRow(i)).rowNumber;
                                if (get.wynik)
                                    tmpDsZakupyImportowe[index][gridView.FocusedColumn.FieldName] = true;
                                else
                                    tmpDsZakupyImportowe[index][gridView.FocusedColumn.FieldName] = false;
                                // Compares with the bool original. A row whose original was true
                                // and is set to true again has its flag cleared rather than set.
                                if ((bool)tmpDsZakupyImportoweDeepCopy[index][gridView.FocusedColumn.FieldName] != get.wynik)
                                {
                                    zakupyImportoweCellsChanged[index, gridView.FocusedColumn.AbsoluteIndex] = true;
                                }
                                else
                                {
                                    zakupyImportoweCellsChanged[index, gridView.FocusedColumn.AbsoluteIndex] = false;
                                }
                            }

                        }
                    }
                    // Runs whether or not the dialog was confirmed.
                    gridControlZakupyImportowe.RefreshDataSource();
                    return;
                }
                if (nazwaEdytowanegoPola == "Kraj")
                {
                    using (FormModulZbiorczejObslugiDanychJPKDialogKraj get = new FormModulZbiorczejObslugiDanychJPKDialogKraj(this.ListaKrajow))
                    {
                        if (get.ShowDialog() == DialogResult.OK)
                        {
                            foreach (int i in selectedRowsHandles)
                            {
                                int index = ((ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO)gridView.GetRow(i)).rowNumber;
                                // The country name and the RZI_JPK_ID_KRAJU id are written
                                // together. Only the name column is flagged.
                                tmpDsZakupyImportowe[index][gridView.FocusedColumn.FieldName] = get.wartosc.Skr_Nazwa;
                                tmpDsZakupyImportowe[index]["RZI_JPK_ID_KRAJU"] = get.wartosc.Skr_Id_Kraju;
                                // Uses the null-as-empty rule: a null original matches only an
                                // empty short name. Otherwise Equals decides.
                                if ((tmpDsZakupyImportoweDeepCopy[index][gridView.FocusedColumn.FieldName] == null ? get.wartosc.Skr_Nazwa.Equals("") : tmpDsZakupyImportoweDeepCopy[index][gridView.FocusedColumn.FieldName].Equals(get.wartosc.Skr_Nazwa)))
                                {
                                    zakupyImportoweCellsChanged[index, gridView.FocusedColumn.AbsoluteIndex] = false;
                                }
                                else
                                {
                                    zakupyImportoweCellsChanged[index, gridView.FocusedColumn.AbsoluteIndex] = true;
                                }


                            }
                            gridControlZakupyImportowe.RefreshDataSource();
                            return;
                        }
                    }
                    // A cancelled country dialog returns here, so the refusal message below is not
                    // shown.
                    return;
                }
                // Reached only for captions other than IMP and Kraj.
                MessageBox.Show("Danych w tej kolumnie nie można edytować");
            }
        }
        /// <summary>
        /// Marks RZI_JPK_IMP true on every item in the import list. The flag lives at the fixed
        /// column index 7, which must be the AbsoluteIndex of that column for the highlight to land
        /// on it.
        /// </summary>
        private void btZakupyImportoweZaznaczCaleIMP_Click(object sender, EventArgs e)
        {
            if (tmpDsZakupyImportowe != null)
            {
                foreach (var item in tmpDsZakupyImportowe)
                {
                    int index = item.rowNumber;
                    tmpDsZakupyImportowe[index]["RZI_JPK_IMP"] = true;
                    if (!(bool)tmpDsZakupyImportoweDeepCopy[index]["RZI_JPK_IMP"])
                    {
                        zakupyImportoweCellsChanged[index, 7] = true;
                    }
                    else
                    {
                        zakupyImportoweCellsChanged[index, 7] = false;
                    }
                }
                gridControlZakupyImportowe.RefreshDataSource();
            }
        }
        /// <summary>
        /// Clears RZI_JPK_IMP on every item and flags only those whose original was true.
        /// </summary>
        private void btZakupyImportoweOdznaczCaleIMP_Click(object sender, EventArgs e)
        {
            if (tmpDsZakupyImportowe != null)
            {
                foreach (var item in tmpDsZakupyImportowe)
                {
                    int index = item.rowNumber;
                    tmpDsZakupyImportowe[index]["RZI_JPK_IMP"] = false;
                    if ((bool)tmpDsZakupyImportoweDeepCopy[index]["RZI_JPK_IMP"])
                    {
                        zakupyImportoweCellsChanged[index, 7] = true;
                    }
                    else
                    {
                        zakupyImportoweCellsChanged[index, 7] = false;
                    }
                }
                gridControlZakupyImportowe.RefreshDataSource();
            }
        }
        //Zakończenie Zakupy zagraniczne
        #endregion

        #region - Obsługa tabel - zmiana wskazanej tabla i podtabeli, kolor wypełnienia pól po zmianie, ustawianie analizy pliku csv w zależności od tabeli + zapis zmian do Tabeli InMemory
        // 1)Sprzedaż - zakładki do sterowania parametrami, zapis wypełnienia pól po zmianie, analiza pliku csv
        private void tabPane1_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            #region Obsługa zakładek panelu do sterowania informacjami analizy plików danych
            // Pages are told apart by index 0 to 4, so reordering the tabs changes which setup
            // runs. The sales page is the only one that enables the document type combo, and it
            // resets that combo to its first entry on every visit.
            if (this.tabPane1.SelectedPageIndex == 0)//JPK-VAT-SPRZEDAZ
            {
                ucKontrahenciWybor.Enabled = true;
                ucGrupyKthWybor.Enabled = true;
                label5.Enabled = true;
                cmbTypDokumentu.Enabled = true;
                label2.Enabled = true;
                ucSymboleDokumentow.Enabled = true;
                label3.Enabled = true;
                ucRejestryVat.Enabled = true;
                label4.Enabled = true;
                ucTransakcje.Enabled = true;
                ucMpzWybor.Enabled = true;
                ucSymboleDokumentow.UstawRodzajSymbolu("RS");
                cmbTypDokumentu.SelectedIndex = 0;
                ucRejestryVat.UstawRodzajRejestru("S");
            }
            if (this.tabPane1.SelectedPageIndex == 1)//JPK-VAT-ZAKUP
            {
                ucKontrahenciWybor.Enabled = true;
                ucGrupyKthWybor.Enabled = true;
                label5.Enabled = false;
                cmbTypDokumentu.Enabled = false;
                label2.Enabled = true;
                ucSymboleDokumentow.Enabled = true;
                label3.Enabled = true;
                ucRejestryVat.Enabled = true;
                label4.Enabled = true;
                ucTransakcje.Enabled = true;
                ucMpzWybor.Enabled = true;
                ucSymboleDokumentow.UstawRodzajSymbolu("RZK");
                ucRejestryVat.UstawRodzajRejestru("Z");
            }
            // Pages 2 and 3 disable every filter control. They leave the symbol and register kinds
            // as the previous page set them.
            if (this.tabPane1.SelectedPageIndex == 2)//SUMA CONTROLNA
            {
                ucKontrahenciWybor.Enabled = false;
                ucGrupyKthWybor.Enabled = false;
                label5.Enabled = false;
                cmbTypDokumentu.Enabled = false;
                label2.Enabled = false;
                ucSymboleDokumentow.Enabled = false;
                label3.Enabled = false;
                ucRejestryVat.Enabled = false;
                label4.Enabled = false;
                ucTransakcje.Enabled = false;
                ucMpzWybor.Enabled = false;
            }
            if (this.tabPane1.SelectedPageIndex == 3)//DANE DODATKOWE
            {
                ucKontrahenciWybor.Enabled = false;
                ucGrupyKthWybor.Enabled = false;
                label5.Enabled = false;
                cmbTypDokumentu.Enabled = false;
                label2.Enabled = false;
                ucSymboleDokumentow.Enabled = false;
                label3.Enabled = false;
                ucRejestryVat.Enabled = false;
                label4.Enabled = false;
                ucTransakcje.Enabled = false;
                ucMpzWybor.Enabled = false;
            }
            if (this.tabPane1.SelectedPageIndex == 4)//IMPORT TOWARU
            {
                ucKontrahenciWybor.Enabled = true;
                ucGrupyKthWybor.Enabled = true;
                label5.Enabled = false;
                cmbTypDokumentu.Enabled = false;
                label2.Enabled = true;
                ucSymboleDokumentow.Enabled = true;
                label3.Enabled = true;
                ucRejestryVat.Enabled = true;
                label4.Enabled = true;
                ucTransakcje.Enabled = true;
                ucMpzWybor.Enabled = true;
                ucSymboleDokumentow.UstawRodzajSymbolu("RZI");
                ucRejestryVat.UstawRodzajRejestru("I");
            }
            #endregion
        }

        /// <summary>
        /// Colours cells in the sales grid. A selected cell is light blue, and the early return
        /// stops the pink from overriding it. Otherwise a cell flagged in sprzedazCellsChanged is
        /// light pink, and unflagged cells keep the default look.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = (GridView)sender;
            if (gridView.IsCellSelected(e.RowHandle, e.Column)) { e.Appearance.BackColor = Color.LightBlue; return; }
            // The cast assumes each row is a sales DTO. The lookup then uses its rowNumber and the
            // column's AbsoluteIndex, so the matrix must cover every row number and every column
            // index.
            var xx = (ModulZbiorczejObslugiDanychJPKSprzedazDTO)gridView.GetRow(e.RowHandle);
            int rowNumber = xx.rowNumber;
            if (sprzedazCellsChanged[rowNumber, e.Column.AbsoluteIndex])
            {
                e.Appearance.BackColor = Color.LightPink;
            }
        }
        /// <summary>
        /// Runs after an in-grid edit of a sales cell. object.Equals handles null on either side,
        /// so typing back the original value, or clearing a cell that was null, removes the pink
        /// flag. The original is fetched by FieldName, while the flag is stored by AbsoluteIndex.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView gridView = (GridView)sender;
            var xx = (ModulZbiorczejObslugiDanychJPKSprzedazDTO)gridView.GetRow(e.RowHandle);
            int rowNumber = xx.rowNumber;
            if (object.Equals(tmpDsSprzedazDeepCopy[rowNumber][e.Column.FieldName], e.Value))
            {
                sprzedazCellsChanged[rowNumber, e.Column.AbsoluteIndex] = false;
            }
            else
            {
                sprzedazCellsChanged[rowNumber, e.Column.AbsoluteIndex] = true;
            }
        }
        /// <summary>
        /// Applies the same selection-then-flag colouring to the purchase grid, reading
        /// zakupCellsChanged.
        /// </summary>
        private void gridView2_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = (GridView)sender;
            if (gridView.IsCellSelected(e.RowHandle, e.Column)) { e.Appearance.BackColor = Color.LightBlue; return; }
            var xx = (ModulZbiorczejObslugiDanychJPKZakupDTO)gridView.GetRow(e.RowHandle);
            int rowNumber = xx.rowNumber;
            if (zakupCellsChanged[rowNumber, e.Column.AbsoluteIndex])
            {
                e.Appearance.BackColor = Color.LightPink;
            }
        }
        /// <summary>
        /// Tracks purchase edits against tmpDsZakupDeepCopy, so reverting a value clears its flag.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView gridView = (GridView)sender;
            var xx = (ModulZbiorczejObslugiDanychJPKZakupDTO)gridView.GetRow(e.RowHandle);
            int rowNumber = xx.rowNumber;
            if (object.Equals(tmpDsZakupDeepCopy[rowNumber][e.Column.FieldName], e.Value))
            {
                zakupCellsChanged[rowNumber, e.Column.AbsoluteIndex] = false;
            }
            else
            {
                zakupCellsChanged[rowNumber, e.Column.AbsoluteIndex] = true;
            }

        }
        /// <summary>
        /// Applies the same colouring to the output-tax grid, reading podatekNaleznyCellsChanged.
        /// </summary>
        private void gridView3_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = (GridView)sender;
            if (gridView.IsCellSelected(e.RowHandle, e.Column)) { e.Appearance.BackColor = Color.LightBlue; return; }
            var xx = (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO)gridView.GetRow(e.RowHandle);
            int rowNumber = xx.rowNumber;
            if (podatekNaleznyCellsChanged[rowNumber, e.Column.AbsoluteIndex])
            {
                e.Appearance.BackColor = Color.LightPink;
            }
        }
        /// <summary>
        /// Tracks output-tax edits against tmpDsPodatekNaleznyDeepCopy in the same way.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView gridView = (GridView)sender;
            var xx = (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO)gridView.GetRow(e.RowHandle);
            int rowNumber = xx.rowNumber;
            if (object.Equals(tmpDsPodatekNaleznyDeepCopy[rowNumber][e.Column.FieldName], e.Value))
            {
                podatekNaleznyCellsChanged[rowNumber, e.Column.AbsoluteIndex] = false;
            }
            else
            {
                podatekNaleznyCellsChanged[rowNumber, e.Column.AbsoluteIndex] = true;
            }
        }


        /// <summary>
        /// Colours the input-tax grid. Its matrix is shared with the bulk buttons above, so bulk
        /// and single-cell edits show up alike.
        /// </summary>
        private void gridView4_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = (GridView)sender;
            if (gridView.IsCellSelected(e.RowHandle, e.Column)) { e.Appearance.BackColor = Color.LightBlue; return; }
            var xx = (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO)gridView.GetRow(e.RowHandle);
            int rowNumber = xx.rowNumber;
            if (podatekNaliczonyCellsChanged[rowNumber, e.Column.AbsoluteIndex])
            {
                e.Appearance.BackColor = Color.LightPink;
            }
        }
        /// <summary>
        /// Single-cell input-tax edits update the same flags that btUstawPodatekNaliczony_Click and
        /// the MPP buttons write.
        /// </summary>
        private void gridView4_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView gridView = (GridView)sender;
            var xx = (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO)gridView.GetRow(e.RowHandle);
            int rowNumber = xx.rowNumber;
            if (object.Equals(tmpDsPodatekNaliczonyDeepCopy[rowNumber][e.Column.FieldName], e.Value))
            {
                podatekNaliczonyCellsChanged[rowNumber, e.Column.AbsoluteIndex] = false;
            }
            else
            {
                podatekNaliczonyCellsChanged[rowNumber, e.Column.AbsoluteIndex] = true;
            }
        }

        /// <summary>
        /// Colours the import grid from zakupyImportoweCellsChanged, which the IMP and Kraj bulk
        /// buttons also fill.
        /// </summary>
        private void gridView5_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = (GridView)sender;
            if (gridView.IsCellSelected(e.RowHandle, e.Column)) { e.Appearance.BackColor = Color.LightBlue; return; }
            var xx = (ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO)gridView.GetRow(e.RowHandle);
            int rowNumber = xx.rowNumber;
            if (zakupyImportoweCellsChanged[rowNumber, e.Column.AbsoluteIndex])
            {
                e.Appearance.BackColor = Color.LightPink;
            }
        }
        /// <summary>
        /// Tracks single-cell import edits against tmpDsZakupyImportoweDeepCopy, sharing flags with
        /// the bulk import buttons.
        /// </summary>
        private void gridView5_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView gridView = (GridView)sender;
            var xx = (ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO)gridView.GetRow(e.RowHandle);
            int rowNumber = xx.rowNumber;
            if (object.Equals(tmpDsZakupyImportoweDeepCopy[rowNumber][e.Column.FieldName], e.Value))
            {
                zakupyImportoweCellsChanged[rowNumber, e.Column.AbsoluteIndex] = false;
            }
            else
            {
                zakupyImportoweCellsChanged[rowNumber, e.Column.AbsoluteIndex] = true;
            }
        }
        /// <summary>
        /// Asks the user whether to open a file that has just been saved or exported. On Yes the
        /// path is passed to Process.Start, and on No nothing happens.
        /// </summary>
        private void OtwarciePliku(string sciezkaDoPliku)
        {
            DialogResult decision = MessageBox.Show("Czy otworzyć zapisany/wyeksportowany plik ?", "Otwarcie pliku",
                               MessageBoxButtons.YesNo);
            if (decision == System.Windows.Forms.DialogResult.Yes)
                Process.Start(sciezkaDoPliku);
        }
        #endregion

    }

}
