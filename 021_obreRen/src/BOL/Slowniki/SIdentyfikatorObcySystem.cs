/*
 * Pairs an external system's int id with its name, with no key attribute on either.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SIdentyfikatorObcySystem
    {
        #region Właściwości

        public int Kos_Id_Systemu { get; set; }

        public string Kos_Nazwa { get; set; }

        #endregion Właściwości
    }
}
