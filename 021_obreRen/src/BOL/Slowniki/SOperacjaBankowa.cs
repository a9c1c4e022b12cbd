/*
 * Holds one row keyed by Id_Operacji, with a nullable Id_Operacji_Przodka and account, procedure,
 * rate and currency fields. Creation data is required, while Id_Modyfikowal and Data_Modyfikacji
 * may be null. Two flag strings have bool Obs views converted through WyroznikTN, and each view
 * returns false when its string is null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.BOL.Slowniki
{
    public class SOperacjaBankowa
    {
        [Key]
        public decimal Id_Operacji { get; set; }
        public decimal? Id_Operacji_Przodka { get; set; }
        public decimal Id_Firmy { get; set; }
        public string Nazwa { get; set; }
        public int Poziom { get; set; }
        public string Konto { get; set; }
        public string Procedura { get; set; }
        public string Kurs_Domyslny { get; set; }
        public string Typ_Operacji { get; set; }
        public string Typ_Operacji_Nazwa { get; set; }
        public decimal Id_Utworzyl { get; set; }
        public DateTime Data_Utworzenia { get; set; }
        public decimal? Id_Modyfikowal { get; set; }
        public DateTime? Data_Modyfikacji { get; set; }
        public string Kurs_Nazwa { get; set; }
        public string Waluta { get; set; }
        public string Opis { get; set; }
        public string Ks_Odwrotne_Minus { get; set; }
        public string Ks_Odwrotne_Minus_Opis { get; set; }

        /// <summary>
        /// The setter writes the flag code and the "Tak"/"Nie" text together, but the getter reads
        /// only the code. Assigning Ks_Odwrotne_Minus directly leaves Ks_Odwrotne_Minus_Opis as it
        /// was.
        /// </summary>
        public bool Ks_Odwrotne_MinusObs
        {
            get
            {
                return Ks_Odwrotne_Minus != null
                    && WyroznikTN.ToBool(Ks_Odwrotne_Minus);
            }
            set
            {
                Ks_Odwrotne_Minus = WyroznikTN.ToString(value);
                Ks_Odwrotne_Minus_Opis = value ? "Tak" : "Nie";
            }
        }

        public string Czy_Informacje_O_Walucie { get; set; }

        public bool Czy_Informacje_O_WalucieObs
        {
            get
            {
                return Czy_Informacje_O_Walucie != null
                    && WyroznikTN.ToBool(Czy_Informacje_O_Walucie);
            }
            set
            {
                Czy_Informacje_O_Walucie = WyroznikTN.ToString(value);
            }
        }

        public string Wyroznik { get; set; }
    }
}
