using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;


namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Parametry raportu Stan kont rozrachunkowych
    /// </summary>
    public class StanKontRozrachunkowychParametry : RaportyParametry
    {
        /// <summary>
        /// Zobowiazania (Transformacja to kolumny z wartościami) ('N', 'Transformacja', 'TN')
        /// </summary>
        public string Zobowiazania { get; set; }

        /// <summary>
        /// Na dzień
        /// </summary>
        public DateTime? NaDzien { get; set; }

        /// <summary>
        /// Do dnia
        /// </summary>
        public DateTime? DoDnia { get; set; }

        /// <summary>
        /// Poczatkowa zawartość pola Konto
        /// </summary>
        public string PoczKonta { get; set; }

        /// <summary>
        /// Id MPK
        /// </summary>
        public string IdMpk { get; set; }

        /// <summary>
        /// Liczba dni w danym przedziale
        /// </summary>
        public int? Przedzial_1 { get; set; }
        /// <summary>
        /// Liczba dni w danym przedziale
        /// </summary>
        public int? Przedzial_2 { get; set; }
        /// <summary>
        /// Liczba dni w danym przedziale
        /// </summary>
        public int? Przedzial_3 { get; set; }
        /// <summary>
        /// Liczba dni w danym przedziale
        /// </summary>
        public int? Przedzial_4 { get; set; }
        /// <summary>
        /// Liczba dni w danym przedziale
        /// </summary>
        public int? Przedzial_5 { get; set; }
        /// <summary>
        /// Liczba dni w danym przedziale
        /// </summary>
        public int? Przedzial_6 { get; set; }
        /// <summary>
        /// Liczba dni w danym przedziale
        /// </summary>
        public int? Przedzial_7 { get; set; }
        /// <summary>
        /// Liczba dni w danym przedziale
        /// </summary>
        public int? Przedzial_8 { get; set; }

        /// <summary>
        /// Sortowanie ('Nr kont; Nazwa Kth; Nr ident; Nr ident; Data wyst', 'Sortowanie', 'NK')
        /// </summary>
        public string Sortowanie { get; set; }

        /// <summary>
        /// Rozliczaj wartości dodatnie ('TAK', 'Rozliczaj wartości dodatnie', 'N')
        /// </summary>
        public string RozliczDodatnie { get; set; }

        /// <summary>
        /// Rozliczaj wartości ujemne ('TAK', 'Rozliczaj wartości ujemne', 'N')
        /// </summary>
        public string RozliczUjemne { get; set; }

        /// <summary>
        /// Maska ('Obce, Własne', 'Maska', 'OW')
        /// </summary>
        public string Maska { get; set; }

        /// <summary>
        /// CzyZakryteMpk
        /// </summary>
        public string CzyZakryteMpk { get; set; }

        /// <summary>
        /// Kryterium rozliczania
        /// </summary>
        public string KryteriumRozliczania { get; set; }

        /// <summary>
        /// Lista MPZ
        /// </summary>
        public List<Mpz> MpzLista { get; set; }

        /// <summary>
        /// Identyfikator Kontrahenta obcego
        /// </summary>
        public int? IdKthObcy { get; set; }


    }

}
