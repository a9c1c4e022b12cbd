/*
 * Holds four string properties with no logic; CzyRodzajDok is a string too, not a bool.
 */
namespace obreRen.DAL
{
    public class cRodzajeDokLista
    {
        public string Nazwa { get; set; }
        public string IdRodzajuDok { get; set; }
        public string IdRodzajuDokNadrz { get; set; }
        public string CzyRodzajDok { get; set; }
    }
}
