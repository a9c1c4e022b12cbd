/*
 * An account number attached to a bank statement definition, with its creator and creation date.
 */
namespace obreRen.BOL.Slowniki
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class SWyciagBankowyKonto
    {
        /// <summary>
        /// The key is the definition id, not IWK_IWKID.
        /// </summary>
        [Key]
        public int IWB_IWBID { get; set; }

        public int IWK_IWKID { get; set; }

        public string IWK_Konto { get; set; }

        public string Utworzyl { get; set; }

        public DateTime IWK_Data_Utworzenia { get; set; }
    }
}
