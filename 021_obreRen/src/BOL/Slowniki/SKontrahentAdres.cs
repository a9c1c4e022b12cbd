/*
 * Holds a typed contractor address in parts and as one full string, with the postal code Kod_Poczt
 * marked as key.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SKontrahentAdres
    {
        [Key]
        public string Kod_Poczt { get; set; }

        public string Miasto { get; set; }

        public string Panstwo { get; set; }

        public string Adres { get; set; }

        public string Adres_Pelny { get; set; }

        public string Typ_Adresu { get; set; }
    }
}
