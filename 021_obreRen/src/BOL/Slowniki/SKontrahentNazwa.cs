/*
 * Keeps a contractor's full name in two parts with NIP and a Data_Do end date, keyed by Id_Wpisu,
 * plus creator and modifier ids, names and dates.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SKontrahentNazwa
    {
        #region Właściwości

        /// <summary>
        /// Id
        /// </summary>
        [Key]
        public decimal Id_Wpisu { get; set; }

        /// <summary>
        /// Id klienta
        /// </summary>
        public string Id_Kontrahenta { get; set; }

        /// <summary>
        /// Nazwa pełna 1
        /// </summary>
        public string Nazwa_Pelna_1 { get; set; }

        /// <summary>
        /// Nazwa pełna 2
        /// </summary>
        public string Nazwa_Pelna_2 { get; set; }

        /// <summary>
        /// Data do kiedy
        /// </summary>
        public DateTime Data_Do { get; set; }

        /// <summary>
        /// Creator id, name and date are non-nullable, while the modifier fields are nullable, so
        /// an entry never modified can leave them empty.
        /// </summary>
        public decimal Id_Utworzyl { get; set; }

        public decimal? Id_Modyfikowal { get; set; }

        public string Nip { get; set; }

        public string Utworzyl { get; set; }

        public DateTime Data_Utworzenia { get; set; }

        public string Modyfikowal { get; set; }

        public DateTime? Data_Modyfikacji { get; set; }

        #endregion Właściwości
    }
}
