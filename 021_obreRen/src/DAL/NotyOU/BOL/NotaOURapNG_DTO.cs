/*
 * Holds one row of the first result set of RAP_NOTA_OU, which NotaOURapDAL.Wykonaj reads into
 * DaneRaportuNotaOU.Naglowek before moving on to the second set.
 */
using System;

namespace obreRen.DAL.NotyOU.BOL
{
    public class NotaOURapNG_DTO
    {
        public string Firma { get; set; }
        public string Firma_Bez_Mpz { get; set; }
        public string Odbiroca { get; set; }
        public string Adres_Korespondencji { get; set; }
        public string Numer_Pelny { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public decimal Kwota_Brutto { get; set; }
        public string Tresc { get; set; }
        public bool F_Inf_Dodatkowe { get; set; }
        public bool F_Dane_Wystawcy { get; set; }
        public string Wystawca { get; set; }
        public string Wystawca_2 { get; set; }
        public string Punkt { get; set; }
        public string Mpk_Nazwa { get; set; }
        public string Obciazenie_Uznanie { get; set; }
        public DateTime Termin_Platnosci { get; set; }
        public string Uwagi { get; set; }
        /// <summary>
        /// Typed int, unlike the bool F_ flags above, so it holds a number rather than true or
        /// false.
        /// </summary>
        public int Czy_Anulowana { get; set; }
        public string Nazwisko_Imie { get; set; }
    }
}
