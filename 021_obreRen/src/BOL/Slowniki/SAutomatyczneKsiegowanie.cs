/*
 * Pairs a source account and side with a target account and side for a company and year, plus a
 * sign flag and target marker.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SAutomatyczneKsiegowanie
    {
        #region Właściwości

        /// <summary>
        /// Only Id_Firmy is marked as key, so Id_Automatu takes no part in the entity key.
        /// </summary>
        [Key]
        public decimal Id_Firmy { get; set; }

        public decimal Id_Automatu { get; set; }

        public string Konto_Z { get; set; }

        public string Strona_Z { get; set; }

        public string Konto_Na { get; set; }

        public string Strona_na { get; set; }

        public int Id_Rok { get; set; }

        public bool F_Znak_Przeciwny { get; set; }

        public string Wyroznik_Na { get; set; }

        #endregion Właściwości
    }
}
