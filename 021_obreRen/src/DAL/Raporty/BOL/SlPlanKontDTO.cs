/*
 * Flat row of strings plus two numeric fields, with no logic. The F_-prefixed fields are strings,
 * not bools, so their values keep whatever encoding the source supplies.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class SlPlanKontDTO
    {
        
        public  string Konto { get; set; } 
        public string Konto_Sort { get; set; } 
        public  string Nazwa { get; set; } 
        public string Strona_Ksiegowania { get; set; } 
        public string F_Ksiegowanie_Dozwolone { get; set; } 
        public string F_Rozrachunkowe { get; set; } 
        public string F_Rozliczenie_Zakupow { get; set; } 
        public string F_Koszty { get; set; } 
        public string F_Bilansowe { get; set; } 
        public string F_Zgodnosc_Kosztow { get; set; } 
        public string F_Saldo { get; set; } 
        public string F_Analityka_Zapisow { get; set; } 
        public string F_Wyciag_Bankowy { get; set; } 
        public string F_Zobowiazania_Naleznosci { get; set; } 
        /// <summary>
        /// Poziom is a decimal while Sort is an int; neither is nullable, so an unset value reads
        /// as 0.
        /// </summary>
        public decimal Poziom { get; set; } 
        public int Sort { get; set; }

    }
}
