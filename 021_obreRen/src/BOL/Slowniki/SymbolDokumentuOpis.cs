/*
 * Maps a document symbol to two description strings.
 */
namespace obreRen.BOL.Slowniki
{
    public class SymbolDokumentuOpis
    {
        public string Symbol_Dokumentu { get; set; }
        public string Opis { get; set; }
        public string Opis_Dokumentu { get; set; }
    }
}
