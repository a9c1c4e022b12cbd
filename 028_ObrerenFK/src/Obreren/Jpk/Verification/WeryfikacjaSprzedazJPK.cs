/*
 * Holds one sales-side row for verification as a flat set of auto-properties, with no behaviour of
 * its own, alongside the purchase row under the same IVerificationRecord interface. The values
 * fall into blocks: identity and header strings, nullable GTU and transaction flags, nullable
 * amounts, and payment strings. Each value, except Status, Id_Rejestru_Alt and Aktualny_Rekord,
 * has a bool companion below with the suffix _Zmiana or Changed, in the same order as the values.
 * Every companion carries Display(AutoGenerateField = false), so grids that generate columns from
 * DataAnnotations show the values but not the flags.
 */
using System;

namespace Obreren.Jpk.Verification
{
    public class WeryfikacjaSprzedazJPK : IVerificationRecord
    {
        /// <summary>
        /// Unconstrained string; nothing in this class limits it to a fixed set of states.
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Value-type Guid, so it reads Guid.Empty, never null, when not assigned.
        /// </summary>
        public Guid Id_Rejestru_Alt { get; set; }
        /// <summary>
        /// Displayed as "Aktualny" in generated UI; a non-nullable bool that starts as false and
        /// has no companion flag.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Aktualny")]
        public bool Aktualny_Rekord { get; set; }
        public string KodKrajuNadaniaTIN { get; set; }
        /// <summary>
        /// The label "NIP" is shown instead of the property name; the string is stored as given,
        /// with no format check here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "NIP")]
        public string NrKontrahenta { get; set; }
        public string NazwaKontrahenta { get; set; }
        public string DowodSprzedazy { get; set; }
        /// <summary>
        /// Both dates are plain strings, so sorting or comparing them as strings only matches date
        /// order if every value uses the same fixed-width format.
        /// </summary>
        public string DataWystawienia { get; set; }
        public string DataSprzedazy { get; set; }
        /// <summary>
        /// Free text; no enumeration restricts which document types may be stored.
        /// </summary>
        public string TypDokumentu { get; set; }
        
        /// <summary>
        /// Thirteen nullable GTU flags, 01 to 13, each with its own companion from
        /// GtuCategory01Changed to GtuCategory13Changed; null stays distinct from false.
        /// </summary>
        public bool? GtuCategory01 { get; set; }
        public bool? GtuCategory02 { get; set; }
        public bool? GtuCategory03 { get; set; }
        public bool? GtuCategory04 { get; set; }
        public bool? GtuCategory05 { get; set; }
        public bool? GtuCategory06 { get; set; }
        public bool? GtuCategory07 { get; set; }
        public bool? GtuCategory08 { get; set; }
        public bool? GtuCategory09 { get; set; }
        public bool? GtuCategory10 { get; set; }
        public bool? GtuCategory11 { get; set; }
        public bool? GtuCategory12 { get; set; }
        public bool? GtuCategory13 { get; set; }

