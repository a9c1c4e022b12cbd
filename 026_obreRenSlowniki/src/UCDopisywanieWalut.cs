/*
 * Lists currencies and sends each add, edit or delete to the exchange-rate DAL as an SWaluty
 * record. The DAL is created in Konfiguruj, which then loads the first list. Every refresh reloads
 * the whole list, whatever the operation.
 */
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class UCDopisywanieWalut : UCWzorzecLista
    {
        private SKursyWalutDAL _SKursyWalutDAL;

        public UCDopisywanieWalut()
        {
            InitializeComponent();
        }

        #region Nadpisane metody bazowe

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSDopisywanieWalutEdycja();
        }

        public override void Konfiguruj()
        {
            _SKursyWalutDAL = new SKursyWalutDAL(ParametryFK);
            // Loads the grid at once; the arguments are not used by Odswiez.
            Odswiez(OperacjaDB.Przegladaj, null);
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // The record must be an SWaluty, or the cast throws.
            _SKursyWalutDAL.WykonajDW(operacjaDB, (BOL.Slowniki.SWaluty)rekord);
        }

        #endregion Nadpisane metody bazowe

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            bsLista.DataSource = _SKursyWalutDAL.ZwrocListeDopWalut();
        }
    }
}
