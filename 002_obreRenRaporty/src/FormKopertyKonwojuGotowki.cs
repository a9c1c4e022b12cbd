/*
 * Shows a filtered grid of envelope records and lets the user confirm them manually, withdraw that
 * confirmation, or edit their remarks. Konfiguruj creates the data-access object, fills the status
 * list and loads today's rows. The refresh handler rebuilds the filter from the controls and
 * replaces the grid's data source. Each change goes through Modyfikuj and then reuses the refresh
 * handler to reload. The handlers depend on the data-access field, which is set only in
 * Konfiguruj.
 */
using System;
using System.Windows.Forms;
using obreRen.DAL.Raporty;
using DevExpress.XtraGrid.Views.Base;
using obreRen.DAL.Raporty.BOL;

namespace obreRen.Raporty
{
    public partial class FormKopertyKonwojuGotowki : obreRen.Utils.FormWzorzec
    {
        /// <summary>
        /// Assigned in Konfiguruj, not in the constructor, so any handler that runs before
        /// Konfiguruj would dereference null.
        /// </summary>
        private KopertyKonwojuGotowkiDAL _KopertyKonwojuGotowkiDAL;

        public FormKopertyKonwojuGotowki()
        {
            InitializeComponent();

            // Lets MpzLista carry several selected MPZ entries into the filter.
            ucMpzWybor.MultiSelect = true;

            // Both date filters start at today, which overrides the designer's DateTime.MinValue
            // for dateEditDO.
            dateEditOD.DateTime = DateTime.Now;
            dateEditDO.DateTime = DateTime.Now;
        }

        protected override void Konfiguruj()
        {
            _KopertyKonwojuGotowkiDAL = new KopertyKonwojuGotowkiDAL(ParametryFK);
            
            //wypelenie comboboxow
            cmbStatusyWysylki.DataSource = _KopertyKonwojuGotowkiDAL.StatusyWysylki();

            // The first load filters only on today's date and the chosen MPZ list, with empty
            // status and envelope number; it does not read the combo or text box as refresh does.
            kopertyKonwojuGotowkiDTOBindingSource.DataSource = 
                _KopertyKonwojuGotowkiDAL.ZwrocListe(new KopertyKonwojuGotowkiParametry()
                {
                    DataWysylkiOd = DateTime.Now.Date,
                    DataWysylkiDo = DateTime.Now.Date,
                    Status = "",
                    Numer_Koperty = "",
                    MpzLista = ucMpzWybor.MpzLista
                });
            
        }

        private void sbOdswiez_Click(object sender, EventArgs e)
        {
            // .Date drops the time part, so both bounds are whole days. Status is the selected
            // item's "Wartosc" member, as set in the designer.
            kopertyKonwojuGotowkiDTOBindingSource.DataSource =
                _KopertyKonwojuGotowkiDAL.ZwrocListe(new KopertyKonwojuGotowkiParametry ()
                {
                    DataWysylkiOd = dateEditOD.DateTime.Date,
                    DataWysylkiDo = dateEditDO.DateTime.Date,
                    Status = (string)cmbStatusyWysylki.SelectedValue,
                    Numer_Koperty = teNumerKoperty.Text,
                    MpzLista = ucMpzWybor.MpzLista
                });
        }

        private void sbPotwierdz_Click(object sender, EventArgs e)
        {
            // With no row selected, no dialog is shown and nothing is changed.
            if(kopertyKonwojuGotowkiDTOBindingSource.Current == null)
            {
                return;
            }

           // The prompt shows the envelope number and the date as yyyy.MM.dd, and the dialog is
           // pre-filled with the row's current remarks.
           using(FormKopertyKonwojuGotowkiEdycja formKopertyKonwojuGotowkiEdycja = new FormKopertyKonwojuGotowkiEdycja(
                    "Czy na pewno oznaczyć kopertę numer: " + ((KopertyKonwojuGotowkiDTO)kopertyKonwojuGotowkiDTOBindingSource.Current).KKG_NR_KOPERTY +
                    "\nz dnia " + ((KopertyKonwojuGotowkiDTO)kopertyKonwojuGotowkiDTOBindingSource.Current).KKG_DATA_WYSYLKI.ToString("yyyy.MM.dd") +
                    " jako „Potwierdzona” ?", ((KopertyKonwojuGotowkiDTO)kopertyKonwojuGotowkiDTOBindingSource.Current).KKG_UWAGI))
            {
                if (formKopertyKonwojuGotowkiEdycja.ShowDialog() == DialogResult.OK)
                {  
                    // "UPDATE_PO" with true sets the manual-confirmation flag and stores the
                    // dialog's text as remarks. The reload passes null arguments, which the
                    // refresh handler ignores.
                    _KopertyKonwojuGotowkiDAL.Modyfikuj("UPDATE_PO", ((KopertyKonwojuGotowkiDTO)kopertyKonwojuGotowkiDTOBindingSource.Current).KKG_KKGID, true, formKopertyKonwojuGotowkiEdycja.Opis);
                    sbOdswiez_Click(null, null);
                }
            }
        }

        private void sbWycofaj_Click(object sender, EventArgs e)
        {
            if (kopertyKonwojuGotowkiDTOBindingSource.Current == null)
            {
                return;
            }

            using (FormKopertyKonwojuGotowkiEdycja formKopertyKonwojuGotowkiEdycja = new FormKopertyKonwojuGotowkiEdycja(
                    "Czy na pewno „wycofać” oznaczenie koperty numer: " + ((KopertyKonwojuGotowkiDTO)kopertyKonwojuGotowkiDTOBindingSource.Current).KKG_NR_KOPERTY +
                    "\nz dnia " + ((KopertyKonwojuGotowkiDTO)kopertyKonwojuGotowkiDTOBindingSource.Current).KKG_DATA_WYSYLKI.ToString("yyyy.MM.dd") +
                    " jako „Potwierdzona” ?", ((KopertyKonwojuGotowkiDTO)kopertyKonwojuGotowkiDTOBindingSource.Current).KKG_UWAGI))
            {
                if (formKopertyKonwojuGotowkiEdycja.ShowDialog() == DialogResult.OK)
                {
                    // The same action code with false clears the manual-confirmation flag.
                    _KopertyKonwojuGotowkiDAL.Modyfikuj("UPDATE_PO", ((KopertyKonwojuGotowkiDTO)kopertyKonwojuGotowkiDTOBindingSource.Current).KKG_KKGID, false, formKopertyKonwojuGotowkiEdycja.Opis);
                    sbOdswiez_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Only the Uwagi column allows editing, so this saves new remarks together with the row's
        /// unchanged manual flag. It then reloads, which replaces the whole data source.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;     

            _KopertyKonwojuGotowkiDAL.Modyfikuj("UPDATE_O", ((KopertyKonwojuGotowkiDTO)gv.GetRow(e.RowHandle)).KKG_KKGID,
                ((KopertyKonwojuGotowkiDTO)gv.GetRow(e.RowHandle)).KKG_POTWIERDZONE_RECZNIE, ((KopertyKonwojuGotowkiDTO)gv.GetRow(e.RowHandle)).KKG_UWAGI);

            sbOdswiez_Click(null, null);
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // Caps in-grid text editing at 200 characters, which in practice limits the editable
            // remarks column.
            if (gridView1.ActiveEditor is DevExpress.XtraEditors.TextEdit)
            {
                ((DevExpress.XtraEditors.TextEdit)gridView1.ActiveEditor).Properties.MaxLength = 200;
            }
        }
    }
}
