/*
 * Row of Rwy_-prefixed columns plus Utworzyl, Id_Kontrahenta and Nazwa_Skr. Rwy_Data_Utworzenia is
 * non-nullable, so it reads DateTime.MinValue when unset.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class WyslaneDokumentyRaportyDTO
    {
                 public  int Rwy_Rwyid { get; set; } 
                 public  string Rwy_Email { get; set; } 
                 public  string Rwy_Tekst { get; set; } 
                 public  DateTime Rwy_Data_Utworzenia { get; set; } 
                 public  string Rwy_Nazwa_Pliku { get; set; } 
                 public  string Utworzyl{ get; set; } 
                 public  string Id_Kontrahenta { get; set; } 
                 public  string Nazwa_Skr { get; set; }
    }
}
