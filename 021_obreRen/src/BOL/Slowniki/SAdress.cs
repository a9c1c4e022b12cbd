/*
 * Holds one address row as plain properties, with Id_Typ_Adresu marked by [Key] as its key.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Adresy z tabeli [Renrora].[SAdress]
    /// </summary>
    public class SAdress
    {
        [Key]
        public Guid Id_Typ_Adresu { get; set; }
        public string Typ_Adresu { get; set; }
        public string Miasto { get; set; }
        public string Adres { get; set; }
        public string Adres_1 { get; set; }
        public string Adres_2 { get; set; }
        public string Kod_Pocztowy { get; set; }
        /// <summary>
        /// Id_Kth_Alt is a non-nullable Guid, so an unset instance holds Guid.Empty.
        /// </summary>
        public Guid Id_Kth_Alt { get; set; }
        public string Panstwo { get; set; }
    }
}
