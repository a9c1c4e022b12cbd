/*
 * Validates Polish identifiers by their check digits. PESEL uses its own mod-10 rule, while NIP
 * and REGON share one weighted mod-11 loop at the end of Sprawdz. Bank account numbers are checked
 * with the ISO 13616 mod-97 test in SprawdzLiczbeKontrolnaNRB.
 */
using System;
using System.Linq;

namespace obreRen.Utils
{
    /// <summary>
    /// Weryfikacja identyfikatora
    /// </summary>
    public class Identyfikator
    {
        public enum Rodzaj { PESEL, NIP, REGON, NRB, Bank = NRB };

        public static bool Sprawdz(Rodzaj rodzaj, string identyfikator)
        {
            #region PESEL

            // wagi and suma are set per branch and consumed by the shared loop below; the PESEL
            // and NRB branches return before reaching it.
            string wagi = "";
            int suma = 0;
            if (rodzaj == Rodzaj.PESEL)
            {
                //Sprawdzenie czy tylko cyfry.
                if (!identyfikator.All(char.IsDigit)) return false;

                wagi = "1379137913";

                //Pesel ma 11 znaków.
                if (identyfikator.Length != 11) return false;

                for (int i = 0; i < wagi.Length; i++)
                {
                    suma += Convert.ToInt32(wagi[i].ToString()) * Convert.ToInt32(identyfikator[i].ToString());
                }
                suma %= 10;
                // The check digit is (10 - sum mod 10) mod 10. A weighted sum of 101 gives 1, then
                // 9. A sum of 100 gives 0, then 10, which the next line reduces to 0.
                suma = Math.Abs(10 - suma);
                if (suma >= 10) suma -= 10;
                if (suma == Convert.ToInt32(identyfikator[identyfikator.Length - 1].ToString())) return true;
                return false;
            }
            #endregion

            #region NIP

            else if (rodzaj == Rodzaj.NIP)
            {
                // Dashes are removed first, so the 10-character length check counts digits only;
                // the nine weights cover the first nine digits.
                wagi = "657234567";
                identyfikator = identyfikator.Replace("-", "");
                if (identyfikator.Length != 10) return false;
            }
            #endregion

            #region Regon

            else if (rodzaj == Rodzaj.REGON)
            {
                if ((identyfikator.Length != 9) && (identyfikator.Length != 14)) return false;

                // Each weight string is one digit shorter than the number, so the final digit is
                // the one compared as the check digit.
                if (identyfikator.Length == 9) wagi = "89234567";                
                else if (identyfikator.Length == 14) wagi = "2485097361248";
            }
            else if (rodzaj == Rodzaj.NRB)
            {
                // Spaces are removed anywhere, so grouped account numbers are accepted; a valid
                // number has exactly 26 digits.
                identyfikator = identyfikator.Trim().Replace(" ", "");
                if (identyfikator.Length == 26 && identyfikator.All(c => c >= '0' && c <= '9'))
                    return SprawdzLiczbeKontrolnaNRB(identyfikator);
                else
                    return false;
            }
            #endregion

            if (!identyfikator.All(c => c >= '0' && c <= '9')) return false;

            for (int i = 0; i < wagi.Length; i++)
            {
                suma += int.Parse(wagi[i].ToString()) * int.Parse(identyfikator[i].ToString());
            }
            // The sum is taken mod 11 and then mod 10, so a remainder of 10 maps to check digit 0.
            if (suma % 11 % 10 == int.Parse(identyfikator[identyfikator.Length - 1].ToString())) return true;

            return false;
        }

        /// <summary>
        /// Weryfikuje numer konta w Polsce
        /// </summary>
        /// <param name="konto">Numer rachunku bankowego - bez kresek i odstępów</param>
        /// <returns></returns>
        private static bool SprawdzLiczbeKontrolnaNRB(String konto)
        {
            Int64 wynik = 0;

            //odrzucam dwie pierwsze cyfry przesuwam je na koniec i doklejam kod Polski 2521
            string konto2 = konto.Substring(2, konto.Length - 2) + "2521" + konto.Substring(0, 2);

            //tniemy liczbę co 15 cyfrę                    
            string str1 = konto2.Substring(0, 15);
            // The modulo is done in two chunks: the first 15 digits, then their remainder prefixed
            // to the last 13 digits. This keeps every intermediate value within Int64.
            string str2 = konto2.Substring(15, konto2.Length - 15);

            //doklejamy resztę
            str2 = Convert.ToString(Convert.ToInt64(str1) % 97) + str2;

            //sprawdzamy wszystko z resztami
            wynik = Convert.ToInt64(str2) % 97;

            if (wynik == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
