/*
 * Holds one row of parameters as settable properties. Era_Rnpid and Era_Wersja_Raportu are
 * nullable ints, but Era_Id_Dok_Earch and Era_Data_Utworzenia are non-nullable, so they always
 * hold some value even when never assigned, and a missing value on them cannot be detected through
 * null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class RaportyNETParametryDTO
    {
        public int? Era_Rnpid { get; set; }
        public Guid Era_Id_Dok_Earch { get; set; }
        public string Era_Symbol_Raportu { get; set; }
        public string Era_Nazwa_Raportu { get; set; }
        public string Era_Symbol_Rejestru { get; set; }
        public string Era_Nazwa_Rejestru { get; set; }
        public string Era_Rodzaj_Okresu { get; set; }
        public string Era_Okres_Raportu { get; set; }
        public string Era_Uwagi { get; set; }
        public string Utworzyl { get; set; }
        public DateTime Era_Data_Utworzenia { get; set; }
        public int? Era_Wersja_Raportu { get; set; }
    }
}
