/*
 * Holds one register row as settable properties and inherits KtoryMiesiac and OpisOkresu from
 * RejestryVatZakupyKrajoweBaseDTO. Dates and amounts are nullable, and MiesiacOdliczenia and
 * RokOdliczenia are separate int? values, where RejestryVatZakupyKrajoweRaportZbiorczyDTO holds
 * the single string RokMiesiacOdliczenia. LpGrupy is the only non-nullable value and reads 0 when
 * unset.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class RejestryVatZakupyKrajoweDTO : RejestryVatZakupyKrajoweBaseDTO
    {
        public decimal? NumerRejestru { get; set; }
        public string Transakcja { get; set; }
        public DateTime? DataWystawienia { get; set; }
        public string NumerDokumentu { get; set; }
        public DateTime? DataWplywu { get; set; } 
        public int? MiesiacOdliczenia { get; set; }
        public int? RokOdliczenia { get; set; }
        public string KthNazwa { get; set; }
        public string KthNip { get; set; }
        public decimal? KwotaBrutto { get; set; }
        public string SymbolStVat { get; set; }
        public decimal? KwotaNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public string SposobOdliczenia { get; set; }
        public decimal? KwotaVatZaplacony { get; set; }
        public string SymbolRejestru { get; set; }
        public string KodMpz { get; set; }
        public string RodzajRejestru { get; set; }
        public string EzaMiejsceArchiwizacji { get; set; }
        public int LpGrupy { get; set; }
        public Guid? IdRejestruAlt { get; set; }

    }
}
