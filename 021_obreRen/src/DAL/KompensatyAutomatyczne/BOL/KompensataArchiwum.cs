/*
 * Row shape that ZwrocListeKompensatEArchiwum fills through GetListEF, with one instance per
 * archived compensation. Numer, Data_Wyslania_Mail and Era_Ksiid are nullable and can therefore
 * come back empty. The two Guid members and Data_Wystawienia cannot be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.KompensatyAutomatyczne.BOL
{
    public class KompensataArchiwum
    {
        
        public int Era_Eraid { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Nip { get; set; }
        public string Nazwa_Skr { get; set; }
        public string Kth_Pelna { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public decimal? Numer { get; set; }
        public DateTime? Data_Wyslania_Mail { get; set; }
        public string Sporzadzil { get; set; }
        public Guid Era_Id_Dok_Earch { get; set; }
        public Guid Era_Id_Dok_Earch_Id_Pliku { get; set; }
        public string Adres_Email { get; set; }
        public int? Era_Ksiid { get; set; }

    }
}
