/*
 * Builds the JPK_V7 declaration analysis report for the package whose id is in Identyfikator,
 * which must be set before RapObsluga asks for the report.
 */
using DevExpress.DataProcessing;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Raporty.Services;
using obreRen.Utils;

namespace obreRen.Raporty.Services
{
    public class RapDeklaracjeJPKV7AnalizaService : RapService
    {
        public RapDeklaracjeJPKV7AnalizaService(ParametryFK parametry) : base(parametry)
        {
        }

        public override int Identyfikator { get; set; }
        public override XtraReport UtworzRaport()
        {
            RapDeklaracjeJPKV7AnalizaDAL dal = new RapDeklaracjeJPKV7AnalizaDAL(this.ParametryFK);
            var par = new DeklaracjeJPKV7AnalizaParametry
            {
                IdPakietu = Identyfikator,
                NazwaFirmy = this.FkDAL.ZwrocNazweFirmy(ParametryFK.IdFirmy),
                StopkaTresc = StaleFK.STOPKA_RAPORTU,
            };
            // The DAL fetches the data for that package, and the report receives it together with
            // the same parameters, including company name and footer text.
            var danejpk = dal.Wykonaj(par);
            var rw = new RapDeklaracjeJPKV7Analiza();

            rw.WypelnijRaport(danejpk, par);
            return rw;
        }
    }
}
