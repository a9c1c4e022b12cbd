/*
 * Twenty-eight-property value carrier with no logic, matching KompensataDTO in name and type
 * except that it lacks WyroznikKompensowanegoZapisu and Lp.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class KompensataValbebexDTO
    {
        public int? IdFirmy { get; set; }
        public int? IdMpk { get; set; }
        public string Konto { get; set; }
        public string Transakcja { get; set; }
        public DateTime? Data { get; set; }
        /// <summary>
        /// The four Kwota amounts are nullable decimals; the class neither fills nor validates
        /// them.
        /// </summary>
        public decimal? Kwota { get; set; }
        public decimal? KwotaRozliczono { get; set; }
        public decimal? KwotaKompensaty { get; set; }
        public decimal? KwotaPozostalo { get; set; }
        public string Wyroznik { get; set; }
        /// <summary>
        /// IdKompensaty is a nullable Guid, while IdKontrahenta is a string.
        /// </summary>
        public Guid? IdKompensaty { get; set; }
        public string IdKontrahenta { get; set; }
        /// <summary>
        /// Podsumowanie is a plain int and defaults to 0.
        /// </summary>
        public int Podsumowanie { get; set; }
        public DateTime? DataKompensaty { get; set; }
        public string NrDokumentu { get; set; }
        public DateTime? TerminZaplaty { get; set; }
        public string NazwaKth { get; set; }
        public string AdresPelnyKth { get; set; }
        public string AdresKth { get; set; }
        public string MiastoKth { get; set; }
        public string NazwaFmy { get; set; }
        public string AdresPelnyFmy { get; set; }
        public string NipKth { get; set; }
        public string InformacjeDodatkowe { get; set; }
        public string NaglowekTekst { get; set; }
        public string StopkaTekst { get; set; }
        /// <summary>
        /// KwotaDoWyplaty is non-nullable, so it reads 0 rather than null when unset.
        /// </summary>
        public decimal KwotaDoWyplaty { get; set; }
        public string NipFmy { get; set; }
    }
}
