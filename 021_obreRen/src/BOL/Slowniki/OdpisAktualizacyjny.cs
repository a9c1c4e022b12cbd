/*
 * Pairs a status string with a name; it carries no key or mapping attributes.
 */
namespace obreRen.BOL.Slowniki
{
    public class OdpisAktualizacyjny
    {
        public string Status { get; set; }

        public string Nazwa { get; set; }
    }
}
