/*
 * Holds one row linking Sok_Konto_Z to Sok_Konto_Na, with amount, percent, mask and sign fields,
 * keyed by Sok_SokId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlTypes;

namespace obreRen.BOL.Slowniki
{
    public class SPrzeksiegowania_Okresowe
    {
        /// <summary>
        /// The constructor presets Sok_Rodzaj to "S". An object initializer runs after the
        /// constructor, so a value given there replaces this default.
        /// </summary>
        public SPrzeksiegowania_Okresowe()
        {
            Sok_Rodzaj = "S";
        }
        [Key]
        public decimal Sok_SokId { get; set; }
        public decimal Sok_Id_Firmy { get; set; }
        public decimal? Sok_Id_Mpz { get; set; }
        public string Sok_Konto_Z { get; set; }
        public string Sok_Konto_Na { get; set; }
        public decimal Sok_Przebieg { get; set; }
        public string Sok_Okres { get; set; }
        public string Sok_Rodzaj { get; set; }
        public decimal Sok_Kwota { get; set; }
        public string Sok_Maska { get; set; }
        public string Sok_Znak { get; set; }
        public string Sok_Konto_Wstaw { get; set; }
        public decimal Sok_Id_Utworzyl { get; set; }
        public DateTime Sok_Data_Utworzenia { get; set; }
        public string Mpz_Kod { get; set; }
        public string Rodzaj { get; set; }
        /// <summary>
        /// Sok_Data_Wykonania is nullable and stays null until assigned, unlike the non-nullable
        /// Sok_Data_Utworzenia.
        /// </summary>
        public DateTime? Sok_Data_Wykonania { get; set; }
        public decimal Sok_Procent { get; set; }
    }
}
