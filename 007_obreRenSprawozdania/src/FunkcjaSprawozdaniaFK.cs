/*
 * Abstract base for DevExpress spreadsheet custom functions that return a decimal computed for an
 * account. Evaluate checks up to three arguments: an account text, an optional RRRRMM period
 * number, and an optional code given as text or as a one-column range. Each argument given
 * overrides the year, month or Mpz list taken from IParametrySprawozdania. When KontoWyliczDB is
 * set, the subclass's Name is passed with these values to SprawozdaniaDAL.SprawozdaniaKontoWylicz,
 * so the name selects what is computed. RegisterFunctionDescriptionsFK publishes argument help
 * under that same Name, and all dependencies come from the FunkcjaSprawozdaniaFkUstawienia given
 * to the constructor.
 */
using DevExpress.Spreadsheet.Functions;
using obreRen.BOL.Slowniki;
using obreRen.Sprawozdania.DAL;
using obreRen.Sprawozdania.Services;
using System;
using System.Collections.Generic;


namespace obreRen.Sprawozdania
{
    public abstract class FunkcjaSprawozdaniaFK : ICustomFunction
    {
        /// <summary>
        /// Argument schema shared by every subclass; Evaluate reads arguments by these same three
        /// positions.
        /// </summary>
        private readonly ParameterInfo[] _FunctionParameters;
        private readonly SprawozdaniaDAL _SprawozdaniaDAL;
        private readonly IKodyMpzService _KodyMpzService;
        private readonly IParametrySprawozdania _ParametrySprawozdania;

        public abstract string Name { get; }

        public abstract string DescriptionFK { get; }

        public FunkcjaSprawozdaniaFK(FunkcjaSprawozdaniaFkUstawienia ustawienia)
        {
            // The third slot also accepts Reference, so a cell range reaches Evaluate as a range
            // (IsRange) rather than as a single value.
            _FunctionParameters = new ParameterInfo[] { new ParameterInfo(ParameterType.Value, ParameterAttributes.Required), new ParameterInfo(ParameterType.Value, ParameterAttributes.Optional), new ParameterInfo(ParameterType.Value | ParameterType.Reference, ParameterAttributes.Optional) };
            _SprawozdaniaDAL = ustawienia.SprawozdaniaDAL;
            _KodyMpzService = ustawienia.KodyMpzService;
            _ParametrySprawozdania = ustawienia.ParametrySprawozdania;
        }

        #region ICustomFunction Members

        public ParameterType ReturnType
        {
            get { return ParameterType.Value; }
        }

        public ParameterInfo[] Parameters
        {
            get { return _FunctionParameters; }
        }

        /// <summary>
        /// Non-volatile, so the engine re-evaluates the function only when its inputs change, not
        /// on every recalculation.
        /// </summary>
        public bool Volatile
        {
            get { return false; }
        }

        #endregion

