/*
 * Holds one exchange rate per date and currency symbol, where Data and Symbol_Waluty together form
 * the composite key in that column order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.BOL.Slowniki
{
    public class KursWalutNBP
    {
        [Key]
        [Column(Order = 0)]
        public DateTime Data { get; set; }

        [Key]
        [Column(Order = 1)]
        public string Symbol_Waluty { get; set; }

        public decimal Kurs { get; set; }

        public DateTime Data_Utworzenia { get; set; }
    }
}
