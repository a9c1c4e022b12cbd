/*
 * Collects the closing-balance filters, reads data through a DAL and fills the report. Konfiguruj
 * creates the DAL and binds the three lookups, so it must run before UtworzRaport, which reuses
 * that DAL. Picking the second item of either account lookup reveals a hidden text editor whose
 * text becomes a filter.
 */
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using System;
using System.Windows.Forms;
using obreRen.Raporty.Raporty;

namespace obreRen.Raporty
{
    public partial class FormBilansZamkniecia : FormRaport
    {
        public FormBilansZamkniecia()
        {
            InitializeComponent();
            // Allows several selections in ucMpzWybor, which are passed on as MpzLista.
            ucMpzWybor.MultiSelect = true;
        }

        private RapBilansZamknieciaDAL _RapBilansZamknieciaDAL;

        protected override void Konfiguruj()
        {
            _RapBilansZamknieciaDAL = new RapBilansZamknieciaDAL(ParametryFK);

            lueMpk.Properties.DataSource = _RapBilansZamknieciaDAL.WidocznoscMpk();
            lueWyborKonta.Properties.DataSource = _RapBilansZamknieciaDAL.WyborKonta();
            lueZnakiKonta.Properties.DataSource = _RapBilansZamknieciaDAL.ZnakiKonta();
        }

        public override XtraReport UtworzRaport()
        {
            // Mask and account text are used only when item index 1 is selected; otherwise an
            // empty string is sent. A null Miasto also becomes an empty string.
            var parametry = new BilansZamknieciaParametry
            {
                Miesiac = (decimal)ucMiesiace.Miesiac,
                Rok = (decimal)ucLataPodatkowe.Rok,
                IdMpk = (string)lueMpk.EditValue,
                MaskaKonta = lueZnakiKonta.ItemIndex == 1 ? teZnakiKonta.Text : "",
                Konto = lueWyborKonta.ItemIndex == 1 ? teKonto.Text : "",
                MpzLista = ucMpzWybor.MpzLista,
                Miasto = new RapBilansOtwarciaDAL(ParametryFK).Miasto() ?? ""
            };

            var dane = _RapBilansZamknieciaDAL.Wykonaj(parametry);

            var raport = new RapBilansZamkniecia();
            raport.WypelnijRaport(dane, parametry);

            return raport;
        }

        private void teZnakiKontrahenta_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Wired to teZnakiKonta: lets through only digits and control keys such as Backspace.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void lueWyborKonta_EditValueChanged(object sender, EventArgs e)
        {
            // Any index other than 1 hides the editor again.
            if (lueWyborKonta.ItemIndex == 1)
                teKonto.Visible = true;
            else teKonto.Visible = false;
        }

        private void lueZnakiKonta_EditValueChanged(object sender, EventArgs e)
        {
            if (lueZnakiKonta.ItemIndex == 1)
                teZnakiKonta.Visible = true;
            else teZnakiKonta.Visible = false;
        }
    }
}
