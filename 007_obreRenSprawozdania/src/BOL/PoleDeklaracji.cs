/*
 * Plain data holder that ties a field's id and symbol to the id of its form template.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.Sprawozdania.BOL
{
    public class PoleDeklaracji
    {
        public int IdPola { get; set; }
        public int IdWzoruFormularza { get; set; }
        public string SymbolPola { get; set; }
    }

}
