/*
 * Status entry with integer id, code, name and boolean ESG_BLOKADA_ZWRACANIA flag.
 */
namespace obreRen.eObieg.BOL
{
    public class EfaktStatusGM
    {
        public int ESG_ESGID { get; set; }
        public string ESG_KOD { get; set; }
        public string ESG_NAZWA { get; set; }
        public bool ESG_BLOKADA_ZWRACANIA { get; set; }
    }
}
