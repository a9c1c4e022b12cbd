/*
 * Goods record for a company whose posting flag is stored as a one-character string and also
 * exposed as a bool through WyroznikTN.
 */
using System;
using obreRen.Utils;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{ 
    public class STowar
    {
        public STowar()
        {
            // New records start with the flag "N" rather than null.
            F_Ksiegowania = "N";
        }

        [Key]
        public Guid Id_Towaru { get; set; }

        public decimal Id_Firmy { get; set; }

        public string Indeks { get; set; }

        public string Id_Kontrahenta { get; set; }

        public string Id_Kontrahenta_6 { get; set; }

        public string Tytul { get; set; }

        public string Skrot { get; set; }

        public string Nazwa_Pelna { get; set; }

        public string F_Ksiegowania { get; set; }

        public bool BF_Ksiegowania
        {
            // A null flag yields false without calling WyroznikTN.ToBool, and the setter always
            // writes the converted string back.
            get { return this.F_Ksiegowania != null && WyroznikTN.ToBool(F_Ksiegowania); }
            set { F_Ksiegowania = WyroznikTN.ToString(value); }
        }
    }
}
