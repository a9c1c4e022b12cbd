/*
 * Declares a filter-parameter class and a two-list result holder shaped like
 * RejestryVatSprzedazKrajowaParametry and RejestryVatSprzedazKrajowaDane, with
 * RejestryVatSprzedazKrajowaRaportZbiorczyDTO rows. The file only holds data and runs no queries.
 */
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    public class RejestryVatSprzedazKrajowaRaportZbiorczyParametry : RaportyParametry
    {
        public decimal? Miesiac { get; set; }
        public decimal? Rok { get; set; }
        public string IdMpz { get; set; }
        public System.DateTime? DataWystawieniaOd { get; set; }

        public System.DateTime? DataWystawieniaDo { get; set; }
        public string SymbolDokumentu { get; set; }
        public string TypDokumentu { get; set; }
        public string IdKontrahenta { get; set; }
        /// <summary>
        /// This is a single Korekta string, where the detail report's parameters use Korekty.
        /// </summary>
        public string Korekta { get; set; }
        public int? IdPozDrzewo { get; set; }
        public string PokazPozycjePozaRejestrem { get; set; }
        public bool WyswietlZafiskalizowane { get; set; }
        public bool PominZafiskalizowane { get; set; }
        public bool Kwartalny { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
        public string TekstNaglowka { get; set; }
        /// <summary>
        /// A single string, not a list; nothing in these types sets or checks its format.
        /// </summary>
        public string ListaRejestrow { get; set; }
    }


    /// <summary>
    /// Mirrors RejestryVatSprzedazKrajowaDane, but both lists hold the RaportZbiorczy DTO type.
    /// </summary>
    public class RejestryVatSprzedazKrajowaRaportZbiorczyDane
    {
        public List<RejestryVatSprzedazKrajowaRaportZbiorczyDTO> ListaDane { get; set; }
        public List<RejestryVatSprzedazKrajowaRaportZbiorczyDTO> ListaPodsumowania { get; set; }
    }
}