        /// <summary>
        /// Starts from the report parameters, and each argument given replaces one of them; any bad
        /// argument yields ErrorInvalidValueInFunction.
        /// </summary>
        public ParameterValue Evaluate(IList<ParameterValue> parameters, EvaluationContext context)
        {
            int rok = _ParametrySprawozdania.Rok;
            int miesiac = _ParametrySprawozdania.Miesiac;
            List<Mpz> mpzLista = _ParametrySprawozdania.MpzLista;

            //pierwszy parametr - konto
            var p1 = parameters[0];
            // An error value in the argument is returned as is, so the original error shows in the
            // cell.
            if (p1.IsError)
                return p1;
            if (!p1.IsText)
                return ParameterValue.ErrorInvalidValueInFunction;
            var konto = p1.TextValue;
            // A blank account is rejected; a non-blank account is passed on without trimming.
            if (String.IsNullOrWhiteSpace(konto))
                return ParameterValue.ErrorInvalidValueInFunction;

            //drugi parametr - okres
            if (parameters.Count >= 2)
            {
                var p2 = parameters[1];
                if (p2.IsError)
                    return p2;
                // An empty second argument keeps the year and month from the report parameters.
                if (!p2.IsEmpty)
                {
                    if (!p2.IsNumeric)
                        return ParameterValue.ErrorInvalidValueInFunction;
                    // The bounds cap the year at 1900–2199, and the month check below rejects
                    // 202413 and 202400. Example: 202403 gives rok 2024 and miesiac 3.
                    // Convert.ToInt32 rounds, so 202403.6 becomes 202404.
                    if (p2.NumericValue < 190001 || p2.NumericValue > 219912)
                        return ParameterValue.ErrorInvalidValueInFunction;
                    int ro = Convert.ToInt32(p2.NumericValue);
                    rok = ro / 100;
                    miesiac = ro % 100;
                    if (miesiac < 1 || miesiac > 12)
                        return ParameterValue.ErrorInvalidValueInFunction;
                }
            }

            //trzeci parametr - kody mpz
            if (parameters.Count == 3)
            {
                // When present, the third argument replaces the Mpz list from the parameters
                // entirely.
                var p3 = parameters[2];
                if (p3.IsError)
                    return p3;
                // Codes are trimmed before lookup, so " K1 " and "K1" match the same Mpz.
                List<string> kodyLista = new List<string>();
                if (p3.IsText)
                {
                    string kod = p3.TextValue;
                    if (String.IsNullOrWhiteSpace(kod))
                        return ParameterValue.ErrorInvalidValueInFunction;
                    kodyLista.Add(kod.Trim());
                }
                else if (p3.IsRange)
                {
                    //sprawdzanie, czy p3 jest tylko z jednej kolumny
                    if (p3.RangeAreas.Count != 1)
                        return ParameterValue.ErrorInvalidValueInFunction;
                    // Only a single-area, single-column range is accepted: A1:A5 passes, but A1:B5
                    // and a two-area selection fail.
                    if (p3.RangeValue.ColumnCount != 1)
                        return ParameterValue.ErrorInvalidValueInFunction;

                    // Every cell must hold non-blank text, so a single empty or numeric cell in
                    // the range fails the whole call.
                    foreach (var cell in p3.RangeValue)
                    {
                        if (!cell.Value.IsText)
                            return ParameterValue.ErrorInvalidValueInFunction;
                        if (String.IsNullOrWhiteSpace(cell.Value.TextValue))
                            return ParameterValue.ErrorInvalidValueInFunction;
                        kodyLista.Add(cell.Value.TextValue.Trim());
                    }
                }
                else
                {
                    return ParameterValue.ErrorInvalidValueInFunction;
                }

                // Codes with no matching Mpz are dropped rather than reported, so a range of only
                // unknown codes yields an empty list.
                mpzLista = _KodyMpzService.MpzLista(kodyLista);
            }

            // With database calculation switched off, every call returns 0 and the DAL is not
            // queried.
            decimal? wartosc = 0.0M; //gdy wyłączone obliczenia formuł kont w bazie
            if (_ParametrySprawozdania.KontoWyliczDB)
            {
                wartosc = _SprawozdaniaDAL.SprawozdaniaKontoWylicz(Name, konto, rok, miesiac, mpzLista);
            }
            // A null from the DAL is shown as an invalid value rather than as 0.
            if (!wartosc.HasValue)
                return ParameterValue.ErrorInvalidValueInFunction;

            return wartosc.Value;
        }

        /// <summary>
        /// The same Name is returned for every culture.
        /// </summary>
        public string GetName(System.Globalization.CultureInfo culture)
        {
            return Name;
        }

        /// <summary>
        /// Registers help for the three arguments under Name, so each subclass's Name must be
        /// distinct for its help to stay separate.
        /// </summary>
        internal void RegisterFunctionDescriptionsFK(ICustomFunctionDescriptionsRegisterService service)
        {
            CustomFunctionArgumentsDescriptionsCollection arguments = new CustomFunctionArgumentsDescriptionsCollection();
            arguments.Add(new CustomFunctionArgumentDescription("konto", "Konto (maska konta)", "tekstowe"));
            arguments.Add(new CustomFunctionArgumentDescription("okres", "Okres RRRRMM (opcjonalnie)", "liczbowe"));
            arguments.Add(new CustomFunctionArgumentDescription("kod_MPK", "Kod MPK (opcjonalnie)", "tekstowe"));
            service.RegisterFunctionDescriptions(Name, DescriptionFK, arguments);
        }

    }
}
