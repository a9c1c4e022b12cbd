/*
 * Per-contractor row that splits settled amounts into an on-time column and four ranges named
 * 1_30, 31_60, 61_120 and 120. It adds the totals Razem and RazemPoTerminie, and all amounts are
 * nullable.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class ZobowiazaniaINaleznosciRozliczoneUOKiKDTO
    {
        public string IdKontrahenta { get; set; }
        public string Nip { get; set; }
        public string NazwaKontrahenta { get; set; }
        public string StatusKontrahenta { get; set; }
        public decimal? WTerminie { get; set; }
        public decimal? Przedzial_1_30 { get; set; }
        public decimal? Przedzial_31_60 { get; set; }
        public decimal? Przedzial_61_120 { get; set; }
        public decimal? Przedzial_120 { get; set; }
        public decimal? Razem { get; set; }
        public decimal? RazemPoTerminie { get; set; }
    }
}
