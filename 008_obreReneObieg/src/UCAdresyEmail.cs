/*
 * Lists e-mail address records in a read-only grid bound to bsLista, plugging into the
 * UCWzorzecLista base through its overrides. Konfiguruj must run before Wykonaj, because it
 * creates the data-access object that Wykonaj saves through.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using obreRen.eObieg.BOL;
using obreRen.eObieg.DAL;
using obreRen.Utils;
using System.Windows.Forms;

namespace obreRen.eObieg
{
    public partial class UCAdresyEmail : UCWzorzecLista
    {
        private EfaktAdresyEmailDAL _EfaktAdresyEmailDAL;

        public UCAdresyEmail()
        {
            InitializeComponent();
        }

        public override void Konfiguruj()
        {
            base.UstawPrzyciski(true);

            _EfaktAdresyEmailDAL = new EfaktAdresyEmailDAL(this.ParametryFK);

            this.bsLista.DataSource = _EfaktAdresyEmailDAL.ZwrocAdresyEmail();
        }


        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            FormAdresyEmailEdycja frm = new FormAdresyEmailEdycja();
            return frm;
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // The record is cast directly, so a record that is not an EfaktAdresEmail throws
            // InvalidCastException.
            _EfaktAdresyEmailDAL.ZapiszAdresEmail(operacjaDB, (EfaktAdresEmail)rekord);
        }
    }
}
