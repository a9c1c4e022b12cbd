/*
 * Holds a bank's short name, full name, account number and BIC code, keyed by the Guid Id_Banku.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SBank
    {
        #region Właściwości

        [Key]
        public Guid Id_Banku { get; set; }

        public string Skrot { get; set; }

        public string Nazwa { get; set; }

        public string Konto { get; set; }

        public string Bnk_Bic { get; set; }

        #endregion Właściwości
    }
}
