/*
 * Holds the filters for the register report. The nullable year, month, date and deduction fields
 * can stay unset, and each is passed to RAP__ZEST_REJESTROW as it stands.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Parametry raportu Zestawienie rejestrów
    /// </summary>
    public class ZestawienieRejestrowParametry : RaportyParametry
    {
        public string RodzajRejestru { get; set; }

        public int? Rok { get; set; }

        public int? Miesiac { get; set; }

        public string IdRejestruSlownik { get; set; }

        public DateTime? DataOd { get; set; }

        public DateTime? DataDo { get; set; }

        public DateTime? DataObowiazkuOd { get; set; }

        public DateTime? DataObowiazkuDo { get; set; }

        public int? MiesiacOdliczenia { get; set; }

        public int? RokOdliczenia { get; set; }

        public string ZRozbiciemNaStawki { get; set; }

        public string SymbolDokumentu { get; set; }

        public bool OdwrotneObciazenie { get; set; }

        #region MPZ
		/// <summary>
		/// Lista wybranych MPZ
		/// </summary>
		public List<Mpz> MpzLista { get; set; }
		#endregion

		/// <summary>
		/// Not sent to the stored procedure by RapZestawienieRejestrowDAL.
		/// </summary>
		public string Komunikat { get; set; }
		
    }
    /// <summary>
    /// The result of RapZestawienieRejestrowDAL.PrzygotujDane: details come from the first result
    /// set and summaries from the second, and the summaries stay null when the second set is
    /// missing.
    /// </summary>
    public class ZestawienieRejestrowDane
	{
		/// <summary>
		/// Lista dokumentów źródłowych i symulacji
		/// </summary>
		public List<ZestawienieRejestrowDTO> ListaSzczegoly { get; set; }

        /// <summary>
        /// Lista z podsumowaniem dokumentów źródłowych i symulacji
        /// </summary>
        public List<ZestawienieRejestrowDTO> ListaPodsumowania { get; set; }
    }
}
