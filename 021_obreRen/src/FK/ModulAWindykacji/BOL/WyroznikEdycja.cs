/*
 * A selectable distinguisher with a name, a value and a Wybrany flag. ZwrocWyrozniki creates these
 * with Wybrany left false.
 */
namespace obreRen.FK.ModulAWindykacji.BOL
{
    public class WyroznikEdycja
    {
        public string Nazwa { get; set; }
        public string Wartosc { get; set; }
        public bool Wybrany { get; set; }
    }
}
