using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Dravodor.ObslugaKSeF.Abstrakcje;
using Dravodor.ObslugaKSeF.Providers;

namespace Dravodor.ObslugaKSeF.Units
{
    internal class Uzytki : Dravodor.ObslugaKSeF.Abstrakcje.IUzytki
    {
        public byte[] ComputeSHA256Hash(byte[] dane)
        {
            using (var sha256 = new SHA256Managed())
            {
                byte[] hash = sha256.ComputeHash(dane);
                return hash;
            }

        }

        public string ZwrocNameSpaceZFaktury(byte[] faktura)
        { 
            // The lookbehind and lookahead keep the quotes and the xmlns= prefix out of the match.
            // The lazy .*? stops at the first closing quote, so only the first such xmlns value is
            // returned.
            var szablon = @"(?<=xmlns="")http://crd.gov.pl/.*?(?="")";
            // ASCII decoding turns non-ASCII bytes into '?', which leaves the ASCII-only namespace
            // URL readable.
            var xml = Encoding.ASCII.GetString(faktura);
            var wynik = Regex.Match(xml, szablon);
            if (!wynik.Success)
                throw new Exception("Nie znaleziono w XML przestrzeni nazw 'xmlns' w domenie http://crd.gov.pl/.");
            return wynik.Value;
        }

        /// <summary>
        /// Metoda usuwa BOM (Byte Order Mark) z początku tablicy bajtów, jeżeli BOM istnieje.
        /// </summary>
        /// <param name="dane"></param>
        /// <returns></returns>
        public byte[] UsunBomZPoczatku(byte[] dane)
        {
            // EF BB BF is the UTF-8 BOM. Null input, or input shorter than 3 bytes, is returned
            // unchanged.
            if (dane != null && dane.Length >= 3 && dane[0] == 0xEF && dane[1] == 0xBB && dane[2] == 0xBF)
                return dane.Skip(3).ToArray();
            return dane;
        }
    }
}
