/*
 * Shared read-only constants: date, date-time and amount format strings, a report footer, a
 * registry key path, and company identifiers kept as braced GUID strings.
 */
namespace obreRen.Utils
{
    public static class StaleFK
    {
        // Formaty prezentacji danych
        public static readonly string FORMAT_DATA = "yyyy-MM-dd";
        public static readonly string FORMAT_DATA_CZAS = "yyyy-MM-dd HH:mm:ss";
        /// <summary>
        /// Standard numeric format with two decimals and group separators; the separator characters
        /// follow the current culture.
        /// </summary>
        public static readonly string FORMAT_KWOTA = "N2";

        // Stopki wydruków
        public static readonly string STOPKA_RAPORTU = "Wydruk: INSIGNUM Finanse Księgowość [DRAVODOR]";

        // Rejestr
        public static readonly string KLUCZ_REJESTRU = "Software\\Galderel INFO SA\\INSIGNUM\\obreRen\\NET";
        /// <summary>
        /// These identifiers are compared as text, so the braces and letter case are part of the
        /// value.
        /// </summary>
        public static readonly string ID_FIRMY_ALT_GALDEREL_SERVICE = "{B6FAB2DD-F289-406C-AB02-479CA292C7A2}";
        public static readonly string ID_FIRMY_ALT_GALDEREL_SIECI_HANDLOWE = "{96866E00-B165-477F-B950-361AC56977E4}";
        public static readonly string ID_FIRMY_ALT_GALDEREL_SIECI_HANDLOWE_NOWY = "{80C4E518-9B08-4124-8F8C-3E9424B0A3C4}";
        public static readonly string ID_FIRMY_ALT_GALDEREL_SA = "{25C5893C-437E-11D5-885C-009027453174}";
        public static readonly string ID_FIRMY_ALT_RALMEBEX = "{DDA482D5-390A-43A4-9415-543F14F5C22B}";
        public static readonly string ID_FIRMY_ALT_GALDEREL_EXPRESS = "{6B143B6C-D474-4696-B184-341A7BA68E6D}";
        public static readonly string ID_FIRMY_ALT_GALDEREL_DP = "{99A9A514-CA2F-4B8E-AED8-B8D5523C4CD4}";
        /// <summary>
        /// This value repeats an identifier already defined above, so code testing against either
        /// field matches the same company.
        /// </summary>
        public static readonly string ID_FIRMY_ALT_GALDEREL_SA_NOWE = "{96866E00-B165-477F-B950-361AC56977E4}";
        public static readonly string ID_FIRMY_ALT_FMCG = "{79491C6B-B292-493C-8C3B-96B41A9B6926}";
        // The same three companies under the names FP's notes use.
        public static readonly string ID_FIRMY_ALT_KOLPORTER_SA = ID_FIRMY_ALT_GALDEREL_SA;
        /// <summary>
        /// Static initializers run in textual order, so these aliases must stay below the fields
        /// they copy; if moved above them, they would read null.
        /// </summary>
        public static readonly string ID_FIRMY_ALT_KOLPORTER_EXPRESS = ID_FIRMY_ALT_GALDEREL_EXPRESS;
        public static readonly string ID_FIRMY_ALT_KOLPORTER_DP = ID_FIRMY_ALT_GALDEREL_DP;
    }
}
