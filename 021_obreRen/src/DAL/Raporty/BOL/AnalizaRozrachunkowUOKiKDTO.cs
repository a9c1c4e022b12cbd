/*
 * Holds one transaction row with contractor identity text, a gross value, three optional dates,
 * two day counts and a payment value, all as settable properties.
 */
namespace obreRen.DAL.Raporty.BOL
{
    using System;

    public class AnalizaRozrachunkowUOKiKDTO
    {
         public string IdKontrahenta { get; set; }

        public string Nip { get; set; }

        public string NazwaKontrahenta { get; set; }

        public string StatusKontrahenta { get; set; }

        public string Transakcja { get; set; }

        public decimal? WartoscBrutto { get; set; }

        public DateTime? TerminZaplatyFa { get; set; }

        public DateTime? UstawowyTerminZaplaty { get; set; }

        public DateTime? TerminFaktycznejZaplaty { get; set; }

        public int? DniPoTerminieZaplaty { get; set; }

        /// <summary>
        /// This is the only non-nullable number in the class, so it reads 0 when never set, unlike
        /// DniPoTerminieZaplaty above.
        /// </summary>
        public int DniPoUstTerminieZaplaty { get; set; }

        public decimal? WartoscZaplaty { get; set; }
    }
}
