/*
 * Plain data holder with an ordinal Lp, an integer Przodek, an element name and a display path.
 */
namespace obreRen.Sprawozdania.BOL
{
    public class PoleESprawozdania 
    {
        public int Lp { get; set; }
        public int Przodek { get; set; }
        public string Element { get; set; }
        public string SciezkaWyswietl { get; set; }
    }
}
