/*
 * Shows exchange rates in a grid, filtered by the currency in the lookup and, optionally, by a
 * bank picked in a dialog. Konfiguruj must run first, because it creates the data access object
 * that Odswiez, Wykonaj and the lookup reload use. Every filter change calls Odswiez, which
 * replaces the grid's data with a freshly queried list.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using obreRen.Utils;
using obreRen.DAL.Slowniki;
using obreRen.BOL.Slowniki;

namespace obreRen.Slowniki
{
    public partial class UCSKursyWalut : UCWzorzecLista
    {
        /// <summary>
        /// Bank filter for the list query and the edit form. Null means no bank is chosen and the
        /// name box shows "Pokaż wszystko".
        /// </summary>
        public Guid? IDBankuTmp;

        public bool ZwrocDane { get; set; } = false;
        public SKursyWalut WybranyKurs { get { return (SKursyWalut)bsLista.Current; } }

        /// <summary>
        /// Initial currency put into the lookup by Konfiguruj. The value "ALL" also blocks adding a
        /// rate.
        /// </summary>
        public string SymbolWaluty { get; set; } = "ALL";

        SKursyWalutDAL _SKursyWalutDAL;
        public UCSKursyWalut()
        {
            InitializeComponent();

          
        }

        protected override void WyswietlOknoEdycji(OperacjaDB operacjaDB)
        {            
            // Adding a rate needs a specific currency, so the edit window does not open while
            // "ALL" is selected.
            if (operacjaDB == OperacjaDB.dodaj && (string)lueWyborWaluty.EditValue == "ALL")
            {
                MessageBox.Show("Wybierz walutę");
                return;
            }

            base.WyswietlOknoEdycji(operacjaDB);
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSKursyWalutEdycja((string)lueWyborWaluty.EditValue, IDBankuTmp, tBNazwa.Text);
        }

        public override void Konfiguruj()
        {
            if (ZwrocDane)
            {
                btnWybierz.Visible = true;
                btnAnuluj.Visible = true;
            }

            if (IDBankuTmp != null)
            {
                var wb = new SKursyWalutDAL(ParametryFK).ZwrocListeWB();
                // SingleOrDefault gives null when no bank matches, and the null-conditional reads
                // then leave both text boxes empty.
                var bank = wb.Where(n => n.Id_Banku == IDBankuTmp).SingleOrDefault();
                tBNumer.Text = bank?.Konto;
                tBNazwa.Text = bank?.Nazwa;
            }

            // This must come before the EditValue assignment below, because that assignment raises
            // EditValueChanged, which calls Odswiez.
            _SKursyWalutDAL = new obreRen.DAL.Slowniki.SKursyWalutDAL(ParametryFK);

            lueWyborWaluty.Properties.DataSource = _SKursyWalutDAL.ZwrocListeNISW();
            lueWyborWaluty.EditValue = SymbolWaluty;
            Odswiez(OperacjaDB.nic, null);
        }

        public void OdswiezListeCmbWyborWaluty()
        {
            if (_SKursyWalutDAL!= null)
            {
                lueWyborWaluty.Properties.DataSource = _SKursyWalutDAL.ZwrocListeNISW();
            }
           
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            _SKursyWalutDAL.WykonajKW(operacjaDB, (SKursyWalut)rekord);
        }

        private void cmbWyborWaluty_SelectedIndexChanged(object sender, EventArgs e)
        {
            Odswiez(OperacjaDB.nic, null);
        }

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            bsLista.DataSource = _SKursyWalutDAL.ZwrocListeKursyWalut((string)lueWyborWaluty.EditValue, IDBankuTmp);
        }

        private void btnWB_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSWyborBankow())
            {
                frm.Konfiguruj(ParametryFK);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    IDBankuTmp = frm.WybranyBank.Id_Banku;
                    tBNumer.Text = frm.WybranyBank.Konto;
                    tBNazwa.Text = frm.WybranyBank.Nazwa;

                    Odswiez(OperacjaDB.nic, null);
                }
                else
                {
                    // Closing the dialog without OK clears the bank filter, restores the default
                    // text and reloads the list.
                    IDBankuTmp = null;
                    tBNumer.Text = "";
                    tBNazwa.Text = "Pokaż wszystko";

                    Odswiez(OperacjaDB.nic, null);
                }

            }
        }

        private void lueWyborWaluty_EditValueChanged(object sender, EventArgs e)
        {
            Odswiez(OperacjaDB.nic, null);
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it. The cast requires the top-level control
        /// to be a Form.
        /// </summary>
        private void btnWybierz_Click(object sender, EventArgs e)
        {
            ((Form)TopLevelControl).DialogResult = DialogResult.OK;
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            ((Form)TopLevelControl).DialogResult = DialogResult.Cancel;
        }
    }
}
