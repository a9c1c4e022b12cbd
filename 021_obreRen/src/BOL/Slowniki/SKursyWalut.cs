/*
 * Holds a currency's rates from a given day: an NBP rate and a buy rate always, and optional SAD,
 * other, sell and mid rates, keyed by Id_Kursu.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SKursyWalut
    {
        public SKursyWalut()
        {
            // DateTime.Now keeps the time of day, so a new record's Od_Dnia is not midnight.
            Od_Dnia = System.DateTime.Now;
        }
        [Key]
        public decimal Id_Kursu { get; set; }

        public string Symbol_Waluty { get; set; }

        public DateTime Od_Dnia { get; set; }

        public decimal Kurs_NBP { get; set; }

        public decimal? Kurs_SAD { get; set; }

        public decimal? Kurs_INNY { get; set; }

        public decimal Kurs_Kupna { get; set; }

        public decimal? Kurs_Sprzedazy { get; set; }

        public decimal? Kurs_Sredni { get; set; }

        public Guid? Id_Banku { get; set; }

        public string Tabela_Kursow { get; set; }

        public string Nazwa { get; set; }
    }
}
