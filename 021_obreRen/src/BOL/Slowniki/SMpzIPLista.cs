/*
 * Holds one row keyed by the integer Mip_MipId, with a symbol and a name.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SMpzIPLista
    {

        [Key]
        public int Mip_MipId { get; set; }
        public string Mip_Symbol { get; set; }
        public string Mip_Nazwa { get; set; }
    }
}
