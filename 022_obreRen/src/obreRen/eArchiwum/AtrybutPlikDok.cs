/*
 * Holds one file entry of an archived document as six string properties, with no logic or
 * validation of its own.
 */
namespace obreRen.eArchiwum
{
    public class AtrybutPlikDok
    {
        public string idPliku { get; set; }
        public string typPliku { get; set; }
        public string symbolTypuPliku { get; set; }
        public string nazwaPliku { get; set; }
        public string czyDaneOcr { get; set; }
        public string czyKompletnyObraz { get; set; }
    }
}
