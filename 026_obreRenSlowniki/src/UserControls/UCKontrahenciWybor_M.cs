/*
 * A contractor picker: four filter boxes feed Filtruj, which asks the data layer for a matching
 * list and binds it to bsLista and the grid. Konfiguruj creates the data layer, so it must run
 * before anything that calls Filtruj, including the NipToSet and IdToSet setters. Pressing Enter
 * in a filter box reloads the list, and pressing Enter in the grid asks the parent picker form to
 * take the current row.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using obreRen.Slowniki.Services;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace obreRen.Slowniki.UserControls
{
    public partial class UCKontrahenciWybor_M : Utils.UCWzorzecLista
    {
        public UCKontrahenciWybor_M()
        {
            InitializeComponent();
        }

        public KontrahenciWyborParametry _parametry { get; set; }

        public string NipToSet
        {
            get => edbNip.Text;
            set
            {
                // Null or empty values are ignored, so the existing filter text and list stay as
                // they are.
                if (!string.IsNullOrEmpty(value))
                {
                    edbNip.Text = value;
                    Filtruj();
                }
            }
        }

        public string IdToSet
        {
            get => edbSYNORIX.Text;
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    edbSYNORIX.Text = value;
                    Filtruj();
                }
            }

        }

        public string NazwaKthWB
        {           
            get => null;
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    // The default panel height of 50 hides the bank-statement row, which sits at y
                    // 50; a height of 75 shows it.
                    pnlPrzyciski.Size = new Size(776, 75);
                    teNazwaKthWyciagBank.Text = value;
                }
            }
        }

        /// <summary>
        /// This is the row under the grid cursor, and it is null when the list is empty.
        /// </summary>
        public BOL.Slowniki.Kontrahent KthWybrany => (BOL.Slowniki.Kontrahent)bsLista.Current;

        public override void Konfiguruj()
        {
            _KontrahenciDAL = new DAL.Slowniki.KontrahenciDAL(ParametryFK);

            // The list is preloaded only when an id is given.
            if (!String.IsNullOrEmpty(ParametryFK.IdKontrahenta))
            {
                edbSYNORIX.Text = ParametryFK.IdKontrahenta;
                Filtruj();
            }
        }

        void Filtruj()
        {
            // Dashes are stripped from the box's text before the query, so "123-456-32-18" is
            // searched as "1234563218".
            edbNip.Text = edbNip.Text.Replace("-", string.Empty);
            bsLista.DataSource = typeof(BOL.Slowniki.Kontrahent);
            bsLista.DataSource = _KontrahenciDAL.KontrahentLista(edbSYNORIX.Text, edbNazwaSkrocona.Text, edbNazwaPelna.Text, edbNip.Text);
        }

        private void btnWyswietl_Click(object sender, EventArgs e)
        {
            Filtruj();
        }

        private void EdbParametrTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Filtruj();
                // Focus moves to the grid only when at least one row came back.
                if (bsLista.Current != null)
                {
                    ActiveControl = gcKontrahenci;
                }
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        private void gcKontrahenci_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A row is chosen only when the control is hosted in FormKontrahenciWybor;
                // anywhere else, Enter is just swallowed.
                FormKontrahenciWybor parentForm = ParentForm as FormKontrahenciWybor;
                if (parentForm != null)
                {
                    parentForm.BtnWybierzUCCall();
                }
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }
    }
}
