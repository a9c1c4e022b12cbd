/*
 * Row shape for the year-month list: year and month as decimals, plus integer ids for the year and
 * the period.
 */
using obreRen.Utils;


namespace obreRen.DAL
{
    public class RokMiesiacDTO
    {
        // define properties
        public decimal Rok { get; set; }
        
        public decimal Miesiac { get; set; }
        public int Id_Rok { get; set; }
        public int Id_Okresu { get; set; }
    }
}
