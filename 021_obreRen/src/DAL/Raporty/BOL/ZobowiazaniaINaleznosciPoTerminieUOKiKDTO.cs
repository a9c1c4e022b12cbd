/*
 * Per-contractor row for overdue amounts. It holds the paid and unpaid overdue values,
 * RazemPoTerminie, the total invoice value and UdzialProcentowy, each a nullable decimal.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class ZobowiazaniaINaleznosciPoTerminieUOKiKDTO
    {
        public string IdKontrahenta { get; set; }
        public string Nip { get; set; }
        public string NazwaKontrahenta { get; set; }
        public string StatusKontrahenta { get; set; }
        public decimal? ZaplaconePoTerminie { get; set; }
        public decimal? NieZZaplaconePoTerminie { get; set; }
        public decimal? RazemPoTerminie { get; set; }
        public decimal? CalkowitaWartoscFaktur { get; set; }
        public decimal? UdzialProcentowy { get; set; }
    }
}
