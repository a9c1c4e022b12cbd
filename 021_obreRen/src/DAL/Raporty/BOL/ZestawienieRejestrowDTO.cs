/*
 * Declares two unrelated rows: a name and value pair of strings with an int Sort, and a row of
 * three non-nullable decimal amounts, a non-nullable date and a StawkaVat string.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ListRaportyTypyDTO
    {
         public string Nazwa { get; set; } 
         public string Wartosc { get; set; } 
         public int Sort { get; set; }
    }

 
    public class ZestawienieRejestrowDTO
    {
         public  string MpzNazwa { get; set; } 
         public  DateTime OstatniaData { get; set; } 
         public  decimal KwotaNetto { get; set; } 
         public  decimal KwotaBrutto { get; set; } 
         public  decimal KwotaVat { get; set; } 
         public  string StawkaVat { get; set; }
    }
}
