/*
 * Flat holder for one statement row, filled property by property, with no behaviour of its own.
 */
using System;

namespace obreRen.DAL.ESprawozdaniaObs.BOL
{
    /// <summary>
    /// One financial statement (e-sprawozdanie) on the list of the statements screen.
    /// </summary>
    public class ESprPozycja
    {
        public int Esp_Espid { get; set; }
        public string Rodzaj { get; set; }
        public int? Wersja_Schematu { get; set; }
        /// <summary>
        /// The period bounds are non-nullable DateTime, so a row filled without them keeps
        /// DateTime.MinValue. The nullable dates below stay null instead.
        /// </summary>
        public DateTime Esp_Okres_Od { get; set; }
        public DateTime Esp_Okres_Do { get; set; }
        /// <summary>
        /// The year is a decimal held apart from the period dates, so the two are not checked
        /// against each other.
        /// </summary>
        public decimal Esp_Rok { get; set; }
        public DateTime? Esp_Data_Sporzadzenia { get; set; }
        /// <summary>
        /// Plain int, so an unset value reads as 0.
        /// </summary>
        public int Esp_Zalaczniki { get; set; }
        public string Esp_Status { get; set; }
        public string Esp_Status_Opis { get; set; }
        public string Esp_Nr_Referncyjny { get; set; }
        public bool Esp_Import { get; set; }
        public bool Esp_Epuap { get; set; }
        public DateTime? Esp_Data_Utworzenia { get; set; }
        public DateTime? Esp_Data_Modyfikacji { get; set; }
        public DateTime? Esp_Data_Podpisu { get; set; }
        public DateTime? Esp_Data_Wyslania { get; set; }
        public string Dodal { get; set; }
        public string Modyfikowal { get; set; }
    }
}
