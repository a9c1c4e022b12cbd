/*
 * An Mpk entry that carries only a decimal IdMpk. WindykacjaDluznik keeps a list of these.
 */
namespace obreRen.FK.ModulAWindykacji.BOL
{
    public class Mpk
    {
        public decimal IdMpk { get; set; }
    }
}
