/*
 * Wraps two calls of obreRenObslugaLDAP: an employment lookup for a company and a login check.
 * Both turn a false result into an exception that carries the returned message. Callers therefore
 * get true or an exception, never false.
 */
using System;
using obreRen.DAL;

namespace obreRen.NET
{
    class ObslugaLDAP
    {
        /// <summary>
        /// Passed to the LDAP service as the application identifier on every employment lookup.
        /// </summary>
        private const string IdAplikacji = "00000000-0000-0000-0000-000000000000";

        DAL.obreRenDAL fkdal;

        public ObslugaLDAP(String serwer, String baza, String uzytkownik, String haslo, String uzytkownikFK)
        {
            fkdal = new DAL.obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
        }

        public Boolean LDAPZatrudnienieWJednostkachCITST(String ldapAdresWs, String ldapHaslo, Int32 idFirmy, DateTime naDzien, out String dane, out String komunikat)
        {
            komunikat = String.Empty;

            // The DAL maps idFirmy to the value that the LDAP call receives as nipFirmy.
            String nipFirmy = fkdal.ZwrocIdKthAltNaPodstawieIdFirmy(idFirmy);

            // Out parameters must be set before they can be passed by ref, so dane and komunikat
            // start empty.
            dane = string.Empty;
            bool wynik = obreRen.ObslugaLDAP.obreRenObslugaLDAP.LDAPZatrudnienieWJednostkachCITST(ldapAdresWs, IdAplikacji, ldapHaslo, nipFirmy, naDzien, ref dane, ref komunikat);
            if (!wynik)
                throw new Exception(komunikat);

            return wynik;
        }

        public Boolean LDAPLogowanie(String ldapAdresWs, String ldapIpSerwer, String ldapLogin, String ldapHaslo, out Int32 liczbaDni, out Boolean bezterminowe, out String komunikat)
        {
            komunikat = String.Empty;
            // Set first because the library takes these outputs by ref; on success they hold
            // whatever the library wrote.
            liczbaDni = 0;
            bezterminowe = false;

            var wynik = obreRen.ObslugaLDAP.obreRenObslugaLDAP.LDAPLogowanie(ldapAdresWs, ldapIpSerwer, ldapLogin, ldapHaslo, ref liczbaDni, ref bezterminowe, ref komunikat);
            if (!wynik)
                throw new Exception(komunikat);

            return wynik;
        }

    }
}
