/*
 * Row of Nip, id and name strings, with Nalezny and Naliczony also held as strings, plus a
 * nullable bool flag and a nullable modification timestamp.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class WeryfikacjaStatusowNipDTO
    {
        

        

        public string Nip { get; set; } 
        public string Nalezny { get; set; } 
        public string Naliczony { get; set; } 
        public string Id_Kontrahenta { get; set; } 
        public string Synorix_Skrocone { get; set; } 
        public string Nazwa_Skr { get; set; } 
        public string PelnaNazwaKth { get; set; } 
        public Nullable<bool> Kth_Podatnik_Vat_Czynny { get; set; } 
        public Nullable<DateTime> Kth_Pwc_Data_Modyfikacji { get; set; }
    }
}
