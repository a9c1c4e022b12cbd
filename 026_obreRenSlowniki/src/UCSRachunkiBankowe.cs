/*
 * Shows the bank-account dictionary as a read-only grid. Konfiguruj creates the data access object
 * and does the first load, so it must run before any Odswiez or Wykonaj. Both checkboxes reload
 * the list with their states as filters. After an add, Wykonaj remembers the new id and Odswiez
 * moves the cursor to that row. Inactive accounts are painted pink.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System.ComponentModel;
using obreRen.BOL.Slowniki;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using System.Drawing;

namespace obreRen.Slowniki
{
    public partial class UCSRachunkiBankowe : UCWzorzecLista
    {
        private SRachunkiBankoweDAL _SRachunkiBankoweDAL;
        /// <summary>
        /// Id_Konta of the last record added through Wykonaj, read by UstawFocusWgIdKonta after the
        /// reload; Guid.Empty until the first add.
        /// </summary>
        private Guid tmpIdKonta;

        public UCSRachunkiBankowe()
        {
            InitializeComponent();
        }
        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSRachunkiBankoweEdycja();
        }

        public override void Konfiguruj()
        {
            _SRachunkiBankoweDAL = new SRachunkiBankoweDAL(ParametryFK);
            Odswiez(OperacjaDB.Przegladanie, null);
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            _SRachunkiBankoweDAL.Wykonaj(operacjaDB, (SRachunkiBankowe)rekord);
            if(operacjaDB == OperacjaDB.Dodawanie)
            {
                // Kept so that a later Odswiez called with Dodawanie can find the new row in the
                // reloaded list.
                tmpIdKonta = ((SRachunkiBankowe)rekord).Id_Konta;
            }
        }

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            // Replacing DataSource makes the BindingSource raise ListChanged, which refreshes the
            // count label.
            bsLista.DataSource = _SRachunkiBankoweDAL.ZwrocListe(cbMpz.Checked, cbPokazNieaktywne.Checked);
            if(operacjaDB == OperacjaDB.Dodawanie)
            {
                UstawFocusWgIdKonta();
            }
        }

        private void UstawFocusWgIdKonta()
        {
            // Find returns null when no record has that id; the position only moves when IndexOf
            // finds a row.
            SRachunkiBankowe szukanyRachunek = bsLista.List.OfType<SRachunkiBankowe>().ToList().Find(item => item.Id_Konta == tmpIdKonta);
            int pozycja = bsLista.IndexOf(szukanyRachunek);

            if (pozycja != -1) { bsLista.Position = pozycja; }
        }

        private void cbMpz_CheckedChanged(object sender, EventArgs e)
        {
            Odswiez(OperacjaDB.Przegladanie, null);
        }

        private void cbPokazNieaktywne_CheckedChanged(object sender, EventArgs e)
        {
            Odswiez(OperacjaDB.Przegladanie, null);
        }

        private void bsLista_ListChanged(object sender, ListChangedEventArgs e)
        {
            labIloscRachunkow.Text = "Ilość rachunków: " + bsLista.Count.ToString();
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView view = (GridView)sender;
            object row = (SRachunkiBankowe)view.GetRow(e.RowHandle);

            // Every cell of an inactive row gets the pink background, not only the Aktywny column.
            if (!((SRachunkiBankowe)row).AktywneObs)
            {
                e.Appearance.BackColor = Color.LightPink;
            }
        }
    }
}
