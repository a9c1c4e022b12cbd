/*
 * Seventeen-property value carrier with no logic; all numbers and dates are nullable, and every
 * other member is a string.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class HistoriaKsiegowaniaDTO
    {
        public string Konto { get; set; }
        public string Kod { get; set; }
        public string NazwaMpk { get; set; }
        public string Wyroznik { get; set; }
        public string Transakcja { get; set; }
        public string Korekta { get; set; }
        /// <summary>
        /// KowatWn and KwotaMa are separate nullable amounts, so a row can carry either side, both
        /// or neither.
        /// </summary>
        public decimal? KowatWn { get; set; }
        public decimal? KwotaMa { get; set; }
        public string SymbolWaluty { get; set; }
        public decimal? Kurs { get; set; }
        public DateTime? DataWystawienia { get; set; }
        public DateTime? TerminZaplaty { get; set; }
        public string Komentarz { get; set; }
        /// <summary>
        /// Creation and modification stamps each pair a nullable date with a string.
        /// </summary>
        public DateTime? DataUtworzenia { get; set; }
        public string Utworzyl { get; set; }
        public DateTime? DataModyfikacji { get; set; }
        public string Modyfikowal { get; set; }
    }
}
