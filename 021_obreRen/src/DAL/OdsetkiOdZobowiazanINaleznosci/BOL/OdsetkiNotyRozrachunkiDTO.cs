/*
 * Holds one settlement row behind an interest note, with separate Wn and Ma amounts, an interest
 * amount and the dates used around it.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL
{
    public class OdsetkiNotyRozrachunkiDTO
    {
        /// <summary>
        /// [Key] is the string Konto, so two rows with the same account share one key.
        /// </summary>
        [Key]
        public String Konto { get; set; }
        public String Transakcja { get; set; }
        public String Mpk { get; set; }
        public Decimal KwotaWn { get; set; }
        public Decimal KwotaMa { get; set; }
        public Decimal KwotaOdsetek { get; set; }
        public DateTime? DataWystawienia { get; set; }
        public DateTime? TerminZaplaty { get; set; }
        public DateTime? DataRozliczenia { get; set; }
        public DateTime DataNaliczenia { get; set; }
    }
}
