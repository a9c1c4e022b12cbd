using DevExpress.XtraReports.UI;
using obreRen.DAL.NotyOU;
using obreRen.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Utils;

namespace obreRen.FP.NotyOU.UC
{
    /// <summary>
    /// Printout of one debit/credit note (the note list's Drukuj): the report data come from NotaOURapDAL with the
    /// given parameters, so FDrukowac "T" records the note as printed.
    /// </summary>
    public class FormNotyOURaport : FormRaport
    {
        private readonly NotaOURapParametry _Parametry;

        public FormNotyOURaport(NotaOURapParametry parametry)
        {
            Text = "Nota obciążeniowa/uznaniowa";
            _Parametry = parametry;
            UstawPrzyciski(true, true, null);
        }

        public override XtraReport UtworzRaport()
        {
            var raport = new RapNotyOU();
            raport.WypelnijRaport(new NotaOURapDAL(ParametryFK).Wykonaj(_Parametry), _Parametry);
            return raport;
        }
    }
}
