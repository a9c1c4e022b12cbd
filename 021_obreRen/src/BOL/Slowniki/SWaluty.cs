using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Klasa przechowuje informacje o walutach
    /// </summary>
    public class SWaluty
    {
        #region Właściwości

        /// <summary>
        /// Symbol waluty
        /// </summary>
        [Key]
        public string Symbol_Waluty { get; set; }

        /// <summary>
        /// Nazwa
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Ilość jednostek
        /// </summary>
        public decimal Ilosc_Jednostek { get; set; }
        #endregion Właściwości
    }
}
