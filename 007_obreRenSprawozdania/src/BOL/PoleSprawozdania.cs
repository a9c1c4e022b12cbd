/*
 * Plain data holder carrying a single formula string.
 */
namespace obreRen.Sprawozdania.BOL
{
    public class PoleSprawozdania
    {
        public string Formula { get; set; }
    }
}
