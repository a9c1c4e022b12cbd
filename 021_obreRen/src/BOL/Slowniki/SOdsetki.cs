/*
 * Holds one row keyed by Id_Procent with a value, a date, an optional Dni_W_Roku and a separate
 * Wartosc_Dzien; nothing here computes one value from another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.BOL.Slowniki
{
    public class SOdsetki
    {
        public decimal Id_Firmy { get; set; }

        [Key]
        public decimal Id_Procent { get; set; }
        public decimal Wartosc { get; set; }
        public DateTime Data { get; set; }
        public decimal? Dni_W_Roku { get; set; }
        public decimal Wartosc_Dzien { get; set; }
        public decimal IdUtworzyl { get; set; }
    }
}
