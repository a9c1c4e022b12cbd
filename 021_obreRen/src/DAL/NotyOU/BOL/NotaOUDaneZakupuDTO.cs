/*
 * Flat data shape whose numeric and id members are all nullable, so a missing value is held as
 * null rather than zero; the strings, including XML_ZAKUPY, are stored as given, with no parsing
 * or checks.
 */
using System;
namespace obreRen.DAL.NotyOU.BOL
{
    public class NotaOUDaneZakupuDTO
    {
        public string ID_DOSTAWCY { get; set; }
        public decimal? KWOTA { get; set; }
        public string OBCIAZENIE_UZNANIE { get; set; }
        public int? ID_SYMBOLU_NOTY { get; set; }
        public string SYMBOL_NOTY { get; set; }
        public int? ID_KOMENTARZA { get; set; }
        public string KOMENTARZ_NAZWA { get; set; }
        public string KOMENTARZ_TRESC { get; set; }
        public decimal? ID_MPK { get; set; }
        public string MPK_KOD { get; set; }
        public string MPK_NAZWA { get; set; }
        public Guid? ID_PARTNERA { get; set; }
        public string PARTNER_SYNORIX { get; set; }
        public string PARTNER_NAZWA { get; set; }
        public string KONTO_VAT { get; set; } 
        public string XML_ZAKUPY { get; set; }
        public int? WERSJA { get; set; }
    }
}
