/*
 * Sixteen-property value carrier with no logic; all but KOD_MPZ and NAZWA_MPZ carry the KKG_
 * prefix.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class KopertyKonwojuGotowkiDTO
    {
        public int KKG_KKGID { get; set; }
        public string KKG_NR_KOPERTY { get; set; }
        public string KOD_MPZ { get; set; }
        public string NAZWA_MPZ { get; set; }
        /// <summary>
        /// KKG_ID_FIRMY is typed decimal, while KKG_KKGID is an int.
        /// </summary>
        public decimal KKG_ID_FIRMY { get; set; }
        public DateTime KKG_DATA_WYSYLKI { get; set; }
        public string KKG_NAZWA_PLIKU { get; set; }
        public string KKG_STATUS_WYSYLKI { get; set; }
        public string KKG_KOMUNIKAT_BLEDU { get; set; }
        /// <summary>
        /// KKG_DATA_POTWIERDZENIA and KKG_DATA_MODYFIKACJI are nullable; KKG_DATA_WYSYLKI and
        /// KKG_DATA_UTWORZENIA are not and read DateTime.MinValue when unset.
        /// </summary>
        public DateTime? KKG_DATA_POTWIERDZENIA { get; set; }
        public bool KKG_POTWIERDZONE_RECZNIE { get; set; }
        public string KKG_POTWIERDZIL { get; set; }
        public string KKG_UWAGI { get; set; }
        public DateTime KKG_DATA_UTWORZENIA { get; set; }
        public DateTime? KKG_DATA_MODYFIKACJI { get; set; }
        public decimal? KKG_KWOTA { get; set; }
    }
}
