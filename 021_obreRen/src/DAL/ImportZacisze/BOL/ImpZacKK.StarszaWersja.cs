/*
 * Flat class of optional fields filled from imported records. Numbers and amounts are nullable so
 * absent values stay null rather than zero, while DataWystawienia is kept as unparsed text.
 */
namespace obreRen.DAL.ImportZacisze.BOL
{
    public class ImpZacKK
    {
        public string Typ { get; set; }
        /// <summary>
        /// Numer and PelnyNumer are held separately, so nothing here keeps them consistent.
        /// </summary>
        public int? Numer { get; set; }
        public string PelnyNumer { get; set; }
        /// <summary>
        /// Stored as string, so any date parsing and format checking happen wherever this value is
        /// consumed.
        /// </summary>
        public string DataWystawienia { get; set; }
        public string DotyczyDokumentu { get; set; }
        public decimal? KwotaCzekiem { get; set; }
        public decimal? KwotaGotowka { get; set; }
        public int? NumerKasy { get; set; }
        public string KontoKasowe { get; set; }
        public decimal? KwotaZaPAdo450 { get; set; }
        public string Sygnatura { get; set; }
        public string DokZrodlo { get; set; }
        public string NazwaKl { get; set; }
        public int? NrSymf { get; set; }
        public string NumerKontrahenta { get; set; }
    }
}
