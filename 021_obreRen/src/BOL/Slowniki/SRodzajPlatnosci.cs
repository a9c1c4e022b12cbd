/*
 * Plain data record keyed by the int SRP_SRPID, carrying a name, creator id, creation time and an
 * account string.
 */
using System;

namespace obreRen.BOL.Slowniki
{
    public class SRodzajPlatnosci
    {
        [System.ComponentModel.DataAnnotations.Key]
        public int SRP_SRPID { get; set; }
        public string SRP_Nazwa { get; set; }
        public decimal ID_Utworzyl { get; set; }
        public DateTime Data_Utworzenia { get; set; }
        public string SRP_Konto_Ma { get; set; }
    }
}
