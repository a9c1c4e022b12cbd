/*
 * Lets the user filter counterparties by transaction and amounts, and pick one. The filter button,
 * or Enter in any of the three filter editors, builds a query from them and replaces the data
 * source of bsLista, to which the grid is bound. Each change of the current row copies its fields
 * into the read-only boxes below the grid. Enter on a grid row raises UCSelectedItemChanged, and
 * the host then reads WybranyKth.
 */
using System;
using System.Windows.Forms;
using obreRen.DAL.Slowniki;

namespace obreRen.Slowniki
{
    public partial class UCKontrahentTrKw : obreRen.Utils.UCWzorzecLista
    {
        public event EventHandler UCSelectedItemChanged;

        protected virtual void OnUCSelectedItemChanged(EventArgs e)
        {
            // Copying to a local keeps a handler removed between the check and the call from
            // causing a null call.
            EventHandler handler = UCSelectedItemChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public UCKontrahentTrKw()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null when the list is empty or no row is current.
        /// </summary>
        public obreRen.BOL.Slowniki.KontrahentTrKw WybranyKth
        {
            get
            {
                if (bsLista.Current == null)
                {
                    return null;
                }
                else
                {
                    return (obreRen.BOL.Slowniki.KontrahentTrKw)bsLista.Current;
                }
            }
        }

        private void bsLista_CurrentChanged(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                teSYNORIX.Text = "";
                teNIP.Text = "";
                teNazwaSkr.Text = "";
                teNazwaP1.Text = "";
                teNazwaP2.Text = "";
            }
            else
            {
                obreRen.BOL.Slowniki.KontrahentTrKw kth = (obreRen.BOL.Slowniki.KontrahentTrKw)bsLista.Current;

                teSYNORIX.Text = kth.Id_Kontrahenta;
                teNIP.Text = kth.Nip;
                teNazwaSkr.Text = kth.Kth_Nazwa_Skr;
                teNazwaP1.Text = kth.Kth_Nazwa_Pelna_1;
                teNazwaP2.Text = kth.Kth_Nazwa_Pelna_2;
            }
        }

        private void sbFiltruj_Click(object sender, EventArgs e)
        {
            decimal wn;
            decimal ma;

            wn = 0;
            ma = 0;

            BindingSource bs = bsLista;
            KontrahenciDAL dal = new KontrahenciDAL(base.ParametryFK);
            String transakcja=teTransakcja.Text;
            // TryParse uses the current culture. Empty or unparsable text gives null rather than
            // 0, so "" and "0" reach the query differently.
            Decimal? kwota_wn = decimal.TryParse(teKwotaWN.Text, out wn) ? wn : default(Decimal?);
            Decimal? kwota_ma = decimal.TryParse(teKwotaMA.Text, out ma) ? ma : default(Decimal?);

            // Swapping the data source rebinds the grid and moves the current row.
            bs.DataSource = dal.KontrahentListaTrKw(transakcja,kwota_wn,kwota_ma);

        }


        private void teTransakcja_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Passing nulls is harmless because sbFiltruj_Click ignores both arguments.
                sbFiltruj_Click(null,null);
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        private void gridControlM_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // On an empty grid Enter is neither handled nor suppressed.
                if (bsLista.Current != null)
                {
                    OnUCSelectedItemChanged(EventArgs.Empty);
                    e.SuppressKeyPress = true;
                    e.Handled = true;
                }
            }
        }
    }
}
