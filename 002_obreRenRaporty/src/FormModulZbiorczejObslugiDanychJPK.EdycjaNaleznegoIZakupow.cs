/*
 * Handles the bulk-edit buttons of three JPK grids: sales (gridControlSprzedaz), output tax
 * (gridControlPodatekNalezny) and purchases (gridControlZakup). Each handler reads the focused
 * column of a grid view. It refuses when the selected cells span more than one column or when the
 * column's caption is on a refusal list. Otherwise it writes a value either into the selected rows
 * or into every row of the working collection (tmpDsSprzedaz, tmpDsPodatekNalezny, tmpDsZakup),
 * indexed by each row's rowNumber. Each write is compared with the matching DeepCopy snapshot to
 * set or clear the cell in sprzedazCellsChanged, podatekNaleznyCellsChanged or zakupCellsChanged,
 * keyed by rowNumber and column AbsoluteIndex, so a value set back to its original is unmarked
 * again; the grid is then refreshed.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using DevExpress.Utils;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Security.Permissions;
using System.Windows.Forms;
using obreRen.DAL.Slowniki;
using obreRen.eArchiwum;

namespace obreRen.Raporty
{
    public partial class FormModulZbiorczejObslugiDanychJPK : FormWzorzec
    {
        /// <summary>
        /// metoda wyczyszcza dane w komórkach w całej kolumnie w gridControlSprzedaz
        /// </summary>
        private void btWyczyscKolumne_Click(object sender, System.EventArgs e)
        {
            // widok danych z zaznaczonymi elementami

            DevExpress.XtraGrid.Views.Grid.GridView tmpView = gridControlSprzedaz.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            // Only the selected cells matter in this handler: they fix which column is cleared,
            // while the clearing itself covers every row of the collection.
            int[] selectedRows = tmpView.GetSelectedRows();

            // ustalanie nazwy kolumny z focusa

            DevExpress.XtraGrid.Views.Base.GridCell[] cells = tmpView.GetSelectedCells();


            // With no cell selected the handler ends silently, with no message and no write.
            if (cells.Count() != 0)
            {
                // The first selected cell is the reference. Any selected cell from another field
                // name stops the handler before anything is written, so a selection spanning two
                // columns changes nothing.
                DevExpress.XtraGrid.Views.Base.GridCell corner = cells[0];
                foreach (DevExpress.XtraGrid.Views.Base.GridCell cell in cells)
                {
                    if (!cell.Column.FieldName.Equals(corner.Column.FieldName))
                    {
                        MessageBox.Show("Można zaznaczyć tylko jedną kolumnę");
                        return;
                    }
                }

                // The refusal lists below compare the focused column's caption from GetCaption,
                // while the writes use its FieldName. The lists therefore must hold the text shown
                // as the caption, and any caption missing from them reaches the writing branch.
                string fieldName = tmpView.FocusedColumn.GetCaption();

                // sprawdzanie czy dana jest modyfikowalna

                if (fieldName.Equals("Mpz") || fieldName.Equals("Id_Kontrahenta") || fieldName.Equals("Symbol_Dokumentu") || fieldName.Equals("Numer_Dokumentu") ||
                    fieldName.Equals("Symbol_Rejestru") || fieldName.Equals("Numer_Rejestru") || fieldName.Equals("Transakcja") ||
                    fieldName.Equals("Kwota_Brutto") || fieldName.Equals("Kwota_Netto") || fieldName.Equals("Kwota_Vat") || fieldName.Equals("NIP") || fieldName.Equals("EURONIP") ||
                    fieldName.Equals("Nazwa_Kontrahenta") || fieldName.Equals("Wyróżnik") || fieldName.Equals("Data_Wystawienia") || fieldName.Equals("Data_Sprzedazy") ||
                    fieldName.Equals("Fiskalizowany") || fieldName.Equals("DATA_MODYFIKACJI") || fieldName.Equals("MODYFIKOWAL") || fieldName.Equals("DATA_UTWORZENIA") ||
                    fieldName.Equals("UTWORZYL") || fieldName.Equals("DATA_UZGODNIENIA_KOREKTY")
                    )
                {
                    // A caption on the list above gets only this message; no cell or change flag
                    // is touched.
                    MessageBox.Show("Tej kolumny nie można edytować");
                }
                else if (fieldName.Equals("SPRZEDAZ_VAT_MARZA") || fieldName.Equals("Kraj") || fieldName.Equals("Typ_Dokumentu"))
                {
                    // The clearing below writes false and reads the snapshot as bool, so it fits
                    // only check-box columns. These three captions are turned away with a message
                    // of their own rather than the read-only one.
                    MessageBox.Show("Tej kolumny nie można ustawić przy pomocy tej opcji");
                }
                else
                {
                    // Every element of tmpDsSprzedaz is cleared, including rows filtered out of
                    // the view or not selected.
                    foreach (var nDeepElem in tmpDsSprzedaz)
                    {
                        // rowNumber is the shared key: it must be a valid index in tmpDsSprzedaz,
                        // in tmpDsSprzedazDeepCopy and in the first dimension of
                        // sprzedazCellsChanged.
                        var rowNumber = nDeepElem.rowNumber;


                        nDeepElem[tmpView.FocusedColumn.FieldName] = false;
                        // The flag shows difference from the snapshot. An original true that is
                        // now false counts as changed, while an original false stays unchanged, so
                        // pressing the button twice gives the same flags.
                        if ((bool)tmpDsSprzedazDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName])
                        {
                            sprzedazCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = true;
                        }
                        else
                        {
                            sprzedazCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = false;
                        }

                    }
                    // Rebinds the grid so the rows written directly in the collection show their
                    // new values.
                    gridControlSprzedaz.RefreshDataSource();

                }
            }
        }

        /// <summary>
        /// Metoda wyboru ustawienia taki w zaznaczony komórkach w czasie GRID control GridViewZapisOperacjiKsiegowych
        /// </summary>
        private void btUstawPodatekNalezny_Click(object sender, System.EventArgs e)
        {
            // barButtonItemTakWszystko_Click on Klikniecie w komórkę typu CheckBox w gridzie gridControl

            // widok danych z zaznaczonymi elementami

            DevExpress.XtraGrid.Views.Grid.GridView tmpView = gridControlPodatekNalezny.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            // These row handles are later mapped to data rows; only the Typ_Dokumentu, Kraj and
            // check-box branches write into them.
            int[] selectedRows = tmpView.GetSelectedRows();

            // ustalanie nazwy kolumny z focusa

            DevExpress.XtraGrid.Views.Base.GridCell[] cells = tmpView.GetSelectedCells();

            
            // Without a selection nothing happens, and no dialog opens before the column checks
            // below have passed.
            if (cells.Count() != 0)
            {
                // Cells from a second column abort the edit here, before any dialog is shown.
                DevExpress.XtraGrid.Views.Base.GridCell corner = cells[0];
                foreach (DevExpress.XtraGrid.Views.Base.GridCell cell in cells)
                {
                    if (!cell.Column.FieldName.Equals(corner.Column.FieldName))
                    {
                        MessageBox.Show("Można zaznaczyć tylko komórki z jednej kolumny");
                        return;
                    }
                }

                // The checks compare the caption, but every write below uses the focused column's
                // FieldName.
                string fieldName = tmpView.FocusedColumn.GetCaption();
                

                // sprawdzanie czy dana jest modyfikowalna

                if (fieldName.Equals("SPRZEDAZ_VAT_MARZA"))
                {
                    // SPRZEDAZ_VAT_MARZA gets its own message and is not on the read-only list
                    // that follows.
                    MessageBox.Show("Danych w tej kolumnie nie można edytować zbiorczo");
                }
                else if (fieldName.Equals("Data_Sprzedazy") || fieldName.Equals("Data_Wystawienia") || fieldName.Equals("Nr_Dokumentu") || fieldName.Equals("Id_Kontrahenta") ||
                    fieldName.Equals("Kwota_Netto") || fieldName.Equals("Kwota_Vat") || fieldName.Equals("Nazwa Nabywcy") || fieldName.Equals("Adres Nabywcy") || fieldName.Equals("Uwagi") || fieldName.Equals("NIP") || fieldName.Equals("EURONIP") || fieldName.Equals("Nazwa_Kontrahenta") ||
                    fieldName.Equals("DATA_MODYFIKACJI") || fieldName.Equals("MODYFIKOWAL") || fieldName.Equals("DATA_UTWORZENIA") || fieldName.Equals("UTWORZYL")
                    )
                {
                    // Captions on this list are left as they are, with no dialog shown.
                    MessageBox.Show("Danych w tej kolumnie nie można edytować");
                }
                else if (fieldName.Equals("Typ_Dokumentu"))
                {
                    // Typ_Dokumentu takes a value chosen in a dialog. The using block disposes the
                    // dialog whether it is confirmed or cancelled, and rows are written only on
                    // OK.
                    using (var frmDialogDokumentZakupu = new FormModulZbiorczejObslugiDanychJPKDialogTypDokumentu())
                    {
                        if (frmDialogDokumentZakupu.ShowDialog() == DialogResult.OK)
                        {
                            // Unlike the whole-column handlers, only the selected rows are written
                            // in this branch.
                            foreach (var nRow in selectedRows)
                            {
                                // GetRow turns a view row handle into its data object. Its
                                // rowNumber, not the handle, indexes the collections, because
                                // handles follow the grid's current sort and filter order.
                                var dataSourceRow = (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO)tmpView.GetRow(nRow);
                                var rowNumber = dataSourceRow.rowNumber;

                                tmpDsPodatekNalezny[rowNumber][tmpView.FocusedColumn.FieldName] = frmDialogDokumentZakupu.wartosc;
                                // A null snapshot counts as an empty string. With a null original,
                                // choosing "" leaves the flag false and any other value sets it
                                // true; a non-null original is compared with Equals, so "A"
                                // against "A" gives false.
                                if ((tmpDsPodatekNaleznyDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName] == null) ? frmDialogDokumentZakupu.wartosc.Equals("") : (tmpDsPodatekNaleznyDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName]).Equals(frmDialogDokumentZakupu.wartosc))
                                {
                                    podatekNaleznyCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = false;
                                }
                                else
                                {
                                    podatekNaleznyCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = true;
                                }
                            }
                            // The refresh runs only after a confirmed dialog.
                            gridControlPodatekNalezny.RefreshDataSource();
                        }
                    }
                }
                else if (fieldName.Equals("Kraj"))
                {
                    // The country dialog is built over ListaKrajow, and its chosen entry supplies
                    // both a short name (Skr_Nazwa) and an id (Skr_Id_Kraju).
                    using (var frmListaKrajow = new FormModulZbiorczejObslugiDanychJPKDialogKraj(ListaKrajow))
                    {
                        if (frmListaKrajow.ShowDialog() == DialogResult.OK)
                        {
                            foreach (var nRow in selectedRows)
                            {
                                var dataSourceRow = (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO)tmpView.GetRow(nRow);
                                var rowNumber = dataSourceRow.rowNumber;

                                // The focused column receives the name and DDJ_ID_KRAJU receives
                                // the id.
                                tmpDsPodatekNalezny[rowNumber][tmpView.FocusedColumn.FieldName] = frmListaKrajow.wartosc.Skr_Nazwa;
                                tmpDsPodatekNalezny[rowNumber]["DDJ_ID_KRAJU"] = frmListaKrajow.wartosc.Skr_Id_Kraju;
                                // Only the focused column's flag is set, by comparing names with
                                // the snapshot and treating a null snapshot as "". The
                                // DDJ_ID_KRAJU write gets no flag of its own.
                                if ((tmpDsPodatekNaleznyDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName] == null) ? frmListaKrajow.wartosc.Skr_Nazwa.Equals("") : (tmpDsPodatekNaleznyDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName]).Equals(frmListaKrajow.wartosc.Skr_Nazwa))
                                {
                                    podatekNaleznyCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = false;
                                }
                                else
                                {
                                    podatekNaleznyCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = true;
                                }


                            }
                            gridControlPodatekNalezny.RefreshDataSource();
                        }
                    }
                }
                else
                {
                    // Any caption that was not refused or handled above is treated as a check-box
                    // column. The dialog's wynik, true or false, is written to each selected row.
                    using (var frmDialogZaznaczOdznacz = new FormModulZbiorczejObslugiDanychJPKDialogZaznaczOdznacz())
                    {
                        if (frmDialogZaznaczOdznacz.ShowDialog() == DialogResult.OK)
                        {
                            foreach (var nRow in selectedRows)
                            {
                                var dataSourceRow = (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO)tmpView.GetRow(nRow);
                                var rowNumber = dataSourceRow.rowNumber;

                                if (frmDialogZaznaczOdznacz.wynik)
                                {
                                    tmpDsPodatekNalezny[rowNumber][tmpView.FocusedColumn.FieldName] = true;
                                }
                                else
                                {
                                    tmpDsPodatekNalezny[rowNumber][tmpView.FocusedColumn.FieldName] = false;
                                }

                                // The snapshot value is read as bool, and the flag is true exactly
                                // when it differs from wynik; for example, snapshot false with
                                // wynik true gives true.
                                if (!((bool)tmpDsPodatekNaleznyDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName] == frmDialogZaznaczOdznacz.wynik))
                                {
                                    podatekNaleznyCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = true;
                                }
                                else
                                {
                                    podatekNaleznyCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = false;
                                }
                            }
                        }
                    }
                    // This refresh sits outside the OK check, so it also runs after the dialog is
                    // cancelled.
                    gridControlPodatekNalezny.RefreshDataSource();
                }                


            }
        }

        

        /// <summary>
        /// metoda ustawia dane w całej kolumnie w gridControlPodatekNalezny
        /// </summary>
        private void btUstawKolumnePodatekNalezny_Click(object sender, System.EventArgs e)
        {
            // widok danych z zaznaczonymi elementami

            DevExpress.XtraGrid.Views.Grid.GridView tmpView = gridControlPodatekNalezny.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            // The selection here only identifies the column, because the setting below covers
            // every row.
            int[] selectedRows = tmpView.GetSelectedRows();

            // ustalanie nazwy kolumny z focusa

            DevExpress.XtraGrid.Views.Base.GridCell[] cells = tmpView.GetSelectedCells();


            // An empty selection ends the handler silently.
            if (cells.Count() != 0)
            {
                // The same single-column rule as in the other handlers applies before any write.
                DevExpress.XtraGrid.Views.Base.GridCell corner = cells[0];
                foreach (DevExpress.XtraGrid.Views.Base.GridCell cell in cells)
                {
                    if (!cell.Column.FieldName.Equals(corner.Column.FieldName))
                    {
                        MessageBox.Show("Można zaznaczyć tylko jedną kolumnę");
                        return;
                    }
                }

                // The caption decides whether the column may be set, and FieldName decides which
                // value is written.
                string fieldName = tmpView.FocusedColumn.GetCaption();

                // sprawdzanie czy dana jest modyfikowalna

                if (fieldName.Equals("Data_Sprzedazy") || fieldName.Equals("Data_Wystawienia") || fieldName.Equals("Nr_Dokumentu") || fieldName.Equals("Id_Kontrahenta") ||
                    fieldName.Equals("Kwota_Netto") || fieldName.Equals("Kwota_Vat") || fieldName.Equals("Nazwa Nabywcy") || fieldName.Equals("Adres Nabywcy") || fieldName.Equals("Uwagi") || fieldName.Equals("NIP") || fieldName.Equals("EURONIP") || fieldName.Equals("Nazwa_Kontrahenta") ||
                    fieldName.Equals("DATA_MODYFIKACJI") || fieldName.Equals("MODYFIKOWAL") || fieldName.Equals("DATA_UTWORZENIA") || fieldName.Equals("UTWORZYL")
                    )
                {
                    // These columns keep their values; the handler stops after the message.
                    MessageBox.Show("Tej kolumny nie można edytować");
                }
                else if (fieldName.Equals("SPRZEDAZ_VAT_MARZA") || fieldName.Equals("Kraj") || fieldName.Equals("Typ_Dokumentu"))
                {
                    // Setting the whole column writes true and reads the snapshot as bool, so
                    // these three non-check-box captions are turned away.
                    MessageBox.Show("Tej kolumny nie można ustawić przy pomocy tej opcji");
                }
                else
                {
                    // Every element of tmpDsPodatekNalezny becomes true, not only the selected or
                    // visible rows.
                    foreach (var nDeepElem in tmpDsPodatekNalezny)
                    {
                        var rowNumber = nDeepElem.rowNumber;


                        nDeepElem[tmpView.FocusedColumn.FieldName] = true;
                        // An original false that is now true is marked changed, while an original
                        // true is unmarked; for example, snapshot false gives flag true.
                        if (!(bool)tmpDsPodatekNaleznyDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName])
                        {
                            podatekNaleznyCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = true;
                        }
                        else
                        {
                            podatekNaleznyCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = false;
                        }

                    }
                    // Rebinds the grid so the new values of all rows are shown.
                    gridControlPodatekNalezny.RefreshDataSource();

                }
            }


        }

        /// <summary>
        /// metoda wyczyszcza dane w komórkach w całej kolumnie w gridControlPodatekNalezny
        /// </summary>
        private void btWyczyscKolumnePodatekNalezny_Click(object sender, System.EventArgs e)
        {
            // widok danych z zaznaczonymi elementami

            DevExpress.XtraGrid.Views.Grid.GridView tmpView = gridControlPodatekNalezny.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            // As in the other whole-column handlers, the selection only decides which column is
            // cleared.
            int[] selectedRows = tmpView.GetSelectedRows();

            // ustalanie nazwy kolumny z focusa

            DevExpress.XtraGrid.Views.Base.GridCell[] cells = tmpView.GetSelectedCells();


            // Nothing is done when no cell is selected.
            if (cells.Count() != 0)
            {
                // A selection reaching into a second column stops the clearing before any row is
                // touched.
                DevExpress.XtraGrid.Views.Base.GridCell corner = cells[0];
                foreach (DevExpress.XtraGrid.Views.Base.GridCell cell in cells)
                {
                    if (!cell.Column.FieldName.Equals(corner.Column.FieldName))
                    {
                        MessageBox.Show("Można zaznaczyć tylko jedną kolumnę");
                        return;
                    }
                }

                // The caption is matched against the lists, while the clearing writes through
                // FieldName.
                string fieldName = tmpView.FocusedColumn.GetCaption();

                // sprawdzanie czy dana jest modyfikowalna

                if (fieldName.Equals("Data_Sprzedazy") || fieldName.Equals("Data_Wystawienia") || fieldName.Equals("Nr_Dokumentu") || fieldName.Equals("Id_Kontrahenta") ||
                    fieldName.Equals("Kwota_Netto") || fieldName.Equals("Kwota_Vat") || fieldName.Equals("Nazwa Nabywcy") || fieldName.Equals("Adres Nabywcy") || fieldName.Equals("Uwagi") || fieldName.Equals("NIP") || fieldName.Equals("EURONIP") || fieldName.Equals("Nazwa_Kontrahenta") ||
                    fieldName.Equals("DATA_MODYFIKACJI") || fieldName.Equals("MODYFIKOWAL") || fieldName.Equals("DATA_UTWORZENIA") || fieldName.Equals("UTWORZYL")
                    )
                {
                    MessageBox.Show("Tej kolumny nie można edytować");
                }
                else if (fieldName.Equals("SPRZEDAZ_VAT_MARZA") || fieldName.Equals("Kraj") || fieldName.Equals("Typ_Dokumentu"))
                {
                    // Clearing writes false into bool cells, so these three captions are excluded
                    // with a separate message.
                    MessageBox.Show("Tej kolumny nie można ustawić przy pomocy tej opcji");
                }
                else
                {
                    // Each element of tmpDsPodatekNalezny is set to false, whatever is selected or
                    // filtered.
                    foreach (var nDeepElem in tmpDsPodatekNalezny)
                    {
                        var rowNumber = nDeepElem.rowNumber;


                        nDeepElem[tmpView.FocusedColumn.FieldName] = false;
                        // Only rows whose snapshot was true are marked changed after clearing;
                        // rows already false in the snapshot are unmarked.
                        if ((bool)tmpDsPodatekNaleznyDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName])
                        {
                            podatekNaleznyCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = true;
                        }
                        else
                        {
                            podatekNaleznyCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = false;
                        }

                    }
                    // Rebinds the output-tax grid after the direct writes to its collection.
                    gridControlPodatekNalezny.RefreshDataSource();

                }
            }
        }

        /// <summary>
        /// Metoda wyboru ustawienia taki w zaznaczony komórkach w czasie GRID control gridControlZakup
        /// </summary>
        private void btUstawZakup_Click(object sender, System.EventArgs e)
        {
            // barButtonItemTakWszystko_Click on Klikniecie w komórkę typu CheckBox w gridzie gridControlZaup

            // widok danych z zaznaczonymi elementami

            DevExpress.XtraGrid.Views.Grid.GridView tmpView = gridControlZakup.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            // Row handles of the selection are used by the three writing branches below to reach
            // their data rows.
            int[] selectedRows = tmpView.GetSelectedRows();

            // ustalanie nazwy kolumny z focusa

            DevExpress.XtraGrid.Views.Base.GridCell[] cells = tmpView.GetSelectedCells();


            // With nothing selected the handler returns without a message.
            if (cells.Count() != 0)
            {
                // powinno się móc zaznaczyć komórki tylko z tej samej kolumny
                DevExpress.XtraGrid.Views.Base.GridCell corner = cells[0];
                // Each selected cell's field name is compared with the first one, and a mismatch
                // aborts the edit.
                foreach (DevExpress.XtraGrid.Views.Base.GridCell cell in cells)
                {
                    if (!cell.Column.FieldName.Equals(corner.Column.FieldName))
                    {
                        MessageBox.Show("Można zaznaczyć tylko komórki z jednej kolumny");
                        return;
                    }
                }

                // The caption, not FieldName, is matched against the branches that follow.
                string fieldName = tmpView.FocusedColumn.GetCaption();


                // sprawdzanie czy dana jest modyfikowalna

                if (fieldName.Equals("Mpz") || fieldName.Equals("Id_Kontrahenta") ||fieldName.Equals("Symbol_Dokumentu") || fieldName.Equals("Numer_Dokumentu") ||
                    fieldName.Equals("Symbol_Rejestru") || fieldName.Equals("Numer_Rejestru")|| fieldName.Equals("Transakcja") ||
                    fieldName.Equals("Kwota_Brutto") || fieldName.Equals("Kwota_Netto") || fieldName.Equals("Kwota_Vat") || fieldName.Equals("NIP") || fieldName.Equals("EURONIP") ||
                    fieldName.Equals("Nazwa_Kontrahenta") || fieldName.Equals("Data_Wystawienia")||fieldName.Equals("Data_Wplywu")||fieldName.Equals("DATA_MODYFIKACJI") ||
                    fieldName.Equals("MODYFIKOWAL") || fieldName.Equals("DATA_UTWORZENIA")  || fieldName.Equals("UTWORZYL") 
                    )
                {
                    // Captions on this list, including Data_Wplywu, are refused outright.
                    MessageBox.Show("Danych w tej kolumnie nie można edytować");
                }
                else if(fieldName.Equals("ZAKUP_VAT_MARZA"))
                {
                    // ZAKUP_VAT_MARZA may not be edited in bulk and gets its own message.
                    MessageBox.Show("Danych w tej kolumnie nie można edytować zbiorczo");
                }
                else if (fieldName.Equals("Dokument_Zakupu"))
                {
                    // Dokument_Zakupu takes its value from a dialog. Rows are written only when
                    // the dialog returns OK, and the using block disposes it either way.
                    using(var frmDialogDokumentZakupu=new FormModulZbiorczejObslugiDanychJPKDialogDokumentZakupu())
                    {
                        if(frmDialogDokumentZakupu.ShowDialog()==DialogResult.OK)
                        {
                            foreach (var nRow in selectedRows)
                            {
                                // The purchase DTO's rowNumber, not the view handle, indexes
                                // tmpDsZakup, tmpDsZakupDeepCopy and zakupCellsChanged.
                                var dataSourceRow = (ModulZbiorczejObslugiDanychJPKZakupDTO)tmpView.GetRow(nRow);
                                var rowNumber = dataSourceRow.rowNumber;

                                tmpDsZakup[rowNumber][tmpView.FocusedColumn.FieldName] = frmDialogDokumentZakupu.wartosc;
                                // A null snapshot is treated as "". Choosing "" for a null
                                // original is therefore not a change, while a non-null original is
                                // compared with Equals against the chosen value.
                                if ((tmpDsZakupDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName] == null)?frmDialogDokumentZakupu.wartosc.Equals(""):(tmpDsZakupDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName]).Equals(frmDialogDokumentZakupu.wartosc))
                                {
                                    zakupCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = false;
                                }
                                else
                                {
                                    zakupCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = true;
                                }
                            }
                            gridControlZakup.RefreshDataSource();
                        }
                    }                     
                }
                else if (fieldName.Equals("Kraj"))
                {
                    // The chosen country supplies Skr_Nazwa for the displayed column and
                    // Skr_Id_Kraju for RZK_JPK_ID_KRAJU.
                    using (var frmListaKrajow = new FormModulZbiorczejObslugiDanychJPKDialogKraj(ListaKrajow))
                    {
                        if (frmListaKrajow.ShowDialog() == DialogResult.OK)
                        {
                            foreach (var nRow in selectedRows)
                            {
                                var dataSourceRow = (ModulZbiorczejObslugiDanychJPKZakupDTO)tmpView.GetRow(nRow);
                                var rowNumber = dataSourceRow.rowNumber;

                                tmpDsZakup[rowNumber][tmpView.FocusedColumn.FieldName] = frmListaKrajow.wartosc.Skr_Nazwa;
                                tmpDsZakup[rowNumber]["RZK_JPK_ID_KRAJU"] = frmListaKrajow.wartosc.Skr_Id_Kraju;
                                // Only the displayed column is flagged, by name comparison with
                                // the snapshot. The RZK_JPK_ID_KRAJU write is not tracked in
                                // zakupCellsChanged.
                                if ((tmpDsZakupDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName] == null) ? frmListaKrajow.wartosc.Skr_Nazwa.Equals("") : (tmpDsZakupDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName]).Equals(frmListaKrajow.wartosc.Skr_Nazwa))
                                {
                                    zakupCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = false;
                                }
                                else
                                {
                                    zakupCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = true;
                                }
                                

                            }
                            gridControlZakup.RefreshDataSource();
                        }
                    }
                }
                else if (fieldName.Equals("MPP"))
                {
                    // The MPP dialog returns wynik, which is written as true or false into each
                    // selected row.
                    using (var frmDialogZaznaczOdznacz = new FormModulZbiorczejObslugiDanychJPKDialogZaznaczOdznacz())
                    {
                        if (frmDialogZaznaczOdznacz.ShowDialog() == DialogResult.OK)
                        {
                            foreach (var nRow in selectedRows)
                            {
                                var dataSourceRow = (ModulZbiorczejObslugiDanychJPKZakupDTO)tmpView.GetRow(nRow);
                                var rowNumber = dataSourceRow.rowNumber;

                                if (frmDialogZaznaczOdznacz.wynik)
                                {
                                    tmpDsZakup[rowNumber][tmpView.FocusedColumn.FieldName] = true;
                                }
                                else
                                {
                                    tmpDsZakup[rowNumber][tmpView.FocusedColumn.FieldName] = false;
                                }

                                // The snapshot is read as bool, and the flag is true only when it
                                // differs from wynik.
                                if (!((bool)tmpDsZakupDeepCopy[rowNumber][tmpView.FocusedColumn.FieldName]== frmDialogZaznaczOdznacz.wynik))
                                {
                                    zakupCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = true;
                                }
                                else
                                {
                                    zakupCellsChanged[rowNumber, tmpView.FocusedColumn.AbsoluteIndex] = false;
                                }
                            }
                        }
                    }
                    // This refresh is outside the OK check, so it also runs when the dialog is
                    // cancelled.
                    gridControlZakup.RefreshDataSource();
                }
            }
        }


        /// <summary>
        /// metoda obsługi przycisku Zaznacz całe MPP w gridzie gridControlZakup - ustawia wszystkie pola zaznaczenia na true
        /// </summary>
        private void btZaznaczCaleMPP_Click(object sender, System.EventArgs e)
        {
            // obsługuj przycisk do zaznaczenia MPP

            if (tmpDsZakup != null)
            {
                // The null check makes the button do nothing before any data is loaded. Otherwise
                // every row is set, regardless of selection or filter.
                foreach(var nElem in tmpDsZakup)
                {
                    var rowNumber = nElem.rowNumber;

                    // The field is named directly, so this works whichever column has focus.
                    tmpDsZakup[rowNumber]["RZK_JPK_MPP"] = true;
                    if (!(bool)tmpDsZakupDeepCopy[rowNumber]["RZK_JPK_MPP"])
                    {
                        // MPP_ROW_ID is used as the second index of zakupCellsChanged where
                        // btUstawZakup uses the MPP column's AbsoluteIndex. Both handlers mark the
                        // same cell only if the two values agree.
                        zakupCellsChanged[rowNumber, MPP_ROW_ID] = true;
                    }
                    else
                    {
                        zakupCellsChanged[rowNumber, MPP_ROW_ID] = false;
                    }
                }
                // Rebinds the purchase grid after every row was set.
                gridControlZakup.RefreshDataSource();
            }                     
        }

        /// <summary>
        /// metoda obsługi przycisku oznacz całe MPP w gridzie gridControlZakup - ustawia wszystkie pola zaznaczenia na false
        /// </summary>
        private void btOdznaczCaleMPP_Click(object sender, System.EventArgs e)
        {
            // obsługuj przycisk do odznaczenia MPP
            if (tmpDsZakup != null)
            {
                // The counterpart of btZaznaczCaleMPP: every row's RZK_JPK_MPP becomes false, with
                // the same null guard.
                foreach (var nElem in tmpDsZakup)
                {
                    var rowNumber = nElem.rowNumber;

                    tmpDsZakup[rowNumber]["RZK_JPK_MPP"] = false;
                    // A row whose snapshot was true is now marked changed, while one already false
                    // in the snapshot is unmarked.
                    if ((bool)tmpDsZakupDeepCopy[rowNumber]["RZK_JPK_MPP"])
                    {
                        zakupCellsChanged[rowNumber, MPP_ROW_ID] = true;
                    }
                    else
                    {
                        zakupCellsChanged[rowNumber, MPP_ROW_ID] = false;
                    }
                }
                // Rebinds the purchase grid so the cleared MPP values are shown.
                gridControlZakup.RefreshDataSource();
            }
        }
    }
}
