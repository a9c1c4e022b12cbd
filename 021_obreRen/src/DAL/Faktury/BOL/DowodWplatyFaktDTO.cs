/*
 * Plain data holder with settable properties and no logic of its own. DowodWplatyFakt.ZwrocListe
 * fills a list of these from the FAW_DW stored procedure result via GetListEF.
 */
using System;

namespace obreRen.DAL.Faktury.BOL
{
    public class DowodWplatyFaktDTO
    {
        public string Id_Kontrahenta { get; set; }
        public string Nazwa_Kth { get; set; }
        public string Adres_Pelny_Kth { get; set; }
        public string Nazwa_Fmy { get;  set; }
        public string Adres_Pelny_Fmy { get; set; }
        public string Nazwa_Mpz { get; set; }
        public string Adres_Pelny_Mpz { get; set; }
        public string Nip_Firmy { get; set; }
        public string Nazwa_Faktury { get; set; }
        /// <summary>
        /// DateTime and decimal here are non-nullable, so an unset instance holds DateTime.MinValue
        /// and zero rather than null.
        /// </summary>
        public DateTime Data_Wystawienia { get; set; }
        public decimal Wartosc { get; set; }
    }
}
