/*
 * Holds one register row as settable properties. The numbers and dates are nullable, except
 * LpGrupy, a non-nullable int that reads 0 when unset. The class declares its own string
 * KtoryMiesiac instead of deriving from RejestryVatSprzedazKrajowaBaseDTO, so OpisOkresu cannot be
 * called on it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class RejestrTaxFreeDTO
    {
        public decimal? NumerRejestru { get; set; }
        public string Transakcja { get; set; }
        public DateTime? ZwrotVatData { get; set; }
        public DateTime? DataObPodatk { get; set; }
        public string KthNazwa { get; set; }
        public string KthNip { get; set; }
        public decimal? KwotaBrutto { get; set; }
        public string SymbolStVat { get; set; }
        public decimal? KwotaNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public string KtoryMiesiac { get; set; }
        public string SymbolRejestru { get; set; }
        public string NumerDokumentu { get; set; }
        public string Mpk { get; set;}
        public int LpGrupy {get;set;}
    }
}
