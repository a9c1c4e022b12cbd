/*
 * Holds one value row tied to an Id_Mpz and Id_Firmy pair and keyed by Miw_Id_Mpz alone; the
 * constructor sets Miw_Konto to an empty string instead of null.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SMpzInformacjePowiazane
    {
        public SMpzInformacjePowiazane()
        {
            Miw_Konto = "";
        }

        [Key]
        public decimal Miw_Id_Mpz { get; set; }
        public decimal Miw_Id_Firmy { get; set; }
        public int Miw_MipId { get; set; }
        public string Miw_Wartosc_Str { get; set; }
        public string Mip_Symbol { get; set; }
        public string Mip_Nazwa { get; set; }
        public string Miw_Konto { get; set; }
        public int Miw_MiwId { get; set; }
    }
}
