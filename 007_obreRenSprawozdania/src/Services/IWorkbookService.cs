/*
 * Operations over a DevExpress Spreadsheet workbook. They verify and evaluate defined names, list
 * names and custom functions, register functions, create a name from the current selection and
 * select names. Several methods return a message through an out error parameter alongside their
 * result.
 */
using DevExpress.Spreadsheet;
using System.Collections.Generic;

namespace obreRen.Sprawozdania.Services
{
    public interface IWorkbookService
    {
        bool Verify(DefinedName definedName, out string error);
        decimal? Value(string name, out string error);
        List<string> DefinedNames();
        List<FunkcjaSprawozdaniaFK> CustomFunctions();
        string CreateDefinedNameFromSelection(out string error);
        WorksheetCollection Worksheets { get; }
        void RegisterFunction(FunkcjaSprawozdaniaFK function);
        void RegisterFunctions(FunkcjaSprawozdaniaFkUstawienia ustawienia);
        bool UsedRangeContains(params string[] values);
        void SelectName(DefinedName definedName);
        void SelectName(string name);
    }
}
