/*
 * Holds one row of figures as plain settable properties, with no logic of its own. Brutto, Netto,
 * Vat and Procent are nullable, so a missing value stays null instead of becoming zero, while
 * LpGrupy is a non-nullable int that reads 0 when never assigned.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class NabycieWewnatrzwspolnotoweRaportZbiorczyDTO
    {
        public string Rejestr { get; set; }
        public string SymbolStVat { get; set; }
        public decimal? Brutto { get; set; }
        public decimal? Netto { get; set; }
        public decimal? Vat { get; set; }
        public string Wyroznik { get; set; }
        public decimal? Procent { get; set; }
        public string TowarUsluga { get; set; }
        public string SrodkiTrwale { get; set; }
        public string KtoryMiesiac { get; set; }
        public int LpGrupy { get; set; }
    }    
}
