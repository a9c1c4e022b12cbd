/*
 * Describes one entry keyed by Id_konta, carrying the nullable Id_Konta_Przodka, a Poziom and many
 * single-character flag strings. Nearly every flag string has a bool companion ending in _Obs that
 * reads it through WyroznikTN.ToBool and writes it with WyroznikTN.ToString, so the string stays
 * the stored value and the bool is a view over it. Getters treat a null or empty string as false
 * without calling ToBool. The constructor sets the starting codes, and strings it skips, such as
 * Kosztowe, Zgodnosc_Koszt and Konto, start as null. F_Pkpir_Obs is the one wrapper backed by a
 * plain bool instead of its string.
 */
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.BOL.Slowniki
{
    public class SPlanKonta
    {
        /// <summary>
        /// Sets a starting code for every flag except Zgodnosc_Koszt. Because Zgodnosc_Koszt stays
        /// null, Zgodnosc_Koszt_Obs reads false on a new instance without ever calling WyroznikTN.
        /// </summary>
        public SPlanKonta()
        {
            Nazwa = "";
            Ksieg_Dozw = "T";
            Bilansowe = "T";
            Rozrachunk = "N";
            F_Rozr_Poz = "N";
            Rozliczenie = "N";
            F_Wyciag_Bankowy = "N";
            Analityka = "N";
            F_Dostawy_Wew = "N";
            // Saldo and Strona_Ksiegowania get free text rather than a "T"/"N" code, and neither
            // has an _Obs wrapper.
            Saldo = "Winien lub Ma";
            Strona_Ksiegowania = "Winien lub Ma";
            // All twelve S flags start as "T".
            S1 = "T";
            S2 = "T";
            S3 = "T";
            S4 = "T";
            S5 = "T";
            S6 = "T";
            S7 = "T";
            S8 = "T";
            S9 = "T";
            S10 = "T";
            S11 = "T";
            S12 = "T";
            // Both F_Sp_Rzs and F_Sp_Bil groups start the same way: Own and Oma as "T", Swn, Sma
            // and Ss as "N".
            F_Sp_Rzs_Own = "T";
            F_Sp_Rzs_Oma = "T";
            F_Sp_Rzs_Swn = "N";
            F_Sp_Rzs_Sma = "N";
            F_Sp_Rzs_Ss = "N";
            F_Sp_Bil_Own = "T";
            F_Sp_Bil_Oma = "T";
            F_Sp_Bil_Swn = "N";
            F_Sp_Bil_Sma = "N";
            F_Sp_Bil_Ss = "N";
            F_Sp_War = "N";
            F_Sp_An_War = "N";
            // These two start empty instead of null. F_Pkpir_Obs does not read F_Pkpir, so this
            // value has no effect on it.
            F_Pkpir = "";
            F_Zobowiazania_Naleznosci = "";

            // Starts as false rather than null, while the Pko_ integer fields and their _Symbol
            // strings are left null.
            Pko_Konta_Wykluczone = false;
        }

        /// <summary>
        /// Not set by the constructor and not part of the key, so it starts as null.
        /// </summary>
        public string Sort { get; set; }

        /// <summary>
        /// The only Key attribute in the class, so the key is this single column.
        /// </summary>
        [Key]
        public decimal Id_konta { get; set; }
        /// <summary>
        /// Nullable, so an entry may carry no Id_Konta_Przodka; Poziom below is a non-nullable
        /// decimal and defaults to 0 when not assigned.
        /// </summary>
        public decimal? Id_Konta_Przodka { get; set; }
        public decimal Poziom { get; set; }
        public string Konto { get; set; }
        public string Nazwa { get; set; }
        /// <summary>
        /// Has no _Obs wrapper and is not set by the constructor.
        /// </summary>
        public string Kosztowe { get; set; }
        /// <summary>
        /// Plain text with no wrapper; the constructor sets it to "Winien lub Ma".
        /// </summary>
        public string Saldo { get; set; }
        public string Ksieg_Dozw { get; set; }

        /// <summary>
        /// The getter short-circuits, so null or "" gives false and ToBool sees only non-empty
        /// strings. The setter replaces whatever code was stored with the one WyroznikTN.ToString
        /// produces, so reading and writing back normalizes the string. On a new instance
        /// Ksieg_Dozw is "T", and the getter returns WyroznikTN.ToBool("T"). Every _Obs property
        /// below follows this shape except F_Pkpir_Obs.
        /// </summary>
        public bool Ksieg_Dozw_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Ksieg_Dozw) && WyroznikTN.ToBool(Ksieg_Dozw);
            }
            set
            {
                Ksieg_Dozw = WyroznikTN.ToString(value);
            }
        }

        public string Bilansowe { get; set; }

        public bool Bilansowe_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Bilansowe) && WyroznikTN.ToBool(Bilansowe);
            }
            set
            {
                Bilansowe = WyroznikTN.ToString(value);
            }
        }

        /// <summary>
        /// Not initialized, so until something assigns it the getter returns false through the
        /// IsNullOrEmpty check.
        /// </summary>
        public string Zgodnosc_Koszt { get; set; }

        public bool Zgodnosc_Koszt_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Zgodnosc_Koszt) && WyroznikTN.ToBool(Zgodnosc_Koszt);
            }
            set
            {
                Zgodnosc_Koszt = WyroznikTN.ToString(value);
            }
        }

        /// <summary>
        /// Starts as "N", so a new instance returns WyroznikTN.ToBool("N"). Setting Analityka_Obs
        /// to true replaces the string with WyroznikTN.ToString(true).
        /// </summary>
        public string Analityka { get; set; }

        public bool Analityka_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Analityka) && WyroznikTN.ToBool(Analityka);
            }
            set
            {
                Analityka = WyroznikTN.ToString(value);
            }
        }

        /// <summary>
        /// Rozrachunk and F_Rozr_Poz below are separate strings; setting one wrapper never changes
        /// the other.
        /// </summary>
        public string Rozrachunk { get; set; }

        public bool Rozrachunk_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Rozrachunk) && WyroznikTN.ToBool(Rozrachunk);
            }
            set
            {
                Rozrachunk = WyroznikTN.ToString(value);
            }
        }

        public string F_Rozr_Poz { get; set; }

        public bool F_Rozr_Poz_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Rozr_Poz) && WyroznikTN.ToBool(F_Rozr_Poz);
            }
            set
            {
                F_Rozr_Poz = WyroznikTN.ToString(value);
            }
        }

        public string Rozliczenie { get; set; }

        public bool Rozliczenie_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(Rozliczenie) && WyroznikTN.ToBool(Rozliczenie);
            }
            set
            {
                Rozliczenie = WyroznikTN.ToString(value);
            }
        }


        /// <summary>
        /// S1 through S12 are twelve parallel flags with identical wrappers, each defaulting to
        /// "T"; writing one leaves the other eleven unchanged.
        /// </summary>
        public string S1 { get; set; }
        public bool S1_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S1) && WyroznikTN.ToBool(S1);
            }
            set
            {
                S1 = WyroznikTN.ToString(value);
            }
        }
        public string S2 { get; set; }
        public bool S2_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S2) && WyroznikTN.ToBool(S2);
            }
            set
            {
                S2 = WyroznikTN.ToString(value);
            }
        }
        public string S3 { get; set; }

        public bool S3_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S3) && WyroznikTN.ToBool(S3);
            }
            set
            {
                S3 = WyroznikTN.ToString(value);
            }
        }
        public string S4 { get; set; }

        public bool S4_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S4) && WyroznikTN.ToBool(S4);
            }
            set
            {
                S4 = WyroznikTN.ToString(value);
            }
        }
        public string S5 { get; set; }

        public bool S5_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S5) && WyroznikTN.ToBool(S5);
            }
            set
            {
                S5 = WyroznikTN.ToString(value);
            }
        }
        public string S6 { get; set; }

        public bool S6_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S6) && WyroznikTN.ToBool(S6);
            }
            set
            {
                S6 = WyroznikTN.ToString(value);
            }
        }
        public string S7 { get; set; }

        public bool S7_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S7) && WyroznikTN.ToBool(S7);
            }
            set
            {
                S7 = WyroznikTN.ToString(value);
            }
        }
        public string S8 { get; set; }

        public bool S8_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S8) && WyroznikTN.ToBool(S8);
            }
            set
            {
                S8 = WyroznikTN.ToString(value);
            }
        }
        public string S9 { get; set; }

        public bool S9_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S9) && WyroznikTN.ToBool(S9);
            }
            set
            {
                S9 = WyroznikTN.ToString(value);
            }
        }
        public string S10 { get; set; }

        public bool S10_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S10) && WyroznikTN.ToBool(S10);
            }
            set
            {
                S10 = WyroznikTN.ToString(value);
            }
        }
        public string S11 { get; set; }

        public bool S11_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S11) && WyroznikTN.ToBool(S11);
            }
            set
            {
                S11 = WyroznikTN.ToString(value);
            }
        }

        public string S12 { get; set; }

        public bool S12_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(S12) && WyroznikTN.ToBool(S12);
            }
            set
            {
                S12 = WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// Plain text with no wrapper, set to "Winien lub Ma" by the constructor.
        /// </summary>
        public string Strona_Ksiegowania { get; set; }
        /// <summary>
        /// Starts as "N" and follows the usual _Obs pattern.
        /// </summary>
        public string F_Wyciag_Bankowy { get; set; }

        public bool F_Wyciag_Bankowy_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Wyciag_Bankowy) && WyroznikTN.ToBool(F_Wyciag_Bankowy);
            }
            set
            {
                F_Wyciag_Bankowy = WyroznikTN.ToString(value);
            }
        }

        /// <summary>
        /// Has no _Obs wrapper and starts as an empty string.
        /// </summary>
        public string F_Zobowiazania_Naleznosci { get; set; }

        /// <summary>
        /// First of five F_Sp_Rzs flags (Own, Oma, Swn, Sma, Ss). Each has its own string and
        /// wrapper, with defaults T, T, N, N, N.
        /// </summary>
        public string F_Sp_Rzs_Own { get; set; }

        public bool F_Sp_Rzs_Own_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Rzs_Own) && WyroznikTN.ToBool(F_Sp_Rzs_Own);
            }
            set
            {
                F_Sp_Rzs_Own = WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Rzs_Oma { get; set; }

        public bool F_Sp_Rzs_Oma_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Rzs_Oma) && WyroznikTN.ToBool(F_Sp_Rzs_Oma);
            }
            set
            {
                F_Sp_Rzs_Oma = WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Rzs_Swn { get; set; }

        public bool F_Sp_Rzs_Swn_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Rzs_Swn) && WyroznikTN.ToBool(F_Sp_Rzs_Swn);
            }
            set
            {
                F_Sp_Rzs_Swn = WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Rzs_Sma { get; set; }

        public bool F_Sp_Rzs_Sma_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Rzs_Sma) && WyroznikTN.ToBool(F_Sp_Rzs_Sma);
            }
            set
            {
                F_Sp_Rzs_Sma = WyroznikTN.ToString(value);
            }
        }

        public string F_Sp_Rzs_Ss { get; set; }

        public bool F_Sp_Rzs_Ss_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Rzs_Ss) && WyroznikTN.ToBool(F_Sp_Rzs_Ss);
            }
            set
            {
                F_Sp_Rzs_Ss = WyroznikTN.ToString(value);
            }
        }

        /// <summary>
        /// The F_Sp_Bil group repeats the five suffixes and defaults of F_Sp_Rzs, but on separate
        /// strings, so the two groups can differ.
        /// </summary>
        public string F_Sp_Bil_Own { get; set; }

        public bool F_Sp_Bil_Own_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Bil_Own) && WyroznikTN.ToBool(F_Sp_Bil_Own);
            }
            set
            {
                F_Sp_Bil_Own = WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Bil_Oma { get; set; }

        public bool F_Sp_Bil_Oma_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Bil_Oma) && WyroznikTN.ToBool(F_Sp_Bil_Oma);
            }
            set
            {
                F_Sp_Bil_Oma = WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Bil_Swn { get; set; }

        public bool F_Sp_Bil_Swn_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Bil_Swn) && WyroznikTN.ToBool(F_Sp_Bil_Swn);
            }
            set
            {
                F_Sp_Bil_Swn = WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Bil_Sma { get; set; }

        public bool F_Sp_Bil_Sma_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Bil_Sma) && WyroznikTN.ToBool(F_Sp_Bil_Sma);
            }
            set
            {
                F_Sp_Bil_Sma = WyroznikTN.ToString(value);
            }
        }
        public string F_Sp_Bil_Ss { get; set; }

        public bool F_Sp_Bil_Ss_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_Bil_Ss) && WyroznikTN.ToBool(F_Sp_Bil_Ss);
            }
            set
            {
                F_Sp_Bil_Ss = WyroznikTN.ToString(value);
            }
        }

        /// <summary>
        /// F_Sp_War and F_Sp_An_War below both start as "N" and are independent of each other.
        /// </summary>
        public string F_Sp_War { get; set; }

        public bool F_Sp_War_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_War) && WyroznikTN.ToBool(F_Sp_War);
            }
            set
            {
                F_Sp_War = WyroznikTN.ToString(value);
            }
        }

        public string F_Sp_An_War { get; set; }

        public bool F_Sp_An_War_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Sp_An_War) && WyroznikTN.ToBool(F_Sp_An_War);
            }
            set
            {
                F_Sp_An_War = WyroznikTN.ToString(value);
            }
        }

        /// <summary>
        /// Starts as "N"; the wrapper follows the usual pattern.
        /// </summary>
        public string F_Dostawy_Wew { get; set; }

        public bool F_Dostawy_Wew_Obs
        {
            get
            {
                return !string.IsNullOrEmpty(F_Dostawy_Wew) && WyroznikTN.ToBool(F_Dostawy_Wew);
            }
            set
            {
                F_Dostawy_Wew = WyroznikTN.ToString(value);
            }
        }

        /// <summary>
        /// Set to "" by the constructor; no wrapper reads or writes this string.
        /// </summary>
        public string F_Pkpir { get; set; }

        /// <summary>
        /// Unlike the other wrappers, this one reads and writes Czy_Pkpir and leaves the F_Pkpir
        /// string untouched. Its value therefore does not go through WyroznikTN.
        /// </summary>
        public bool F_Pkpir_Obs
        {
            get
            {
                return Czy_Pkpir;
            }
            set
            {
                Czy_Pkpir = value;
            }
        }


        /// <summary>
        /// A plain bool not set by the constructor, so it starts false.
        /// </summary>
        public bool Czy_Pkpir { get; set; }

        /// <summary>
        /// Nullable, but the constructor sets it to false, so it is null only if assigned null
        /// later.
        /// </summary>
        public bool? Pko_Konta_Wykluczone { get; set; }
        /// <summary>
        /// Five nullable integers, each paired by name with a _Symbol string further down; nothing
        /// in the class keeps a number and its symbol in step.
        /// </summary>
        public int? Pko_S_12_1 { get; set; }
        public int? Pko_S_12_2 { get; set; }
        public int? Pko_S_12_3 { get; set; }
        public int? Pko_S_1_Pow { get; set; }
        public int? Pko_S_2_Pow { get; set; }

        /// <summary>
        /// Pko_S_12_1_Symbol and the other _Symbol strings below start as null and are set
        /// independently of their integer partners.
        /// </summary>
        public string Pko_S_12_1_Symbol { get; set; }

        public string Pko_S_12_2_Symbol { get; set; }

        public string Pko_S_12_3_Symbol { get; set; }

        public string Pko_S_1_Pow_Symbol { get; set; }

        public string Pko_S_2_Pow_Symbol { get; set; }

    }
}
