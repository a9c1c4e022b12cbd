/*
 * Lists the accounts of the master row selected elsewhere, as a detail grid built on the
 * UCWzorzecLista template. Konfiguruj creates the SPracownikDAL that the other overrides use, so
 * it must run first. Details stores the master's ids in Id and IdKthWl. Odswiez reloads with that
 * Id, and UtworzOknoEdycji hands both ids to the edit form, so both depend on Details having run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using obreRen.BOL;
using obreRen.BOL.Slowniki;
using obreRen.DAL;
using obreRen.DAL.Slowniki;


using obreRen.Utils;


namespace obreRen.Slowniki
{
    public partial class UCSRachunkiKth : UCWzorzecLista
    { 
        /// <summary>
        /// Set by Details from the master's Id_Kth_Alt and used as the list filter by both Details
        /// and Odswiez.
        /// </summary>
        private Guid Id;
        private string IdKthWl;
        SPracownikDAL _SPracownikDAL; //do pobrania listy dla odpowiedniego pracownika
        
        public UCSRachunkiKth()
        {
            InitializeComponent();
        }


        #region Override methods wzorca listy wersja DAL

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSRachunkiKthEdycja(IdKthWl,Id); //robić tylko dla tabeli det. w niektórych przypadkach podając jej id jako parametr - specyfika edycji wszystkich rachunków
        }

        public override void Konfiguruj()
        {
            //podstawowa konfiguracja wzorca okna
            UstawPrzyciski(null, true, true, true);
            // Built from ParametryFK only here; until Konfiguruj runs, Wykonaj, Odswiez and
            // Details would find _SPracownikDAL null.
            _SPracownikDAL = new SPracownikDAL(ParametryFK);
        }


        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            _SPracownikDAL.WykonajSRachunkiKth(operacjaDB, rekord as SRachunkiKth);
        }

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            // Ignores operacjaDB and rekord and reloads the whole list for the currently stored
            // master Id.
            bsLista.DataSource = _SPracownikDAL.ZwrocListeRachunkiKth(Id, "T");
        }


        protected override System.Collections.IList Details(object master)
        {
            // With no master the stored ids stay unchanged, so a later Odswiez reloads the
            // previous master's accounts.
            if (master == null)
                return null ;
            Id = (master as SPracownik).Id_Kth_Alt;
            IdKthWl = (master as SPracownik).Id_Kontrahenta;
            List<SRachunkiKth> lista = _SPracownikDAL.ZwrocListeRachunkiKth(Id, "T"); //w tym miejscu musi być ustawione akutalne id
                                                                                                            //aby można było przekazać do pomocniczej klasy DAL
            return lista;
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            SRachunkiKth rachunek = gridView1.GetRow(e.RowHandle) as SRachunkiKth;
            // Inactive accounts get a red-orange background (RGB 255, 99, 71) on every cell of
            // their row.
            if (!rachunek.AktywneObs)
                e.Appearance.BackColor = Color.FromArgb(255, 99, 71);
        }



        #endregion


        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion




    }
}
