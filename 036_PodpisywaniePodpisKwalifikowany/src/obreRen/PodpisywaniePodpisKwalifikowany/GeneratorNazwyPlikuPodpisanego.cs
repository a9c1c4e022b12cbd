/*
 * Builds the output name for a signed PDF from a "(N podpis)" or "(N podpisy)" count placed before
 * the .pdf extension. ZwrocNazwePlikuPodpisanego first tries the pattern that already carries a
 * count and raises that count by one. If that fails, it tries the plain .pdf pattern and starts
 * the count at one. ZwrocNowaNazwe formats either result, and names that match neither pattern
 * come back unchanged.
 */
using System;
using System.Text.RegularExpressions;

namespace obreRen.PodpisywaniePodpisKwalifikowany
{
    public class GeneratorNazwyPlikuPodpisanego
    {
        private String GRUPA_ROZSZERZENIE = "rozszerzenie";
        private String GRUPA_LICZBA_PODPISOW = "liczba_podpisow";
        private String GRUPA_POCZATEK_NAZWY = "poczatek_nazwy";

        /// <summary>
        /// The i option makes the match ignore case, so ".PDF" also matches and keeps its own case
        /// in the result; .* is greedy, so only the last bracketed count before the extension is
        /// used.
        /// </summary>
        private String regex_podpisy = @"(?im-s)^(?<poczatek_nazwy>.*)(?<podpisy>\((?<liczba_podpisow>\d+) podpisy?\))(?<rozszerzenie>\.pdf)$";
        private String regex_bez_podpisow = @"(?im-s)^(?<poczatek_nazwy>.*)(?<rozszerzenie>\.pdf)$";

        public String ZwrocNazwePlikuPodpisanego(String oryginalnaNazwaPliku)
        {
            Regex regex = new Regex(regex_podpisy, RegexOptions.None);
            Match match = regex.Match(oryginalnaNazwaPliku);

            // wczesniej podpisany plik
            if (match.Success)
            {
                // Trimming drops the space before the bracket: "umowa (2 podpisy).pdf" gives
                // "umowa", "2" and ".pdf", and ZwrocNowaNazwe then yields "umowa (3 podpisy).pdf".
                String poczatekNazwy = match.Groups[GRUPA_POCZATEK_NAZWY].Value.ExtTrimEnd();
                String liczbaPodpisow = match.Groups[GRUPA_LICZBA_PODPISOW].Value;
                String rozszerzenie = match.Groups[GRUPA_ROZSZERZENIE].Value;

                // If the part before the count is empty or blank, this branch is skipped and the
                // plain pattern below is tried instead.
                if (!rozszerzenie.ExtIsNullOrWhitespace() && !liczbaPodpisow.ExtIsNullOrWhitespace() && !poczatekNazwy.ExtIsNullOrWhitespace())
                {
                    // Int32.Parse throws when the count is too large for Int32.
                    int liczbaPodpisowInt = Int32.Parse(liczbaPodpisow) + 1;
                    return ZwrocNowaNazwe(poczatekNazwy, liczbaPodpisowInt, rozszerzenie);
                }
            }

            regex = new Regex(regex_bez_podpisow, RegexOptions.None);
            match = regex.Match(oryginalnaNazwaPliku);

            // plik podpisywany pierwszy raz
            if (match.Success)
            {
                String poczatekNazwy = match.Groups[GRUPA_POCZATEK_NAZWY].Value.ExtTrimEnd();
                String rozszerzenie = match.Groups[GRUPA_ROZSZERZENIE].Value;

                if (!rozszerzenie.ExtIsNullOrWhitespace() && !poczatekNazwy.ExtIsNullOrWhitespace())
                {
                    // For example, "umowa.pdf" becomes "umowa (1 podpis).pdf".
                    return ZwrocNowaNazwe(poczatekNazwy, 1, rozszerzenie);
                }
            }

            return oryginalnaNazwaPliku;
        }

        private String ZwrocNowaNazwe(String poczatekNazwy, int liczbaPodpisow, String rozszerzenie)
        {
            // Only a count of exactly one takes the word "podpis"; every other count takes
            // "podpisy".
            if (liczbaPodpisow == 1)
                return String.Format("{0} ({1} podpis){2}", poczatekNazwy, liczbaPodpisow, rozszerzenie);
            else
                return String.Format("{0} ({1} podpisy){2}", poczatekNazwy, liczbaPodpisow, rozszerzenie);
        }
    }
}
