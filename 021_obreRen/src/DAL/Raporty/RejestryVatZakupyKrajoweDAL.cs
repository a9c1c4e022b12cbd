/*
 * Holds the input filters and the result lists for the domestic purchase VAT register report; both
 * classes only carry data.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class RejestryVatZakupyKrajoweParametry : RaportyParametry
    {
        /// <summary>
        /// Miesiac and Rok are nullable decimals rather than ints.
        /// </summary>
        public decimal? Miesiac { get; set; }

        public decimal? Rok { get; set; }

        /// <summary>
        /// Not nullable, so it stays 0 unless set.
        /// </summary>
        public decimal IdRejestruSlownik { get; set; }

        public string IdMpz { get; set; }

        public DateTime? DataWystawieniaOd { get; set; }

        public DateTime? DataWystawieniaDo { get; set; }

        public string SymbolDokumentu { get; set; }

        public string TypDokumentu { get; set; }

        public string NumerDokumentu { get; set; }

        public string IdKontrahenta { get; set; }

        /// <summary>
        /// Several switches here are strings, while Kwartalny and the print options below are
        /// bools, so each must be set in the type shown.
        /// </summary>
        public string WyswietlNumerDok { get; set; }

        public string WyliczZaplacone { get; set; }

        public DateTime? DataZaplaty { get; set; }

        public string Sortowanie { get; set; }

        public string SortowanieDodatkowe { get; set; }

        public string SrodkiTrwale { get; set; }

        public int? IdPozDrzewo { get; set; }

        public string PokazPozycjePozaRejestrem { get; set; }

        public string RaportWgMpzMpk { get; set; }

        public string OdwrotneObciazenie { get; set; }

        public bool Kwartalny { get; set; }

        /// <summary>
        /// There is no initializer, so this stays null unless the caller assigns a list.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }

        public bool DrukujMiesiacOdliczenia { get; set; }

        public bool DrukujNumerNip { get; set; }

        public bool WszystkieRejestry { get; set; }

        public string TekstNaglowka { get; set; }

        public bool NazwaKontrahentaWR { get; set; }

        public bool CzyDrukowacMPK { get; set; }
    }

    /// <summary>
    /// Pairs detail rows with summary rows. Neither list has an initializer, so both stay null
    /// until assigned.
    /// </summary>
    public class RejestryVatZakupyKrajoweDane
    {
        public List<RejestryVatZakupyKrajoweDTO> ListaDane { get; set; }

        public List<RejestryVatZakupyKrajoweDTO> ListaPodsumowania { get; set; }
    }
}
