/*
 * Flat row keyed by the strings IdKontrahenta and Konto, with its amount columns held as decimals
 * and no behaviour of its own.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class StanKontRozrachunkowychDTO
    {
        public string IdKontrahenta { get; set; } 
        public string Skrot { get; set; }
        public string NazwaPelna { get; set; }
        public string Konto { get; set; }
        /// <summary>
        /// Every amount except the two ZaplatyLuzne fields is a non-nullable decimal, so a missing
        /// amount reads 0 rather than null.
        /// </summary>
        public decimal ZadluzNaDzien { get; set; } 
        public decimal Zaplacono { get; set; } 
        public decimal ZadluzTer { get; set; } 
        /// <summary>
        /// Zadluz_1 to Zadluz_9 are nine numbered columns placed between ZadluzTer and the
        /// ZaplatyLuzne pair.
        /// </summary>
        public decimal Zadluz_1 { get; set; } 
        public decimal Zadluz_2 { get; set; } 
        public decimal Zadluz_3 { get; set; } 
        public decimal Zadluz_4 { get; set; } 
        public decimal Zadluz_5 { get; set; } 
        public decimal Zadluz_6 { get; set; } 
        public decimal Zadluz_7 { get; set; } 
        public decimal Zadluz_8 { get; set; } 
        public decimal Zadluz_9 { get; set; } 
        public decimal? ZaplatyLuzneDodatnie { get; set; } 
        public decimal? ZaplatyLuzneUjemne { get; set; } 
        public decimal ZadluzOstateczne { get; set; } 
        public string MpkKod { get; set; } 
        public string Kob_Id_Obcy { get; set; }
    }
}
