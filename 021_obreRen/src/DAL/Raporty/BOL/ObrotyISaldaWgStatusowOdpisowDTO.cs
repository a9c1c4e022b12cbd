/*
 * Holds one row of figures as settable properties with no behaviour. StanNaKoniecPoprzedniegoRoku,
 * Saldo and SaldoDoSum are non-nullable and read 0 when unset, while the month and year amounts
 * are nullable. Three amounts have separate DoSum counterparts, so a row can carry two independent
 * values for each, and nothing here keeps a pair equal.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class ObrotyISaldaWgStatusowOdpisowDTO
    {
        public string Konto { get; set; }
        public string KontoNazwa { get; set; }
        public string Mpk { get; set; }
        public string Status { get; set; }
        public string StatusNazwa { get; set; }
        public decimal StanNaKoniecPoprzedniegoRoku { get; set; }
        public decimal? MiesiacUtworzone { get; set; }
        public decimal? MiesiacUtworzoneDoSum { get; set; }
        public decimal? MiesiacRozwiazane { get; set; }
        public decimal? RokUtworzone { get; set; }
        public decimal? RokUtworzoneDoSum { get; set; }
        public decimal? RokRozwiazane { get; set; }
        public decimal Saldo { get; set; }
        public decimal SaldoDoSum { get; set; }
    }
}
