/*
 * Fetches data from the service that SYNORIX.Class1 wraps and writes it to the database through
 * obreRenDAL. The constructor opens the DAL from the connection values.
 * AktualizujUzgodnieniaKorektyVat then asks the service for data from a fixed start point. It
 * throws the service's technical message on failure and otherwise passes the returned payload to
 * WykonajXmlWeWy.
 */
using System;

namespace obreRen.NET
{
    public class ObslugaCRM
    {
        obreRen.DAL.obreRenDAL fkdal;

        public ObslugaCRM(String serwer, String baza, String uzytkownik, String haslo, String uzytkownikFK)
        {
            fkdal = new DAL.obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
        }

        public void AktualizujUzgodnieniaKorektyVat()
        {
            string WebsSrvUlr = "http://crm.example/Uslugi.asmx";
            obreRen.SYNORIX.Class1 synorix = new SYNORIX.Class1(WebsSrvUlr);

            Boolean _wynik;
            String _informacjaTechniczna;
            String _dane;

            // The start point is a fixed literal, so every call asks for the same range, whenever
            // it runs.
            String od = "2021-03-03T13:38:11.253";

            // When _wynik reports failure, _informacjaTechniczna is raised and _dane is not passed on.
            synorix.ZwrocDane(od, out _wynik, out _informacjaTechniczna, out _dane);
            if (!_wynik)
                throw new Exception(_informacjaTechniczna);

            string _informacjaregreturned;
            fkdal.WykonajXmlWeWy(_dane, out _informacjaregreturned);
        }
    }
}
