/*
 * PartnerSalonikDTO is a plain record with no attributes. An int Id_Partnera and a decimal Id_Mpz
 * sit beside text fields and a Guid, and Aktywny is a string, not a bool.
 */
namespace obreRen.DAL.NotyOU.BOL
{
    using System;

    public class PartnerSalonikDTO
    {
        public int Id_Partnera { get; set; }

        public decimal Id_Mpz { get; set; }

        public string Nazwa { get; set; }

        public string Kod { get; set; }

        public string Id_Synorix { get; set; }

        public Guid Id_Kth_Alt_Saloniku { get; set; }

        public string Aktywny { get; set; }
    }
}
