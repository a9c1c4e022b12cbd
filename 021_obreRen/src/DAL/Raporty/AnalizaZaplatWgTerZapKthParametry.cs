/*
 * Holds the filters for the payment analysis that can be grouped by account (KON) or by contractor
 * (KTH). RapAnalizaZaplatWgTerZapKthDAL sends these values to RAP__ANALIZA_ZAPLAT and also reads
 * Przedzial1–Przedzial8 to build the export column headers.
 */
using obreRen.BOL.Slowniki;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class AnalizaZaplatWgTerZapKthParametry:RaportyParametry
    {
        public string Zobowiazania { get; set; }
        public DateTime? DataOd { get; set; }
        public DateTime? DataDo { get; set; }
        public string PoczKonta { get; set; }
        public decimal? KwotaOd { get; set; }
        public decimal? KwotaDo { get; set; }
        public string IdMpk { get; set; }
        public string IdKontrahenta { get; set; }
        /// <summary>
        /// Przedzial1 to Przedzial8 are day limits. When headers are built, null limits are skipped
        /// and the rest keep their order, so setting only Przedzial2 and Przedzial5 yields buckets
        /// Zaplaty_1, Zaplaty_2 and Zaplaty_9.
        /// </summary>
        public int? Przedzial1 { get; set; }
        public int? Przedzial2 { get; set; }
        public int? Przedzial3 { get; set; }
        public int? Przedzial4 { get; set; }
        public int? Przedzial5 { get; set; }
        public int? Przedzial6 { get; set; }
        public int? Przedzial7 { get; set; }
        public int? Przedzial8 { get; set; }
        public string Sortowanie { get; set; }
        public string Grupowanie { get; set; }
        public string Maska { get; set; }
        public string CzyZakryteMpk { get; set; }
        public string FiltrujPrzedzialy { get; set; }
        public string IdPozDrzewo { get; set; }
        public bool CzyIdentyfikator { get; set; }
        public bool CzyNazwaPelna { get; set; }

        public List<Mpz> MpzLista { get;  set; }


        public AnalizaZaplatWgTerZapKthParametry()
        { }
    }
}
