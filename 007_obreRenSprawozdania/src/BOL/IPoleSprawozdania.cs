/*
 * Pairs a workbook field name with a decimal value for one report position.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.Sprawozdania.BOL
{
    public interface IPoleSprawozdania
    {
        string NazwaPolaXlsx { get; set; }
        decimal Wartosc { get; set; }
    }
}
