/*
 * Links a named external system and its id to a foreign identifier string, using the system name
 * Kos_Nazwa as key.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SIdentyfikatorObcy
    {
        #region Właściwości

        [Key]
        public string Kos_Nazwa { get; set; }

        public int Kos_Id_Systemu { get; set; }

        public string Kob_Id_Obcy { get; set; }

        #endregion Właściwości
    }
}
