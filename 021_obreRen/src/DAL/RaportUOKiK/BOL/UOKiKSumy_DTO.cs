/*
 * Row type for the second result set of the UOKiK report, which Wykonaj2K reads into ListaB after
 * calling NextResult.
 */
namespace obreRen.DAL.RaportUOKiK.BOL
{
    /// <summary>
    /// Holds only nullable amount columns, named like the amount properties of RaportUOKiK_DTO, and
    /// none of its per-document fields.
    /// </summary>
    public class UOKiKSumy_DTO
    {
        public decimal? Zaplata { get; set; }
        public decimal? Do30 { get; set; }
        public decimal? Do60 { get; set; }
        public decimal? Do120 { get; set; }
        public decimal? Pow120 { get; set; }
        public decimal? Niespelnione { get; set; }
        public decimal? Do5niespelnione { get; set; }
        public decimal? Do30niespelnione { get; set; }
        public decimal? Do60niespelnione { get; set; }
        public decimal? Do120niespelnione { get; set; }
        public decimal? Pow120niespelnione { get; set; }
        public decimal? Po_Terminie { get; set; }
    }
}
