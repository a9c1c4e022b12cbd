using System;
using System.Collections.Generic;
using System.Linq;

namespace Dravodor.ESprawozdania
{
    /// <summary>
    /// Klasa odpowiedzialna za konwersję tekst na tablicę tekstową
    /// </summary>
    public class ConvertUtils
    {
        /// <summary>
        /// Metoda dzieląca podany tekst na słowa i grupująca je w linie o długości wyznaczonej przez podany parametr
        /// </summary>
        /// <param name="tekst">Tekst, który ma być poddany konwersji</param>
        /// <param name="maxLineLength">Maksymalna długość linii</param>
        /// <returns>Tekst w formacie tablicy</returns>
        public static string[] PodzielNaTablice(string tekst, int maxLineLength)
        {
            // A non-positive length returns the text unsplit, even null.
            if (maxLineLength <= 0)
                return new string[] { tekst };

            if (!string.IsNullOrWhiteSpace(tekst))
            {                
                List<string> returnList = new List<string>();

                int charCount = 0;
                int lineNo = 0;
                
                // Words are added to the current line while the line, with separating spaces,
                // fits in maxLineLength; otherwise a new line starts. A word longer than
                // max stays whole.
                IEnumerable<string> groupedWords = tekst.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                    .GroupBy(w =>
                    {
                        if (charCount > 0 && charCount + 1 + w.Length > maxLineLength) { lineNo++; charCount = 0; }
                        charCount += (charCount > 0 ? 1 : 0) + w.Length;
                        return lineNo;
                    })
                    .Select(g => string.Join(" ", g));

                foreach (string elem in groupedWords)
                {
                    returnList.Add(elem);
                }

                return returnList.ToArray();
            }

            // Null, empty or whitespace-only text returns null rather than an empty array.
            return null;
        }        
    }
}
