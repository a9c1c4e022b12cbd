/*
 * Plain data holder pairing a declaration form template id with its name, with no table mapping
 * attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.Sprawozdania.BOL
{
    public class WzorDeklaracji
    {
        public int IdWzoruFormularza { get; set; }
        public string NazwaWzoru { get; set; }
    }

}
