/*
 * Per-day totals for one MPK id, without contractor fields; no property can hold NULL.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class ZobowiazaniaINaleznosciDatamiPlatnosciSumyDTO
    {
        public System.DateTime Dzien { get; set; }
        public decimal Naleznosci { get; set; }
        public decimal Zobowiazania { get; set; }
        public decimal Saldo { get; set; }
        public int Id_Mpk { get; set; }
    }
}
