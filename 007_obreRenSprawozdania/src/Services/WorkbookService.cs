/*
 * Wraps one IWorkbook for report editing. It checks, creates, reads and selects workbook-scope
 * defined names that must point to exactly one numeric cell. It registers the thirteen
 * FunkcjaSprawozdaniaFK functions together with their argument help, and it lists those functions.
 * It also tests whether given words appear in the first worksheet. The custom-function description
 * service is fetched once in the constructor; when it is null, functions are still added but their
 * help is skipped.
 */
using DevExpress.Office;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Functions;
using System;
using System.Collections.Generic;

namespace obreRen.Sprawozdania.Services
{
    public class WorkbookService : IWorkbookService
    {
        private readonly IWorkbook _Workbook;
        private readonly ICustomFunctionDescriptionsRegisterService _DescriptionsRegisterService;

        public WorkbookService(IWorkbook workbook)
        {
            _Workbook = workbook;
            // A direct cast keeps a null result as null, which RegisterFunction checks before use.
            _DescriptionsRegisterService = (ICustomFunctionDescriptionsRegisterService)workbook.GetService(typeof(ICustomFunctionDescriptionsRegisterService));
        }

        /// <summary>
        /// A range passes only if it is exactly one cell holding a number: A1:A2 fails with the
        /// range message, and one text cell fails with the number message.
        /// </summary>
        private bool Verify(CellRange range, out string error)
        {
            if (range.ColumnCount != 1 || range.RowCount != 1)
            {
                error = "Niepoprawny zakres komórek.";
                return false;
            }

            Cell cell = range[0, 0];
            if (!cell.Value.IsNumeric)
            {
                error = "Komórka musi mieć wartość liczbową.";
                return false;
            }

            error = String.Empty;
            return true;
        }

        /// <summary>
        /// Checks run in order: the name exists, it is workbook-scoped rather than sheet-local, and
        /// it resolves to a range, then the single-cell check applies. Names such as constants have
        /// a null Range and fail here; error is set on every path and is empty on success.
        /// </summary>
        public bool Verify(DefinedName definedName, out string error)
        {
            if (definedName == null)
            {
                error = "Brak nazwy w skoroszycie.";
                return false;
            }
            if (!definedName.IsGlobal)
            {
                error = "Wymagany zakres dla nazwy: skoroszyt.";
                return false;
            }
            if (definedName.Range == null)
            {
                error = $"Niepoprawne odwołanie:\n{definedName.RefersTo}";
                return false;
            }

            return Verify(definedName.Range, out error);
        }

        /// <summary>
        /// Returns null when the name fails any check, with the reason in error; otherwise the
        /// cell's double value is cast to decimal.
        /// </summary>
        public decimal? Value(string name, out string error)
        {
            DefinedName definedName = _Workbook.DefinedNames.GetDefinedName(name);
            if (Verify(definedName, out error))
            {
                return (decimal)definedName.Range[0, 0].Value.NumericValue;
            }
            return null;
        }

        /// <summary>
        /// Names that fail a check are left out silently, and their error text is discarded.
        /// </summary>
        public List<string> DefinedNames()
        {
            List<string> lista = new List<string>();
            foreach (DefinedName definedName in _Workbook.DefinedNames)
            {
                string error;
                if (Verify(definedName, out error))
                    lista.Add(definedName.Name);
            }
            return lista;
        }

        /// <summary>
        /// Other custom functions in the workbook are skipped, so only this report family is
        /// listed.
        /// </summary>
        public List<FunkcjaSprawozdaniaFK> CustomFunctions()
        {
            List<FunkcjaSprawozdaniaFK> lista = new List<FunkcjaSprawozdaniaFK>();
            foreach (ICustomFunction cf in _Workbook.Functions.CustomFunctions)
            {
                if (cf is FunkcjaSprawozdaniaFK)
                {
                    lista.Add((FunkcjaSprawozdaniaFK)cf);
                }
            }
            return lista;
        }

