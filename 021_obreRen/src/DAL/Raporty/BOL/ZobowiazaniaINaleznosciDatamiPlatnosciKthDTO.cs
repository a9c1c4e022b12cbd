/*
 * Per-contractor, per-day row with receivables, payables and balance for one MPK id; every
 * property is a non-nullable value or a string, so no amount can hold NULL.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class ZobowiazaniaINaleznosciDatamiPlatnosciKthDTO
    {
        public System.DateTime Dzien { get; set; }
        public string Id_Kth { get; set; }
        public string Nazwa_Kth { get; set; }
        public decimal Naleznosci { get; set; }
        public decimal Zobowiazania { get; set; }
        public decimal Saldo { get; set; }
        public int Id_Mpk { get; set; }        
    }
}
