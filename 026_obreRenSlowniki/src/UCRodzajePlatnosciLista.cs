/*
 * Shows payment kinds from RodzajePlatnosciDAL in a grid. Konfiguruj sets the buttons, creates the
 * data-access object and loads the list, and it must run before Wykonaj uses that object.
 */
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class UCRodzajePlatnosciLista : UCWzorzecLista
    {
        RodzajePlatnosciDAL _RodzajePlatnosciDAL;

        public UCRodzajePlatnosciLista()
        {
            InitializeComponent();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormRodzajePlatnosciEdycja();
        }

        public override void Konfiguruj()
        {
            UstawPrzyciski(false, true, true, false);

            _RodzajePlatnosciDAL = new RodzajePlatnosciDAL(ParametryFK);

            bsLista.DataSource = _RodzajePlatnosciDAL.ZwrocListe();
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // The cast throws if the record is not an SRodzajPlatnosci.
            _RodzajePlatnosciDAL.Wykonaj(operacjaDB, (BOL.Slowniki.SRodzajPlatnosci)rekord);
        }
    }
}
