/*
 * Holds one account-plan row as plain properties, with no behaviour beyond conversions. Most flag
 * columns are kept as strings and paired with a bool property ending in _Obs. That property has no
 * field of its own: it reads and writes the same string through Utils.WyroznikTN, so writing
 * either member changes what the other returns. The class keeps no other state and needs no
 * particular call order. A few string columns, such as F_Koszty, F_Saldo,
 * F_Zobowiazania_Naleznosci and F_PKPIR, have no _Obs view and are only handled as raw strings.
 */
using System;

namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Klasa reprezentująca obiekt konta na planie kont.
    /// </summary>
    public class PlanKonta
    {
        //PKO_Konta
        //  Renrora.PlanKonta
        public decimal Id_Firmy { get; set; }
        /// <summary>
        /// Id_Konta and Id_Firmy are both non-nullable decimals, so a new instance reports 0 for
        /// each until they are assigned.
        /// </summary>
        public decimal Id_Konta { get; set; }
        /// <summary>
        /// The two Przodka ids are nullable, unlike Id_Konta and Id_Firmy, so a row can leave both
        /// of them null while still having its own ids.
        /// </summary>
        public decimal? Id_Konta_Przodka { get; set; }
        public decimal? Id_Firmy_Przodka { get; set; }
        public string Konto { get; set; }
        /// <summary>
        /// Id_Rok is an int, whereas the company and account ids here are decimals.
        /// </summary>
        public int Id_Rok { get; set; }
        public string Nazwa { get; set; }
        public string SubKonto { get; set; }
        /// <summary>
        /// Dlugosc_SubKonta is nullable and is not derived from SubKonto. Nothing here keeps it
        /// equal to SubKonto's length, so a caller that wants them to agree must set both.
        /// </summary>
        public decimal? Dlugosc_SubKonta { get; set; }
        /// <summary>
        /// Poziom is a non-nullable decimal, so an instance that never had it assigned reports 0.
        /// </summary>
        public decimal Poziom { get; set; }
        public string F_Ksiegowanie_Dozwolone { get; set; }
        /// <summary>
        /// F_Ksiegowanie_Dozwolone_Obs is a bool view over F_Ksiegowanie_Dozwolone with no storage
        /// of its own. Every other _Obs property in this class has the same getter and setter
        /// shape.
        /// </summary>
        public bool F_Ksiegowanie_Dozwolone_Obs
        {
            get
            {
                // Null or an empty string short-circuits the && and yields false without calling
                // WyroznikTN.ToBool. For example, F_Ksiegowanie_Dozwolone = "" reads as false,
                // while any non-empty string is handed to ToBool and its result is returned
                // unchanged.
                return !string.IsNullOrEmpty(F_Ksiegowanie_Dozwolone) && Utils.WyroznikTN.ToBool(F_Ksiegowanie_Dozwolone);
            }
            set
            {
                // The setter overwrites the string column with WyroznikTN.ToString(value), so
                // whatever text was there before, null included, is replaced by that conversion's
                // output.
                F_Ksiegowanie_Dozwolone = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Rozrachunkowe { get; set; }
        public bool F_Rozrachunkowe_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Rozrachunkowe) && Utils.WyroznikTN.ToBool(F_Rozrachunkowe);
            }
            set
            {
                F_Rozrachunkowe = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Rozliczenie_Zakupow { get; set; }
        public bool F_Rozliczenie_Zakupow_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Rozliczenie_Zakupow) && Utils.WyroznikTN.ToBool(F_Rozliczenie_Zakupow);
            }
            set
            {
                F_Rozliczenie_Zakupow = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Bilansowe { get; set; }
        public bool F_Bilansowe_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Bilansowe) && Utils.WyroznikTN.ToBool(F_Bilansowe);
            }
            set
            {
                F_Bilansowe = Utils.WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// F_Koszty has no _Obs companion and is exposed only as its raw string.
        /// </summary>
        public string F_Koszty { get; set; }
        public string F_Zgodnosc_Kosztow { get; set; }
        public bool F_Zgodnosc_Kosztow_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Zgodnosc_Kosztow) && Utils.WyroznikTN.ToBool(F_Zgodnosc_Kosztow);
            }
            set
            {
                F_Zgodnosc_Kosztow = Utils.WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// F_Saldo, like F_Koszty, has no bool view.
        /// </summary>
        public string F_Saldo { get; set; }
        public string F_Analityka_Zapisow { get; set; }
        public bool F_Analityka_Zapisow_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Analityka_Zapisow) && Utils.WyroznikTN.ToBool(F_Analityka_Zapisow);
            }
            set
            {
                F_Analityka_Zapisow = Utils.WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// Status01 through Status12 are twelve string columns. Each has a matching _Obs bool view
        /// built the same way as the F_ flags.
        /// </summary>
        public string Status01 { get; set; }
        public bool Status01_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status01) && Utils.WyroznikTN.ToBool(Status01);
            }
            set
            {
                Status01 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status02 { get; set; }
        public bool Status02_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status02) && Utils.WyroznikTN.ToBool(Status02);
            }
            set
            {
                Status02 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status03 { get; set; }
        public bool Status03_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status03) && Utils.WyroznikTN.ToBool(Status03);
            }
            set
            {
                Status03 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status04 { get; set; }
        public bool Status04_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status04) && Utils.WyroznikTN.ToBool(Status04);
            }
            set
            {
                Status04 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status05 { get; set; }
        public bool Status05_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status05) && Utils.WyroznikTN.ToBool(Status05);
            }
            set
            {
                Status05 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status06 { get; set; }
        public bool Status06_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status06) && Utils.WyroznikTN.ToBool(Status06);
            }
            set
            {
                Status06 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status07 { get; set; }
        public bool Status07_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status07) && Utils.WyroznikTN.ToBool(Status07);
            }
            set
            {
                Status07 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status08 { get; set; }
        public bool Status08_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status08) && Utils.WyroznikTN.ToBool(Status08);
            }
            set
            {
                Status08 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status09 { get; set; }
        public bool Status09_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status09) && Utils.WyroznikTN.ToBool(Status09);
            }
            set
            {
                Status09 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status10 { get; set; }
        public bool Status10_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status10) && Utils.WyroznikTN.ToBool(Status10);
            }
            set
            {
                Status10 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status11 { get; set; }
        public bool Status11_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status11) && Utils.WyroznikTN.ToBool(Status11);
            }
            set
            {
                Status11 = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Status12 { get; set; }
        public bool Status12_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Status12) && Utils.WyroznikTN.ToBool(Status12);
            }
            set
            {
                Status12 = Utils.WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// The creation pair is non-nullable, so an unassigned instance reports 0 and
        /// DateTime.MinValue. The modification pair below is nullable and stays null until it is
        /// set.
        /// </summary>
        public decimal Id_Utworzyl { get; set; }
        public DateTime Data_Utworzenia { get; set; }
        public decimal? Id_Modyfikowal { get; set; }
        public DateTime? Data_Modyfikacji { get; set; }
        /// <summary>
        /// Strona and Konto_Maska are plain strings; no conversion or check is applied to them
        /// here.
        /// </summary>
        public string Strona { get; set; }
        public string Konto_Maska { get; set; }
        public string F_Wyciag_Bankowy { get; set; }
        public bool F_Wyciag_Bankowy_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Wyciag_Bankowy) && Utils.WyroznikTN.ToBool(F_Wyciag_Bankowy);
            }
            set
            {
                F_Wyciag_Bankowy = Utils.WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// F_Zobowiazania_Naleznosci has no _Obs view, unlike its neighbour
        /// F_Rozrachunki_Pozostale.
        /// </summary>
        public string F_Zobowiazania_Naleznosci { get; set; }
        public string F_Rozrachunki_Pozostale { get; set; }
        public bool F_Rozrachunki_Pozostale_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Rozrachunki_Pozostale) && Utils.WyroznikTN.ToBool(F_Rozrachunki_Pozostale);
            }
            set
            {
                F_Rozrachunki_Pozostale = Utils.WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// The five F_Sp_Rzs_ flags and the five F_Sp_Bil_ flags below share the suffixes Own, Oma,
        /// Swn, Sma and Ss. Each flag is stored and converted on its own, and nothing here ties one
        /// set to the other.
        /// </summary>
        public string F_Sp_Rzs_Own { get; set; }
        public bool F_Sp_Rzs_Own_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Rzs_Own) && Utils.WyroznikTN.ToBool(F_Sp_Rzs_Own);
            }
            set
            {
                F_Sp_Rzs_Own = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Rzs_Oma { get; set; }
        public bool F_Sp_Rzs_Oma_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Rzs_Oma) && Utils.WyroznikTN.ToBool(F_Sp_Rzs_Oma);
            }
            set
            {
                F_Sp_Rzs_Oma = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Rzs_Swn { get; set; }
        public bool F_Sp_Rzs_Swn_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Rzs_Swn) && Utils.WyroznikTN.ToBool(F_Sp_Rzs_Swn);
            }
            set
            {
                F_Sp_Rzs_Swn = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Rzs_Sma { get; set; }
        public bool F_Sp_Rzs_Sma_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Rzs_Sma) && Utils.WyroznikTN.ToBool(F_Sp_Rzs_Sma);
            }
            set
            {
                F_Sp_Rzs_Sma = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Rzs_Ss { get; set; }
        public bool F_Sp_Rzs_Ss_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Rzs_Ss) && Utils.WyroznikTN.ToBool(F_Sp_Rzs_Ss);
            }
            set
            {
                F_Sp_Rzs_Ss = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Bil_Own { get; set; }
        public bool F_Sp_Bil_Own_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Bil_Own) && Utils.WyroznikTN.ToBool(F_Sp_Bil_Own);
            }
            set
            {
                F_Sp_Bil_Own = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Bil_Oma { get; set; }
        public bool F_Sp_Bil_Oma_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Bil_Oma) && Utils.WyroznikTN.ToBool(F_Sp_Bil_Oma);
            }
            set
            {
                F_Sp_Bil_Oma = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Bil_Swn { get; set; }
        public bool F_Sp_Bil_Swn_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Bil_Swn) && Utils.WyroznikTN.ToBool(F_Sp_Bil_Swn);
            }
            set
            {
                F_Sp_Bil_Swn = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Bil_Sma { get; set; }
        public bool F_Sp_Bil_Sma_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Bil_Sma) && Utils.WyroznikTN.ToBool(F_Sp_Bil_Sma);
            }
            set
            {
                F_Sp_Bil_Sma = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Bil_Ss { get; set; }
        public bool F_Sp_Bil_Ss_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Bil_Ss) && Utils.WyroznikTN.ToBool(F_Sp_Bil_Ss);
            }
            set
            {
                F_Sp_Bil_Ss = Utils.WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// F_Sp_War and F_Sp_An_War are separate flags; setting one through its _Obs view leaves
        /// the other unchanged.
        /// </summary>
        public string F_Sp_War { get; set; }
        public bool F_Sp_War_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_War) && Utils.WyroznikTN.ToBool(F_Sp_War);
            }
            set
            {
                F_Sp_War = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_An_War { get; set; }
        public bool F_Sp_An_War_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_An_War) && Utils.WyroznikTN.ToBool(F_Sp_An_War);
            }
            set
            {
                F_Sp_An_War = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Zamowienie { get; set; }
        public bool F_Zamowienie_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Zamowienie) && Utils.WyroznikTN.ToBool(F_Zamowienie);
            }
            set
            {
                F_Zamowienie = Utils.WyroznikTN.ToString(value);
            }
        }
        public string F_Dostawy_Wew { get; set; }
        public bool F_Dostawy_Wew_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Dostawy_Wew) && Utils.WyroznikTN.ToBool(F_Dostawy_Wew);
            }
            set
            {
                F_Dostawy_Wew = Utils.WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// F_PKPIR is kept only as a raw string, while F_Wynikowe just below has a bool view.
        /// </summary>
        public string F_PKPIR { get; set; }
        public string F_Wynikowe { get; set; }
        public bool F_Wynikowe_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Wynikowe) && Utils.WyroznikTN.ToBool(F_Wynikowe);
            }
            set
            {
                F_Wynikowe = Utils.WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// Pko_Konta_Wykluczone is a nullable bool rather than a string flag. It therefore has
        /// three states (null, false, true) and goes through no WyroznikTN conversion.
        /// </summary>
        public bool? Pko_Konta_Wykluczone { get; set; }
        /// <summary>
        /// Analityczne is a plain bool that defaults to false; no string column backs it in this
        /// class.
        /// </summary>
        public bool Analityczne { get; set; }
        /// <summary>
        /// The Pko_S_ values are nullable ints, so an unset value (null) can be told apart from 0.
        /// </summary>
        public int? Pko_S_12_1 { get; set; }
        public int? Pko_S_12_2 { get; set; }
        public int? Pko_S_12_3 { get; set; }
        public int? Pko_S_1_Pow { get; set; }
        public int? Pko_S_2_Pow { get; set; }

    }
}
