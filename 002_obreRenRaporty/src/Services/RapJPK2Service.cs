/*
 * Turns the declaration whose id is in Identyfikator into a printable report. The declaration is
 * loaded and wrapped as a one-item data source with the company name and footer. A schema version
 * is then read separately, and it picks which of two layouts is filled and returned.
 */
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;
using obreRen.Utils;

namespace obreRen.Raporty.Services
{
    public class RapJPK2Service : RapService
    {
        public RapJPK2Service(ParametryFK parametry) : base(parametry) { }

        public override int Identyfikator { get; set; }

        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            RapJPKDeklaracjaDAL dal = new RapJPKDeklaracjaDAL(ParametryFK);
            JPKDeklaracjaDTO jpk = dal.Wykonaj(Identyfikator);

            // Both layouts are filled from this same data source, so it is built before the
            // version is known.
            RapWydruk_JPK2DS raport = new RapWydruk_JPK2DS()
            {
                Lista = new System.Collections.Generic.List<JPKDeklaracjaDTO>() { jpk },
                NazwaFirmy = FkDAL.ZwrocNazweFirmy(ParametryFK.IdFirmy),
                StopkaTresc = StaleFK.STOPKA_RAPORTU
            };

            JpkDAL jpkDAL = new JpkDAL(ParametryFK);
            // Only the version number is used here; both file outputs are ignored.
            jpkDAL.JpkPakietyRekordDane(Identyfikator, out string plik, out string plik2, out int strValue);

            // Any version other than 1 or 2 ends in an exception.
            if (strValue == 1)
            {
                RapWydruk_JPK_2 raportWydruk = new RapWydruk_JPK_2();
                raportWydruk.WypelnijRaport(raport);
                return raportWydruk;
            }

            else if (strValue == 2)
            {
                RapWydruk_JPK_2_V2 raportWydruk = new RapWydruk_JPK_2_V2();
                raportWydruk.WypelnijRaport(raport);
                return raportWydruk;
            }

            else
                throw new System.Exception("Nieobsługowana wersja schematu");
        }

    }
}