        /// <summary>
        /// Reuses a name already on the selection; otherwise creates the first free name in the
        /// obreRen_NNN series, e.g. obreRen_001, then obreRen_002.
        /// </summary>
        public string CreateDefinedNameFromSelection(out string error)
        {
            CellRange range = _Workbook.Worksheets.ActiveWorksheet.Selection;
            // When the selection already has a name, that name is reused even if it fails the
            // checks, in which case null is returned with its error.
            DefinedName definedName = range.GetDefinedName();
            if (definedName == null)
            {
                if (!Verify(range, out error))
                    return null;

                // Numbers already taken are skipped; D3 only pads, so after obreRen_999 comes
                // obreRen_1000.
                int nr = 1;
                string nazwa;
                do
                {
                    nazwa = $"obreRen_{nr++:D3}"; //obreRen_001
                }
                while (_Workbook.DefinedNames.Contains(nazwa));
                try
                {
                    // Absolute references with the sheet name keep the name pointing at this cell
                    // whichever sheet is active; an exception from Add becomes the returned error.
                    definedName = _Workbook.DefinedNames.Add(nazwa, range.GetReferenceA1(ReferenceElement.ColumnAbsolute | ReferenceElement.RowAbsolute | ReferenceElement.IncludeSheetName));
                }
                catch (Exception err)
                {
                    error = err.Message;
                    return null;
                }
            }
            else
            {
                if (!Verify(definedName, out error))
                    return null;
            }

            error = String.Empty;
            return definedName.Name;
        }

        /// <summary>
        /// The function is added first; its description is registered only when the service is
        /// available.
        /// </summary>
        public void RegisterFunction(FunkcjaSprawozdaniaFK function)
        {
            _Workbook.Functions.CustomFunctions.Add(function);
            if (_DescriptionsRegisterService != null)
            {
                function.RegisterFunctionDescriptionsFK(_DescriptionsRegisterService);
            }
        }


        public void RegisterFunctions(FunkcjaSprawozdaniaFkUstawienia ustawienia)
        {
            // Multithreaded calculation is switched off before registration, so the functions,
            // which share the services from ustawienia, are not evaluated in parallel.
            _Workbook.DocumentSettings.Calculation.EnableMultiThreading = false;

            RegisterFunction(new FunkcjaSprawozdania_OM_WN(ustawienia));
            RegisterFunction(new FunkcjaSprawozdania_OM_MA(ustawienia));
            
            RegisterFunction(new FunkcjaSprawozdania_ON_WN(ustawienia));
            RegisterFunction(new FunkcjaSprawozdania_ON_MA(ustawienia));

            RegisterFunction(new FunkcjaSprawozdania_S_WN(ustawienia));
            RegisterFunction(new FunkcjaSprawozdania_S_MA(ustawienia));
            RegisterFunction(new FunkcjaSprawozdania_S_S(ustawienia));

            RegisterFunction(new FunkcjaSprawozdania_BO_WN(ustawienia));
            RegisterFunction(new FunkcjaSprawozdania_BO_MA(ustawienia));
            RegisterFunction(new FunkcjaSprawozdania_BO_S(ustawienia));

            RegisterFunction(new FunkcjaSprawozdania_BZ_WN(ustawienia));
            RegisterFunction(new FunkcjaSprawozdania_BZ_MA(ustawienia));
            RegisterFunction(new FunkcjaSprawozdania_BZ_S(ustawienia));

        }

        /// <summary>
        /// Only the first worksheet's used range is scanned: text cells are lower-cased and split
        /// on space, comma, semicolon, colon, hyphen and period. Returns true when every value is
        /// among those words. Example: a cell "Bilans, zysk" gives "bilans" and "zysk", so "bilans"
        /// is found but "Bilans" is not, and no values at all gives true.
        /// </summary>
        public bool UsedRangeContains(params string[] values)
        {
            List<string> valuesInRange = new List<string>();
            
            CellRange usedRange = _Workbook.Worksheets[0].GetUsedRange();
            foreach (Cell cell in usedRange)
            {
                if (cell.Value.IsText)
                {
                    valuesInRange.AddRange(cell.Value.TextValue.ToLower().Split(new char[] { ' ', ',', ';', ':', '-', '.' }, StringSplitOptions.RemoveEmptyEntries));
                }
            }

            var set = new HashSet<string>(valuesInRange);
            bool zawiera = set.IsSupersetOf(values);
            return zawiera;
        }

        /// <summary>
        /// A null name, or one without a range, changes nothing; the name's sheet is made active
        /// first, because Selection is set on the active worksheet.
        /// </summary>
        public void SelectName(DefinedName definedName)
        {
            if (definedName?.Range != null)
            {
                _Workbook.Worksheets.ActiveWorksheet = definedName.Range.Worksheet;
                _Workbook.Worksheets.ActiveWorksheet.Selection = definedName.Range;
            }
        }

        /// <summary>
        /// A blank name is ignored, and a name that resolves to null is ignored by the other
        /// overload.
        /// </summary>
        public void SelectName(string name)
        {
            if (!String.IsNullOrWhiteSpace(name))
            {
                DefinedName definedName = _Workbook.DefinedNames.GetDefinedName(name);
                SelectName(definedName);
            }
        }

        public WorksheetCollection Worksheets
        {
            get
            {
                return _Workbook.Worksheets;
            }
        }
    }
}
