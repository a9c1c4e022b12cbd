/*
 * Builds a DevExpress workbook with the FK_* functions registered through WorkbookService, puts
 * formulas and text in cells, recalculates, and reads results back by defined name together with
 * the service's error text. A stub parameter source and a recording cost-centre lookup are handed
 * in at registration.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.Spreadsheet;
using obreRen.BOL.Slowniki;
using obreRen.Sprawozdania;
using obreRen.Sprawozdania.Services;
using Xunit;

// The FK_* functions get their balances from SprawozdaniaDAL.SprawozdaniaKontoWylicz (stored procedure
// SPRAWOZDANIA_KONTO_WYLICZ), which has no seam for handing balances in; so these tests run with the
// report's "compute from the database" switch off (every FK_* value is then 0) and check what the
// workbook and the functions do around it: argument rules, cost-centre codes, reading a line by name.
public class FunkcjeSprawozdaniaTests
{
    /// <summary>
    /// KontoWyliczDB false is the switch that zeroes every FK_* value; the period is fixed at March
    /// 2024.
    /// </summary>
    class Parametry : IParametrySprawozdania
    {
        public bool KontoWyliczDB => false;
        public int Rok => 2024;
        public int Miesiac => 3;
        public List<Mpz> MpzLista => new List<Mpz>();
    }

    /// <summary>
    /// Records every list of codes the functions pass to the cost-centre lookup and returns no
    /// centres.
    /// </summary>
    class KodyMpz : IKodyMpzService
    {
        public readonly List<List<string>> Wywolania = new List<List<string>>();
        public List<Mpz> MpzLista(List<string> kody) { Wywolania.Add(kody); return new List<Mpz>(); }
    }

    /// <summary>
    /// Every call builds a fresh workbook with its own registration, so names and recorded calls
    /// never carry over between uses.
    /// </summary>
    static (Workbook, WorkbookService, KodyMpz) Skoroszyt()
    {
        var wb = new Workbook();
        var service = new WorkbookService(wb);
        var kody = new KodyMpz();
        service.RegisterFunctions(new FunkcjaSprawozdaniaFkUstawienia { KodyMpzService = kody, ParametrySprawozdania = new Parametry() });
        return (wb, service, kody);
    }

    /// <summary>
    /// Cost-centre codes go in A1 (padded with spaces), A2 and B1. The formula goes in C5, which is
    /// named "Linia". CalculateFull runs before reading, so the value is current.
    /// </summary>
    static decimal? Linia(string formula, out string blad, out KodyMpz kody)
    {
        var (wb, service, k) = Skoroszyt();
        var ws = wb.Worksheets[0];
        ws.Cells["A1"].Value = " MPK1 ";
        ws.Cells["A2"].Value = "MPK2";
        ws.Cells["B1"].Value = "MPK3";
        ws.Cells["C5"].Formula = formula;
        wb.DefinedNames.Add("Linia", "Sheet1!$C$5");
        wb.CalculateFull();
        kody = k;
        return service.Value("Linia", out blad);
    }

    [Fact]
    public void StatementLineOfFkFunctionsIsReadByItsName()
    {
        // Trace: each FK_* term is 0 and ROUND(10.4,0) is 10, so the line reads 10 with an empty
        // error. Both ';' and ',' separate the arguments.
        var wynik = Linia("=FK_BZ_S(\"01*\")-FK_BO_WN(\"02*\";202312)+FK_ON_MA(\"4*\",202403,A1:A2)+ROUND(10.4,0)", out var blad, out var kody);
        Assert.Equal(10m, wynik);
        Assert.Equal("", blad);
        // the range's codes reach the cost-centre lookup trimmed, in order
        Assert.Equal(new[] { "MPK1", "MPK2" }, kody.Wywolania.Single());
        // A new workbook registers 13 custom functions.
        Assert.Equal(13, Skoroszyt().Item2.CustomFunctions().Count);
    }

    /// <summary>
    /// Each formula breaks one rule: an empty or numeric mask, month 13, year 1899, a period given
    /// as text, the two-column A1:B1 where A1:A2 passes, the empty A3, a blank code, or an error
    /// value after a skipped period.
    /// </summary>
    [Theory]
    [InlineData("=FK_S_WN(\"\")")]
    [InlineData("=FK_S_WN(401)")]
    [InlineData("=FK_S_WN(\"4*\",202413)")]
    [InlineData("=FK_S_WN(\"4*\",189912)")]
    [InlineData("=FK_S_WN(\"4*\",\"202403\")")]
    [InlineData("=FK_S_WN(\"4*\",202403,A1:B1)")]
    [InlineData("=FK_S_WN(\"4*\",202403,A1:A3)")]
    [InlineData("=FK_S_WN(\"4*\",202403,\" \")")]
    [InlineData("=1+FK_OM_MA(\"4*\",,1/0)")]
    public void InvalidArgumentMakesTheLineUnreadable(string formula)
    {
        Assert.Null(Linia(formula, out var blad, out _));
        Assert.Equal("Komórka musi mieć wartość liczbową.", blad);
    }

    [Fact]
    public void NamesMustPointAtOneNumericCell()
    {
        // Value reads a defined name only if it points at one numeric cell. A range and an unknown
        // name give distinct messages, and a text cell gives null.
        var (wb, service, _) = Skoroszyt();
        var ws = wb.Worksheets[0];
        ws.Cells["A1"].Value = 5;
        ws.Cells["A2"].Value = "tekst";
        wb.DefinedNames.Add("Zakres", "Sheet1!$A$1:$A$2");
        wb.DefinedNames.Add("Tekst", "Sheet1!$A$2");
        Assert.Null(service.Value("Zakres", out var blad));
        Assert.Equal("Niepoprawny zakres komórek.", blad);
        Assert.Null(service.Value("Brak", out blad));
        Assert.Equal("Brak nazwy w skoroszycie.", blad);
        Assert.Null(service.Value("Tekst", out _));

        // a selection gets the first free obreRen_NNN name, or keeps the name it already has
        ws.Selection = ws.Cells["A1"];
        // Asking again for the same selection returns its existing name instead of adding
        // obreRen_002.
        Assert.Equal("obreRen_001", service.CreateDefinedNameFromSelection(out _));
        Assert.Equal("obreRen_001", service.CreateDefinedNameFromSelection(out _));
        ws.Selection = ws.Range["A1:A2"];
        // A multi-cell selection is refused, so obreRen_001 stays the only name.
        Assert.Null(service.CreateDefinedNameFromSelection(out blad));
        Assert.Equal("Niepoprawny zakres komórek.", blad);
        Assert.Equal(new[] { "obreRen_001" }, service.DefinedNames());
    }

    [Fact]
    public void BalanceSheetKeywordsAreLookedForAsWordsOfTheFirstSheet()
    {
        // All keywords must occur as words; punctuation next to them does not matter. Lower-case
        // keywords match the upper-case "BILANS", but "Bilans" with a capital letter is not found.
        var (wb, service, _) = Skoroszyt();
        var ws = wb.Worksheets[0];
        ws.Cells["A1"].Value = "BILANS, 2024";
        ws.Cells["A2"].Value = "Rozliczenia międzyokresowe; zobowiązania krótkoterminowe";
        Assert.False(service.UsedRangeContains("bilans", "międzyokresowe", "krótkoterminowe", "długoterminowe"));
        ws.Cells["A3"].Value = "Inwestycje długoterminowe.";
        Assert.True(service.UsedRangeContains("bilans", "międzyokresowe", "krótkoterminowe", "długoterminowe"));
        Assert.False(service.UsedRangeContains("Bilans"));
    }
}
