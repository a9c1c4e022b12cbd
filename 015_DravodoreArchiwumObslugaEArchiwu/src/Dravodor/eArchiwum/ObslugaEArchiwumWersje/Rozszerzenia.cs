using System;
using System.Collections.Generic;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje
{
    internal static class Rozszerzenia
    {
        /// <summary>
        /// The messages of the exception and of each inner exception, outermost first, one per line.
        /// </summary>
        public static string ExtWersje_ZwrocWyjatki(this Exception ex)
        {
            var komunikaty = new List<string>();
            for (var e = ex; e != null; e = e.InnerException)
                komunikaty.Add(e.Message);
            return string.Join(Environment.NewLine, komunikaty);
        }

        public static bool ExtIsNullOrWhitespace(this string s)
        {
            return string.IsNullOrWhiteSpace(s);
        }
    }
}
