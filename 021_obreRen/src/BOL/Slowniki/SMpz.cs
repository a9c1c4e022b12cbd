/*
 * Holds one row keyed by the pair Id_Firmy and Id_Mpz, with address parts, code and name fields,
 * date ranges and four single-character flag strings. Each flag string (Aktywny, Pr_Ewid,
 * Sprawdz_Prawo, Ksiegowanie_Dozwolone) has a bool companion ending in Obs that reads and writes
 * that same string through Utils.WyroznikTN. The string is the stored value and the bool is only a
 * view of it. The constructor gives the flags their starting codes and sets the address strings to
 * empty strings instead of null.
 */
using System;

namespace obreRen.BOL.Slowniki
{
    public class SMpz
    {
        /// <summary>
        /// Aktywny and Ksiegowanie_Dozwolone start as "T", Pr_Ewid and Sprawdz_Prawo as "N";
        /// address parts start as empty strings, while Kod, Nazwa and the other strings not set
        /// here stay null.
        /// </summary>
        public SMpz()
        {
            Aktywny = "T";
            Sprawdz_Prawo = "N";
            Ksiegowanie_Dozwolone = "T";
            Pr_Ewid = "N";

            Wojewodztwo = "";
            Powiat = "";
            Miasto = "";
            Ulica = "";

            Nr_Domu = "";
            Nr_Lokalu = "";
            Kod_Pocztowy = "";
        }

        /// <summary>
        /// Id_Firmy and Id_Mpz together form the key, in that order.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public decimal Id_Firmy { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public decimal Id_Mpz { get; set; }
        /// <summary>
        /// Both are nullable, unlike the two key parts whose names and types they mirror; nothing
        /// here requires them to be set together.
        /// </summary>
        public decimal? Id_Firmy_Przodka { get; set; }
        public decimal? Id_Mpz_Przodka { get; set; }
        public string Wojewodztwo { get; set; }
        public string Powiat { get; set; }

        public string Miasto { get; set; }
        public string Ulica { get; set; }
        public string Nr_Domu { get; set; }
        public string Nr_Lokalu { get; set; }
        public string Kod_Pocztowy { get; set; }
        public string Kod { get; set; }

        public string Kod2 { get; set; }
        public string Nazwa { get; set; }
        public Guid Id_Mpz_Alt { get; set; }
        public string Kod_Do_Tv { get; set; }
        public decimal? Poziom { get; set; }
        public int Lp { get; set; }
        public string Kod_Przodka { get; set; }
        public string Kod_Ostatni { get; set; }
        public bool Czy_Ostatni { get; set; }

        public string Aktywny { get; set; }
        /// <summary>
        /// The null check returns false before WyroznikTN.ToBool is reached, but an empty string is
        /// still passed on to ToBool, unlike in SPlanKonta. The setter overwrites Aktywny with the
        /// code WyroznikTN.ToString gives. The other three Obs properties below follow the same
        /// pattern.
        /// </summary>
        public bool AktywnyObs
        {
            get
            {
                return (Aktywny != null) && Utils.WyroznikTN.ToBool(Aktywny);
            }
            set
            {
                Aktywny = Utils.WyroznikTN.ToString(value);
            }
        }

        public DateTime? Czynny_Od { get; set; }
        public DateTime? Czynny_Do { get; set; }
        public string Rodzaj { get; set; }

        public DateTime? Rodzaj_Czynny_Od { get; set; }
        public DateTime? Rodzaj_Czynny_Do { get; set; }
        public string Pr_Ewid { get; set; }

        public bool Pr_EwidObs
        {
            get
            {
                return (Pr_Ewid != null) && Utils.WyroznikTN.ToBool(Pr_Ewid);
            }
            set
            {
                Pr_Ewid = Utils.WyroznikTN.ToString(value);
            }
        }

        public string Rodzaj_Mpz { get; set; }
        public string Id_Synorix { get; set; }
        public string Sprawdz_Prawo { get; set; }

        public bool Sprawdz_PrawoObs
        {
            get
            {
                return (Sprawdz_Prawo != null)
                    && Utils.WyroznikTN.ToBool(Sprawdz_Prawo);
            }
            set
            {
                Sprawdz_Prawo = Utils.WyroznikTN.ToString(value);
            }
        }


        public string Ksiegowanie_Dozwolone { get; set; }

        public bool Ksiegowanie_DozwoloneObs
        {
            get
            {
                return (Ksiegowanie_Dozwolone != null)
                    && Utils.WyroznikTN.ToBool(Ksiegowanie_Dozwolone);
            }
            set
            {
                Ksiegowanie_Dozwolone = Utils.WyroznikTN.ToString(value);
            }
        }

        public int? Kolektura { get; set; }
        public bool Czy_Ukryty_Na_L_Wyboru { get; set; }
    }
}
