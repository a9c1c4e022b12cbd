/*
 * Holds one alert dictionary entry with its timing rule, the required and starting case states,
 * audit fields and an optional colour. WymaganyObs exposes the text flag Wymagany as a bool.
 */
using System;
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki.BOL
{
    public class SlownikAlertowDTO
    {
        /// <summary>
        /// [Key] marks Id as the key for DataAnnotations-aware code, and the explicit initializers
        /// on the properties only restate the type defaults.
        /// </summary>
        [Key]
        public int Id { get; set; } = default(int);
        public int Lp { get; set; } = default(int);
        public string Opis { get; set; } = default(string);
        public string Alert_Od { get; set; } = default(string);
        public string Alert_Od_Opis { get; set; } = default(string);
        public int Dni_Od { get; set; } = default(int);
        public decimal? Id_Stan_Sprawy_Od { get; set; } = default(decimal?);
        public decimal Id_Stan_Sprawy_Wymagany { get; set; } = default(decimal);
        public string Stan_Sprawy_Wymagany { get; set; } = default(string);
        public string Stan_Sprawy_Od { get; set; } = default(string);
        public decimal Id_Utworzyl { get; set; } = default(decimal);
        public DateTime Data_Utworzenia { get; set; } = default(DateTime);
        public decimal? Id_Modyfikowal { get; set; } = default(decimal?);
        public DateTime? Data_Modyfikacji { get; set; } = default(DateTime?);
        public decimal Id_Firmy { get; set; } = default(decimal);
        public int Id_Rodzaju { get; set; } = default(int);
        public string Uzytkownik_Dodal { get; set; } = default(string);
        public string Uzytkownik_Modyfikowal { get; set; } = default(string);
        public string Wymagany { get; set; } = default(string);
        public bool WymaganyObs
        {
            get
            {
                // Null gives false without calling WyroznikTN.ToBool, and any other text is
                // converted by it; the setter stores WyroznikTN.ToString(value), so WymaganyObs
                // holds no value of its own.
                return Wymagany == null ? false : WyroznikTN.ToBool(Wymagany);
            }
            set { Wymagany = WyroznikTN.ToString(value); }
        }
        public int? Kolor { get; set; } = default(int?);
    }
}
