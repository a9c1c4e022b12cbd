/*
 * Holds four string properties with no logic; each defaults to null until set.
 */
namespace obreRen.DAL
{
    public class AtrybutRodzDok
    {
        public string IdAtrybutuRodzDok { get; set; }
        public string Opis { get; set; }
        public string NazwaImport { get; set; }
        public string Nazwa { get; set; }
    }
}
