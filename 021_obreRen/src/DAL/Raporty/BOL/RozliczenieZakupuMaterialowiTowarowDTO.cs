/*
 * Holds one row as settable properties with no behaviour. Grupa is an int and WartoscFA and
 * WartoscDM are non-nullable decimals, all reading 0 when unset, and the remaining properties are
 * strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class RozliczenieZakupuMaterialowiTowarowDTO
    {
        public int Grupa { get; set; }
        public string KontrahentNazwa { get; set; }
        public string SYNORIX { get; set; }
        public string Transakcja { get; set; }
        public string Mpk { get; set; }
        public string Okres { get; set; }
        public string Dokument { get; set; }
        public string Rejestr { get; set; }
        public decimal WartoscFA { get; set; }
        public decimal WartoscDM { get; set; }
        public string Komentarz { get; set; }
    }
}
