/*
 * Holds one debt snapshot row: a nullable as-of date, Synorix6 and name text, ten nullable buckets
 * and a separate nullable total.
 */
namespace obreRen.DAL.Raporty.BOL
{
    using System;

    public class AnalizaZadluzenZaOkresDTO
    {
        public DateTime? Stan_Na_Dzien { get; set; }

        public string Synorix6 { get; set; }

        public string Nazwa_Kth { get; set; }

        public decimal? Zadluz_Ter { get; set; }

        public decimal? Zadluz_1 { get; set; }

        public decimal? Zadluz_2 { get; set; }

        public decimal? Zadluz_3 { get; set; }

        public decimal? Zadluz_4 { get; set; }

        public decimal? Zadluz_5 { get; set; }

        public decimal? Zadluz_6 { get; set; }

        public decimal? Zadluz_7 { get; set; }

        public decimal? Zadluz_8 { get; set; }

        public decimal? Zadluz_9 { get; set; }

        /// <summary>
        /// This total is stored as its own value, and the class does not sum the buckets above into
        /// it.
        /// </summary>
        public decimal? Zadluz_Ogolem { get; set; }
    }
}
