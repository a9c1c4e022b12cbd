/*
 * Holds a value, date, days-in-year base and daily value for a contractor Guid in a company, keyed
 * by Id_Odsetek, plus a Filie flag with a bool wrapper.
 */
using System;
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.BOL.Slowniki
{
    public class SKontrahentOdsetki
    {
        public SKontrahentOdsetki()
        {
            // Defaults: Wartosc 0, Dni_W_Roku 365, Data today at midnight from DateTime.Today,
            // Filie "N"; Wartosc_Dzien is not set here and stays 0.
            Wartosc = 0;
            Dni_W_Roku = 365;
            Data = DateTime.Today;
            Filie = "N";
        }
        [Key]
        public decimal Id_Odsetek { get; set; }
        public decimal Id_Firmy { get; set; }
        public Guid Id_Kth_Alt { get; set; }
        public decimal Wartosc { get; set; }
        public DateTime Data { get; set; }
        public decimal Dni_W_Roku { get; set; }
        public decimal Wartosc_Dzien { get; set; }

        public string Filie { get; set; }

        public bool FilieObs
        {
            get
            {
                return Filie != null && WyroznikTN.ToBool(Filie);
            }
            set
            {
                Filie = WyroznikTN.ToString(value);
            }
        }
    }
}
