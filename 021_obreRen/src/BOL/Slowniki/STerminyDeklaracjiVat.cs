/*
 * One company's VAT declaration deadlines for a period, with year and month held as decimals and
 * the user and time of the last change.
 */
using System;

namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Terminy składania deklaracji VAT.
    /// </summary>
    public class STerminyDeklaracjiVat
    {
        public decimal Id_Firmy { get; set; }

        public int Id_Okresu { get; set; }

        /// <summary>
        /// Both deadlines are nullable, so a period may lack either one.
        /// </summary>
        public DateTime? Termin_Skladania_Deklaracji { get; set; }

        public DateTime? Termin_Tworzenia_Deklaracji { get; set; }

        public decimal Rok { get; set; }

        public decimal Miesiac { get; set; }

        public string Uzytkownik { get; set; }

        public DateTime? Data_Modyfikacji { get; set; }
    }
}
