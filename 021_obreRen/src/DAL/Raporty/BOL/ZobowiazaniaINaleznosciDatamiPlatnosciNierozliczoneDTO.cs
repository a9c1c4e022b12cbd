/*
 * Per-contractor totals without a date or MPK id; the three amounts are non-nullable decimals.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class ZobowiazaniaINaleznosciDatamiPlatnosciNierozliczoneDTO
    {
        public string Id_Kth { get; set; }
        public string Nazwa_Kth { get; set; }
        public decimal Naleznosci { get; set; }
        public decimal Zobowiazania { get; set; }
        public decimal Saldo { get; set; }        
    }
}
