/*
 * Flat row with no logic. Every number and the date are nullable, so null and zero stay distinct.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawienieKsiegowan2DTO
    {
         public  string Dokument { get; set; } 
         public  Nullable<DateTime> Data_Wystawienia { get; set; } 
         /// <summary>
         /// Miesiac and Rok are decimal? rather than int; comparing them with int values relies on
         /// the implicit int-to-decimal conversion.
         /// </summary>
         public  Nullable<decimal> Miesiac { get; set; } 
         public string Konto { get; set; } 
         public  string Mpk_Kod { get; set; } 
         public  string Nazwa_Mpk { get; set; } 
         public  Nullable<decimal> Rok { get; set; } 
         public  Nullable<decimal> Kwota_Wn { get; set; } 
         public  Nullable<decimal> Kwota_Ma { get; set; } 
         /// <summary>
         /// Waluta_Wn and Waluta_Ma sit beside Kwota_Wn and Kwota_Ma, with Symbol_Waluty as a
         /// separate string, and nothing here links or converts between the pairs.
         /// </summary>
         public  Nullable<decimal> Waluta_Wn { get; set; } 
         public  Nullable<decimal> Waluta_Ma { get; set; } 
         public  string Symbol_Waluty { get; set; } 
         public  string Komentarz { get; set; } 
         public  string Transakcja { get; set; } 
         public  string Mpz_Kod { get; set; } 
         public  string Nazwa_Mpz { get; set; } 
         public  string Korekta { get; set; } 
         public  string Numer_Rap { get; set; } 
         public  string Nazwa { get; set; } 
         public  string Nip { get; set; } 
         public  string Id_Synorix { get; set; } 
         public  string Nazwa_Skr { get; set; } 
         public  string Nazwa_Pelna { get; set; }
    }
}
