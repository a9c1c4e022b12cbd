/*
 * Fills a grid bound to bsLista with the users from PrawaDoFirmyDAL.ZwrocListeUzytkownikow; the
 * constructor passes false for all four UstawPrzyciski flags, and Konfiguruj loads the list.
 */
using obreRen.DAL.PrawaDoFirmy;
using obreRen.FK.Helpers;
using obreRen.Utils;

namespace obreRen.FK.PrawaDoFirmy.UC
{
    /// <summary>
    /// The users holding rights to the company.
    /// </summary>
    public class UCPDFUzytkownicy : UCWzorzecLista
    {
        public UCPDFUzytkownicy()
        {
            Proste.Siatka(this, bsLista);
            UstawPrzyciski(false, false, false, false);
        }

        public override void Konfiguruj()
        {
            bsLista.DataSource = new PrawaDoFirmyDAL(ParametryFK).ZwrocListeUzytkownikow();
        }
    }
}
