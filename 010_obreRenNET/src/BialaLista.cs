using obreRen.DAL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace obreRen.NET
{
    public class BialaLista
    {
        private BialaListaDAL dbBL;
        private obreRenDAL fkdal;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="serwer">Nazwa serwera SQL</param>
        /// <param name="baza">Nazwa bazy FK</param>
        /// <param name="uzytkownik">Nazwa uzytkownika na SQL</param>
        /// <param name="haslo">Hasło użytkownika na SQL</param>
        /// <param name="uzytkownikFK">Nazwa użytkownika FK w celu rejestracji zmian</param>
        public BialaLista(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK)
        {
            fkdal = new obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            dbBL = new BialaListaDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
        }

        private bool ObslugaProxy(string uri)
        {
            string proxy = System.Net.WebRequest.DefaultWebProxy.GetProxy(new Uri(uri)).ToString();
            // The proxy is treated as absent when GetProxy hands back the target itself, with or
            // without a trailing "//".
            if (proxy == uri || proxy == (uri + "//"))
            {
                return false;
            }

            return true;
        }

        private static string SHA512(string input)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(input);
            using (var hash = System.Security.Cryptography.SHA512.Create())
            {
                var hashedInputBytes = hash.ComputeHash(bytes);
                var hashedInputStringBuilder = new System.Text.StringBuilder(128);
                foreach (var b in hashedInputBytes)
                    hashedInputStringBuilder.Append(b.ToString("X2"));
                return hashedInputStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Wyliczenie skrótu zgodnie z specyfikacją z METODA WYKORZYSTANIA BIAŁEJ LISTY PODMIOTÓW W POSZCZEGÓLNYCH FORMACH PŁATNOŚCI
        /// </summary>
        /// <param name="data">Data w formacie YYYYMMDD</param>
        /// <param name="nip">10 cyfr Nip odbiorcy</param>
        /// <param name="rachunek">26 cyfr numeru rachunku</param>
        /// <returns>Skrót</returns>
        private string WykonajTransformacje(string data, string nip, string rachunek)
        {
            string input1 = data + nip + rachunek;
            // The lookup key is 5000 chained SHA-512 rounds over date + tax number + account. Each
            // round hashes the previous round's lowercase hex text, not its raw bytes, so changing
            // the case or the count makes every key miss the register.
            for (Int32 i = 0; i < 5000; i++)
            {
                // ToLower is required because SHA512 returns uppercase hex, while the chained
                // input must be lowercase hex.
                var hashedString = SHA512(input1).ToLower();
                input1 = hashedString;
            }
            return input1;

        }

        /// <summary>
        /// Wyliczenie skrótu zgodnie z specyfikacją z METODA WYKORZYSTANIA BIAŁEJ LISTY PODMIOTÓW W POSZCZEGÓLNYCH FORMACH PŁATNOŚCI
        /// </summary>
        /// <param name="s">ciąg znaków</param>
        /// <returns>Skrót</returns>
        private string WykonajTransformacje(string s)
        {
            string input1 = s;
            for (Int32 i = 0; i < 5000; i++)
            {
                var hashedString = SHA512(input1).ToLower();
                input1 = hashedString;
            }
            return input1;
        }

        /// <summary>
        /// Wyliczenie skrótu zgodnie z specyfikacją z METODA WYKORZYSTANIA BIAŁEJ LISTY PODMIOTÓW W POSZCZEGÓLNYCH FORMACH PŁATNOŚCI
        /// </summary>
        /// <param name="s">ciąg znaków</param>
        /// <returns>skrót</returns>
        private string WyliczSkrot(string s)
        {
            for (Int32 i = 0; i < 5000; i++)
            {
                var hashedString = SHA512(s).ToLower();
                s = hashedString;
            }
            return s;
        }


        /// <summary>
        /// Sprawdzenie numeru rachunku bankowego metodą plikową NET
        /// </summary>
        /// <param name="data">Data sprawdzenia</param>
        /// <param name="nip">Nip odbiorcy </param>
        /// <param name="rachunek">Numer rachunku bankowego</param>
        /// <returns>Czy rachunek występuje na białej lisie</returns>
        public bool PlikPlaskiSprawdzRachunekNET(DateTime data, string nip, string rachunek)
        {
            bool szukajSlownik = false;
            string dataS = data.ToString("yyyyMMdd");
            // The date must be yyyyMMdd and come first, then the tax number, then the account,
            // with no separators. A different date, digit or order gives a different key.
            string s = dataS + nip + rachunek;
            string skrot = WykonajTransformacje(s);
            // sprawdź czy skrót występuje w słowniku
            szukajSlownik = dbBL.BialaListaWyszukajSkrot(skrot);
            if (szukajSlownik)
            {
                dbBL.RachunekZapiszStatusPlikPlaski(rachunek, nip, data, true, skrot);
            }
            else
            {
                // Jeśli rachunek nie został znaleziony na białej liście to sprawdzamy czy rachunek nie jest maskowany
                // zwrócony zostanie wykaz maskowanych rachunków
                List<string> maski = dbBL.BialaListaZwrocMaskiRachunku(rachunek);
                foreach (string m in maski)
                {
                    // This reuses s and skrot. After a miss, skrot holds the last mask's key, but
                    // the failure status stores an empty key instead.
                    s = dataS + nip + m;
                    skrot = WykonajTransformacje(s);
                    szukajSlownik = dbBL.BialaListaWyszukajSkrot(skrot);
                    if (szukajSlownik)
                    {
                        dbBL.RachunekZapiszStatusPlikPlaski(rachunek, nip, data, true, skrot);
                        // The first matching mask stops the search. The status is saved with that
                        // mask's key, but under the real account.
                        return szukajSlownik; ;
                    }
                }
                // This is reached when no mask matches, including when the mask list is empty. A
                // negative status is always recorded, so each call writes exactly one status row.
                dbBL.RachunekZapiszStatusPlikPlaski(rachunek, nip, data, false, ""); // Zapisanie informacji o braku rachunku na istniejącej białej liście

            }
            return szukajSlownik;
        }

        /// <summary>
        /// Sprawdza metodą plikową NET rachunki kontrahentów z zestawienia przelewów
        /// </summary>
        /// <param name="idZestawienia">Id zestawienia wykorzystane w scenariuszu w kolumnie KtoTworzy</param>
        public void PlikPlaskiSprawdzRachunkiDlaZestawieniaPrzelewowNET(Int32 idZestawienia)
        {
            // One timestamp is shared by the whole batch, so every account in it is hashed against
            // the same day even if the run crosses midnight.
            DateTime data = DateTime.Now;
            List<RachunekNip> rachunki = dbBL.BialaListaZwrocRachunkiDlaZestawieniaPrzelewow(idZestawienia);
            foreach(var r in rachunki)
            {
                // The result is discarded here. The outcome only reaches the database through the
                // status saved inside the single-account check.
                PlikPlaskiSprawdzRachunekNET(data, r.Nip, r.Rachunek);

            }

        }

        /// <summary>
        /// Sprawdzenie numeru rachunku bankowego metodą plikową SQL
        /// </summary>
        /// <param name="data">Data sprawdzenia</param>
        /// <param name="nip">Nip odbiorcy </param>
        /// <param name="rachunek">Numer rachunku bankowego</param>
        /// <returns>Czy rachunek występuje na białej lisie</returns>
        public bool PlikPlaskiSprawdzRachunekSQL(DateTime data, string nip, string rachunek)
        {
            // Unlike the NET variant, the date is not used here and no status is saved by this
            // method.
            return dbBL.BialaListaSprawdzRachunekNip(rachunek, nip);
        }

        /// <summary>
        /// Sprawdza metodą plikową SQL rachunki kontrahentów z zestawienia przelewów
        /// </summary>
        /// <param name="idZestawienia">Id zestawienia wykorzystane w scenariuszu w kolumnie KtoTworzy</param>
        /// <remarks>Procedura w bazie danych SqlSprawdzZestawieniePlikiemPlaskim</remarks>
        public void PlikPlaskiSprawdzRachunkiDlaZestawieniaPrzelewowSQL(Int32 idZestawienia)
        {
            dbBL.SprawdzZestawieniePlikiemPlaskim(idZestawienia);
        }


    }
}
