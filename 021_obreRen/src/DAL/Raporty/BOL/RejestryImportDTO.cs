/*
 * Holds one register row as settable properties. KtoryMiesiac here is an int?, not the string used
 * by the Vat register bases, and RokOdliczenia and MiesiacOdliczenia are decimal?, where
 * RejestryVatZakupyKrajoweDTO uses int?, so values cannot be assigned across these classes without
 * conversion. The customs and cost amounts, NumerPozRej, Brutto and both dates are non-nullable,
 * so when unset they read as 0 or DateTime.MinValue.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class RejestryImportDTO
    {
        public int? LP { get; set; }
        public Guid? IdRejestruAlt { get; set; }
        public decimal? Netto { get; set; }
        public decimal? Vat { get; set; }
        public string SymbolVat { get; set; }
        public decimal? Procent { get; set; }
        public string Wyroznik { get; set; }
        public decimal? RokOdliczenia { get; set; }
        public decimal? MiesiacOdliczenia { get; set; }
        public int? KtoryMiesiac { get; set; }
        public string NumerDokumentu { get; set; }
        public DateTime DataObPodatk { get; set; }
        public DateTime DataWystawienia { get; set; }
        public string Nazwa1 { get; set; }
        public string Nip { get; set; }
        public string Transakcja { get; set; }
        public decimal KwotaCla { get; set; }
        public decimal KwotaImp { get; set; }
        public decimal KwotaAk { get; set; }
        public decimal KosztyManip { get; set; }
        public decimal NumerPozRej { get; set; }
        public decimal Brutto { get; set; }
        public string Nazwa2 { get; set; }
    }
}
