/*
 * Builds the parameters for the report of VAT due in later periods from the tax year, the month
 * and three document-type checkboxes. It then runs the query through the object that Konfiguruj
 * creates and fills the report.
 */
using System.Windows.Forms;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;

namespace obreRen.Raporty
{
    public partial class FormZestawieniePodatkuVatNastepnychOkresow : FormRaport
    {
        RapZestawieniePodatkuVatNastOkrDAL _RaportDAL;

        public FormZestawieniePodatkuVatNastepnychOkresow()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapZestawieniePodatkuVatNastOkrDAL(ParametryFK);
        }

        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            var param = new ZestawieniePodatkuVatNastOkrParametry()
            {
                Rok = ucLataPodatkowe.Rok,
                Miesiac = ucMiesiace.Miesiac,
                Biezace = cbxBiezace.Checked ? "T" : "N",
                BiezaceNull = cbxBiezaceNull.Checked ? "T" : "N",
                Poprzednie = cbxPoprzednie.Checked ? "T" : "N"
            };

            // Only checked options add a description line, and that line uses the checkbox text.
            if (cbxBiezace.Checked)
                param.ParametryOpis.Add(cbxBiezace.Text);

            if (cbxBiezaceNull.Checked)
                param.ParametryOpis.Add(cbxBiezaceNull.Text);

            if (cbxPoprzednie.Checked)
                param.ParametryOpis.Add(cbxPoprzednie.Text);

            var dane = _RaportDAL.Wykonaj(param);

            var raport = new RapZestawieniePodatkuVatNastepnychOkresow();
            raport.WypelnijRaport(dane,param);

            return raport;
        }
    }
}
