/*
 * Holds the filters for the per-line payment analysis.
 * RapAnalizaZaplatWgTerZapAnalitycznieDAL.Wykonaj copies each property into a stored-procedure
 * parameter, so a new filter needs both a property here and a parameter there.
 */
using obreRen.BOL.Slowniki;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class AnalizaZaplatWgTerZapAnalitycznieParametry:RaportyParametry
    {
        public string Zobowiazania { get; set; }
        public DateTime? DataOd { get; set; }
        public DateTime? DataDo { get; set; }
        public string PoczKonta { get; set; }
        public decimal? KwotaOd { get; set; }
        public decimal? KwotaDo { get; set; }
        public string IdMpk { get; set; }
        public string IdKontrahenta { get; set; }
        public int? Przedzial_Od { get; set; }
        public int? Przedzial_Do { get; set; }
        public string Sortowanie { get; set; }
        public string Maska { get; set; }
        public string CzyZakryteMpk { get; set; }
        public string SymbolDokumentu { get; set; }
        public string IdPozDrzewo { get; set; }

         public List<Mpz> MpzLista { get;  set; }


        public AnalizaZaplatWgTerZapAnalitycznieParametry()
        { }
    }
}
