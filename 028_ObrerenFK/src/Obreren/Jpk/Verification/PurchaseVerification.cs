/*
 * Holds one purchase-side row for verification as a flat set of auto-properties, with no logic or
 * validation of its own. Each value, except Status, Id_Rejestru_Alt and Aktualny_Rekord, has a
 * matching bool flag named with the suffix _Zmiana or Changed. Every flag is marked
 * Display(AutoGenerateField = false), so UI code that builds columns from DataAnnotations shows
 * only the values. Anything that fills or reads the flags lives outside this class, through
 * IVerificationRecord or direct use.
 */
using System;

namespace Obreren.Jpk.Verification
{
    public class PurchaseVerification : IVerificationRecord
    {
        /// <summary>
        /// Free-form string with no allowed set enforced here; null until something assigns it.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Guid is a value type, so an unset instance holds Guid.Empty rather than null.
        /// </summary>
        public Guid Id_Rejestru_Alt { get; set; }
        /// <summary>
        /// The label "Aktualny" replaces the property name in generated UI; as a plain bool it
        /// defaults to false, so a new instance is not marked current until set.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Aktualny")]
        public bool Aktualny_Rekord { get; set; }
        public string KodKrajuNadaniaTIN { get; set; }
        /// <summary>
        /// The label "NIP" is shown for this property in generated UI; the value is an unparsed
        /// string, so any format checks happen elsewhere.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "NIP")]
        public string NrDostawcy { get; set; }
        public string NazwaDostawcy { get; set; }
        public string DowodZakupu { get; set; }
        /// <summary>
        /// Dates are kept as strings, so nothing here parses them or checks their order; callers
        /// must parse them before comparing.
        /// </summary>
        public string DataZakupu { get; set; }
        public string DataWplywu { get; set; }
        public string DokumentZakupu { get; set; }
        /// <summary>
        /// Nullable bool: null means no value was supplied and is distinct from an explicit false.
        /// </summary>
        public bool? SplitPaymentFlag { get; set; }
        public bool? ImportFlag { get; set; }
        /// <summary>
        /// Nullable amounts keep "missing" apart from 0m; lifted arithmetic in C# gives null if any
        /// operand is null, e.g. 100m + null is null, not 100m.
        /// </summary>
        public decimal? PurchaseAmount40 { get; set; }
        public decimal? PurchaseAmount41 { get; set; }
        public decimal? PurchaseAmount42 { get; set; }
        public decimal? PurchaseAmount43 { get; set; }
        public decimal? PurchaseAmount44 { get; set; }
        public decimal? PurchaseAmount45 { get; set; }
        public decimal? PurchaseAmount46 { get; set; }
        public decimal? PurchaseAmount47 { get; set; }
        public decimal? ZakupVAT_Marza { get; set; }

        /// <summary>
        /// A new value property added above should get a matching hidden bool here to keep the
        /// one-flag-per-value pattern.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool KodKrajuNadaniaTIN_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool NrDostawcy_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool NazwaDostawcy_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool DowodZakupu_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool DataZakupu_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool DataWplywu_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool DokumentZakupu_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SplitPaymentFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool ImportFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool PurchaseAmount40Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool PurchaseAmount41Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool PurchaseAmount42Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool PurchaseAmount43Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool PurchaseAmount44Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool PurchaseAmount45Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool PurchaseAmount46Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool PurchaseAmount47Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool ZakupVAT_Marza_Zmiana { get; set; }
    }
}
