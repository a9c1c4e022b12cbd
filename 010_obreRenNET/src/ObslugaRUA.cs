/*
 * Runs one RUA submission per call, gated by database and configuration checks made through the
 * obreRenDAL in fkdal. WykonajRUA returns early in four cases: the database is read-only,
 * RUA_OBSLUGA is not "T" in any letter case, RUA_ILOSC_WYWOLAN is non-numeric or zero, or
 * RUAZwrocIlosc has reached that limit. Otherwise it records the user, builds data from the
 * company NIP and hands it to obreRenRUA.Wyslij with the configured address and login.
 */
using System;
using obreRen.DAL;
using System.Windows.Forms;
using obreRen.RUA;

namespace obreRen.NET
{
    class ObslugaRUA
    {
        obreRenDAL fkdal;

        public ObslugaRUA(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK)
        {
            fkdal = new obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
        }

        public void WykonajRUA(int idFirmy, int idUzytkownika)
        {
            bool tylkodoodczytu = fkdal.BazaTylkoDoOdczytu();
            if (tylkodoodczytu)
                return;

            string aktywna = fkdal.PobierzWD("RUA_OBSLUGA", 0);
            if(aktywna.ToUpper() != "T")
                return;

            int iloscWywolan;
            string iwString = fkdal.PobierzWD("RUA_ILOSC_WYWOLAN", 0);
            bool ok = int.TryParse(iwString, out iloscWywolan);
            if (!ok || iloscWywolan == 0)
                return;

            int wykonane = fkdal.RUAZwrocIlosc();
            // Example: a limit of 5 with 5 already counted returns; with 4 counted the run
            // continues.
            if (wykonane >= iloscWywolan)
                return;

            // RUADodaj runs before RUAGeneruj, so it is reached even when generation yields no
            // data and the method then returns.
            fkdal.RUADodaj(idUzytkownika);

            string nip = fkdal.ZwrocNipFirmy(idFirmy);
            string dane = fkdal.RUAGeneruj(nip);

            if (dane == "")
                return;

            string adres = fkdal.PobierzWD("RUA_ADRES_WEBSERVICE", 0);
            string login = fkdal.PobierzWD("RUA_LOGIN", 0);
            string haslo = fkdal.PobierzWD("RUA_HASLO", 0);

            obreRenRUA Webservice = new obreRenRUA(adres,login,haslo);
            string response = Webservice.Wyslij(dane);
        }
    }
}
