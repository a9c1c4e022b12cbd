using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// NBP rate for a day and a currency.
    /// </summary>
    public class KursWalutNBP
    {
        /// <summary>
        /// Composite key from Data and Symbol_Waluty; Entity Framework needs a Column order to map
        /// two Key attributes.
        /// </summary>
        [Key]
        public DateTime Data { get; set; }

        [Key]
        public string Symbol_Waluty { get; set; }

        public decimal Kurs { get; set; }

        public DateTime Data_Utworzenia { get; set; }
    }
}
