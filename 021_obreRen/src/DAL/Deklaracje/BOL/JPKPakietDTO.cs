/*
 * Flat holder for one package row with no logic. The flags are plain bools, and the nullable
 * fields stay null when the row has no value.
 */
using System;

namespace obreRen.DAL.Deklaracje.BOL
{
    /// <summary>
    /// One JPK package (JPK_PAKIETY) on the package list, with its state flags.
    /// </summary>
    public class JPKPakietDTO
    {
        public int Jpk_Jpkid { get; set; }
        public string Nazwa { get; set; }
        /// <summary>
        /// Version and number are int?, so a package without them keeps null rather than 0.
        /// </summary>
        public int? Jpw_Wersja { get; set; }
        public int? Jpk_Numer { get; set; }
        public decimal Jpk_Rok { get; set; }
        /// <summary>
        /// The month range is kept as two decimals, with the year held separately; nothing here
        /// ties Od to Do.
        /// </summary>
        public decimal Jpk_Miesiac_Od { get; set; }
        public decimal Jpk_Miesiac_Do { get; set; }
        public bool Jpk_Korekta { get; set; }
        public bool Jpk_Import { get; set; }
        public bool Jpk_Poprawny { get; set; }
        public bool Czy_Ewidencja { get; set; }
        public bool Czy_Deklaracja { get; set; }
        public bool Czy_Metadane { get; set; }
        public bool Czy_Metadane_Podpisane { get; set; }
        public string Jpk_Sumy_Kontrolne { get; set; }
        public string Jpk_Nr_Referencyjny { get; set; }
        public string Jpk_Status_Opis { get; set; }
        public DateTime? Jpk_Data_Utworzenia { get; set; }
        public DateTime? Jpk_Data_Wyslania { get; set; }
        public string Utworzyl { get; set; }
        public string Wyslal { get; set; }
    }
}
