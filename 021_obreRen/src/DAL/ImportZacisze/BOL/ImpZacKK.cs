/*
 * Plain data holder that TablicaSImpZacKK turns into a 50-column row. That converter, not the
 * property order here, decides which column each value lands in. The date is kept as text, and
 * Numer and NrSymf are nullable while NumerKasy is not.
 */
namespace obreRen.DAL.ImportZacisze.BOL
{
    public class ImpZacKK
    {
        public string Typ { get; set; }
        public string PelnyNumer { get; set; }
        public string DataWystawienia { get; set; }
        public string DotyczyDokumentu { get; set; }
        public string NumerKontrahenta { get; set; }
        public decimal KwotaCzekiem { get; set; }
        public decimal KwotaGotowka { get; set; }
        public string Sygnatura { get; set; }
        public int? Numer { get; set; }
        public int NumerKasy { get; set; }
        public string NazwaKl { get; set; }
        public decimal KwotaZaPAdo450 { get; set; }
        public string KontoKasowe { get; set; }
        public string DokZrodlo { get; set; }
        public int? NrSymf { get; set; }
    }
}
