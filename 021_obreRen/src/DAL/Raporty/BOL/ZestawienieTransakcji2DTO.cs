/*
 * Carries one row of the ZestawienieTransakcji2 listing: account, transaction and document data,
 * and amounts in Kwota_Wn and Kwota_Ma. It also holds currency amounts in Waluta_Wn and Waluta_Ma,
 * plus counterparty, Mpk and Mpz details. Every number and date is nullable, so a row may lack any
 * of them.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawienieTransakcji2DTO
    {
        public String Konto { get; set; }
        public String Transakcja { get; set; }
        public String Miasto { get; set; }
        public String Id_Kontrahenta { get; set; }
        public String Symbol_Dokumentu { get; set; }
        public Int32? Numer_Dokumentu { get; set; }
        public DateTime? Termin_Zaplaty { get; set; }
        public DateTime? Data_Wystawienia { get; set; }
        /// <summary>
        /// Numer_Rap is text, unlike Numer_Dokumentu and Lp_Dokumentu, which are nullable integers.
        /// </summary>
        public String Numer_Rap { get; set; }
        public String Korekta { get; set; }
        public Int32? Lp_Dokumentu { get; set; }
        public String Komentarz { get; set; }
        public String Symbol_Rejestru { get; set; }
        public decimal? Kwota_Wn { get; set; }
        public decimal? Kwota_Ma { get; set; }
        public String Symbol_Waluty { get; set; }
        public decimal? Waluta_Wn { get; set; }
        public decimal? Waluta_Ma { get; set; }
        public string Kth_Nazwa { get; set; }
        public string Kth_Skrot { get; set; }
        public string Kth_Adres_Punktu { get; set; }
        public string Mpk { get; set; }
        public string Mpz { get; set; }
        public string Synorix_Nip { get; set; }
    }
}
