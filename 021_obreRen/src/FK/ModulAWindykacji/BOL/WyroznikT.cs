/*
 * Wraps one distinguisher string. WindykacjaDluznik keeps two lists of these.
 */
namespace obreRen.FK.ModulAWindykacji.BOL
{
    public class WyroznikT
    {
        public string Wyroznik { get; set; }
    }
}