        /// <summary>
        /// Nullable transaction flags; null means not supplied, so a check like flag == true is
        /// needed, because a bool? cannot be used directly in an if condition.
        /// </summary>
        public bool? SelfSupplyFlag { get; set; }
        public bool? ElectronicServiceFlag { get; set; }
        public bool? RelatedPartyFlag { get; set; }
        public bool? IntraCommunityAcquisitionFlag { get; set; }
        public bool? DistanceSaleFlag { get; set; }
        public bool? TravelAgencyMarginFlag { get; set; }
        public bool? UsedGoodsMarginFlag { get; set; }
        /// <summary>
        /// The numeric suffixes are part of the names and keep two separate flags, each with its
        /// own companion further down.
        /// </summary>
        public bool? ExportFlag42 { get; set; }
        public bool? ExportFlag63 { get; set; }
        public bool? FulfillmentAgentFlag { get; set; }
        /// <summary>
        /// These names keep their upper-case form, and their companions use _Zmiana rather than
        /// Changed, so code that pairs properties by name must handle both suffixes.
        /// </summary>
        public bool? B_SPV_DOSTAWA { get; set; }
        public bool? B_MPV_PROWIZJA { get; set; }
        public bool? SplitPaymentFlag { get; set; }
        /// <summary>
        /// The last nullable flag in this block; its companion is KorektaPodstawyOpodt_Zmiana.
        /// </summary>
        public bool? KorektaPodstawyOpodt { get; set; }
        /// <summary>
        /// SalesAmount10 through SalesAmount36 are nullable so an absent amount is not read as 0m;
        /// summing them with + gives null if any is null, e.g. 50m + null is null, so totals need
        /// GetValueOrDefault() or ?? 0m.
        /// </summary>
        public decimal? SalesAmount10 { get; set; }
        public decimal? SalesAmount11 { get; set; }
        public decimal? SalesAmount12 { get; set; }
        public decimal? SalesAmount13 { get; set; }
        public decimal? SalesAmount14 { get; set; }
        public decimal? SalesAmount15 { get; set; }
        public decimal? SalesAmount16 { get; set; }
        public decimal? SalesAmount17 { get; set; }
        public decimal? SalesAmount18 { get; set; }
        public decimal? SalesAmount19 { get; set; }
        public decimal? SalesAmount20 { get; set; }
        public decimal? SalesAmount21 { get; set; }
        public decimal? SalesAmount22 { get; set; }
        public decimal? SalesAmount23 { get; set; }
        public decimal? SalesAmount24 { get; set; }
        public decimal? SalesAmount25 { get; set; }
        public decimal? SalesAmount26 { get; set; }
        public decimal? SalesAmount27 { get; set; }
        public decimal? SalesAmount28 { get; set; }
        public decimal? SalesAmount29 { get; set; }
        public decimal? SalesAmount30 { get; set; }
        public decimal? SalesAmount31 { get; set; }
        public decimal? SalesAmount32 { get; set; }
        public decimal? SalesAmount33 { get; set; }
        public decimal? SalesAmount34 { get; set; }
        public decimal? SalesAmount35 { get; set; }
        public decimal? SalesAmount36 { get; set; }
        /// <summary>
        /// A separate nullable amount outside the numbered run, paired with
        /// SprzedazVAT_Marza_Zmiana.
        /// </summary>
        public decimal? SprzedazVAT_Marza { get; set; }
        /// <summary>
        /// Nullable flags that follow the amounts; their companions are WSTO_EE_Zmiana and
        /// IntraEuDeliveryFlagChanged.
        /// </summary>
        public bool? WSTO_EE { get; set; }
        public bool? IntraEuDeliveryFlag { get; set; }
        /// <summary>
        /// Payment dates kept as strings, so an empty string and null are different values that
        /// nothing here normalises.
        /// </summary>
        public string TerminPlatnosci { get; set; }
        public string DataZaplaty { get; set; }

        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool KodKrajuNadaniaTIN_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool NrKontrahenta_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool NazwaKontrahenta_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool DowodSprzedazy_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool DataWystawienia_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool DataSprzedazy_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool TypDokumentu_Zmiana { get; set; }
        
        /// <summary>
        /// Hidden companions for the thirteen GTU flags, one per category number.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory01Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory02Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory03Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory04Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory05Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory06Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory07Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory08Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory09Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory10Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory11Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory12Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool GtuCategory13Changed { get; set; }

        /// <summary>
        /// Companions for the transaction flags; most end in Changed, but B_SPV_DOSTAWA,
        /// B_MPV_PROWIZJA and KorektaPodstawyOpodt use _Zmiana.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SelfSupplyFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool ElectronicServiceFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool RelatedPartyFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool IntraCommunityAcquisitionFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool DistanceSaleFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool TravelAgencyMarginFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool UsedGoodsMarginFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool ExportFlag42Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool ExportFlag63Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool FulfillmentAgentFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool B_SPV_DOSTAWA_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool B_MPV_PROWIZJA_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SplitPaymentFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool KorektaPodstawyOpodt_Zmiana { get; set; }
        /// <summary>
        /// One hidden companion per numbered sales amount, SalesAmount10Changed to
        /// SalesAmount36Changed, matching the value range exactly.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount10Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount11Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount12Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount13Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount14Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount15Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount16Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount17Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount18Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount19Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount20Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount21Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount22Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount23Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount24Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount25Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount26Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount27Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount28Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount29Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount30Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount31Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount32Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount33Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount34Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount35Changed { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SalesAmount36Changed { get; set; }

        /// <summary>
        /// Companions for the trailing values: the margin amount, the two late flags and the two
        /// payment dates.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool SprzedazVAT_Marza_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool WSTO_EE_Zmiana { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool IntraEuDeliveryFlagChanged { get; set; }
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool TerminPlatnosci_Zmiana { get; set; }
        /// <summary>
        /// The last companion; a new value property should add its own hidden flag here to keep the
        /// one-to-one pattern.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool DataZaplaty_Zmiana { get; set; }
    }
}
