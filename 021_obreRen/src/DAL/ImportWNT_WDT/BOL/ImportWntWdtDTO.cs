/*
 * Row shape for the IMPORT_WNT_WDT_LISTA procedure result that ImportWntWdtDAL.ZwrocListe maps
 * into a list.
 */
using System;
using System.Data.SqlClient;
using obreRen.Utils;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.ImportWNT_WDT.BOL
{
    public class ImportWntWdtDTO
    {
        [Key]
        public int Iww_Iwwid { get; set; }
        public string Iww_Transakcja { get; set; }
        public DateTime Iww_Data_Wystawienia { get; set; }
        public decimal Iww_Kwota { get; set; }
        public string Iww_Typ_Dokumentu { get; set; }
        public string Kod_Kraju_Wysylki { get; set; }
        public string Kod_Kraju_Odbioru { get; set; }
        public string Status { get; set; }
        public DateTime Iww_Data_Utworzenia { get; set; }
        public string Uzytkownik { get; set; }
        public string Iww_Status { get; set; }
    }
}
