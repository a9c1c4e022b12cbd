/*
 * Holds DziennikDokumentow report filters: period, optional MPZ id with its text, a by-kind flag
 * and document symbols.
 */
namespace obreRen.DAL.Raporty
{
    public class DziennikDokumentowParametry
    {
        public int Rok { get; set; }
        public int Miesiac { get; set; }
        public decimal? IdMpz { get; set; }
        public string MpzOpis { get; set; }
        public bool RaportWgRodzajow { get; set; }
        public string SymboleDok { get; set; }
    }
}
