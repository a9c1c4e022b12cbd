// ReSharper disable InconsistentNaming

namespace obreRen.DAL.RozliczanieDostawWewnetrznych.BOL
{
    using System;


    /// <summary>
    /// One row of the internal deliveries list. Property names must match the result columns of
    /// LIST__DOSTAW_WEW so the rows can be mapped.
    /// </summary>
    public class RozliczanieDostawWewDTO
    {
        public int Dwe_Dweid { get; set; }        
        public int Dwe_Id_Mpk { get; set; }        
        public int Dwe_Id_Firmy { get; set; }
        public string Konto { get; set; }
        public DateTime Dwe_Data_Wystawienia { get; set; }
        public decimal Dwe_Kwota_Wn { get; set; }
        public decimal Dwe_Kwota_Ma { get; set; }
        public string Dwe_Komentarz { get; set; }
        public string Dwe_Rozliczona { get; set; }
        public string Dwe_Transakcja { get; set; }
        public int Dwe_Rok_Miesiac { get; set; }
        public string Nazwa_Konta { get; set; }
        public string Nazwa_Mpk { get; set; }
        public string Kod_Mpk { get; set; }
        public string Uzytkownik { get; set; }
        public string Dokument { get; set; }
    }
}
