/*
 * Carries the filter and display settings for the summary purchase VAT register report, extending
 * RaportyParametry with period, document, contractor, issue-date, register-tree and MPZ
 * selections.
 */
using obreRen.BOL.Slowniki;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
	public class RejestryVatZakupyKrajoweRaportZbiorczyParametry : RaportyParametry
	{
		public int Rok { get; set; }
		public int Miesiac { get; set; }

		/// <summary>
		/// SrodkiTrwale, RokMiesiacOdliczenia, PokazPozycjePozaRejestrem, RaportWgMpzMpk and
		/// OdwrotneObciazenie are strings, while Kwartalny is a bool.
		/// </summary>
		public string SrodkiTrwale { get; set; }
		public string RokMiesiacOdliczenia { get; set; }
		public bool Kwartalny { get; set; }
		public string SymbolDokumentu { get; set; }
		public string IdKontrahenta { get; set; }
		/// <summary>
		/// Both issue-date bounds are nullable, so either one may be unset.
		/// </summary>
		public DateTime? DataWystawieniaOd { get; set; }
		public DateTime? DataWystawieniaDo { get; set; }

		public int? IdPozDrzewo { get; set; }

		//czy pokazywać nie ujęte w rejestrze vat
		public string PokazPozycjePozaRejestrem { get; set; }
		public string RaportWgMpzMpk { get; set; }
		public string OdwrotneObciazenie { get; set; }
		/// <summary>
		/// The MPZ list and the WszystkieMPZ flag are separate properties, so callers set each one
		/// on its own.
		/// </summary>
		public List<Mpz> MpzLista { get; set; }
		public bool WszystkieMPZ { get; set; }

		public string TekstNaglowka { get; set; }
		public bool NazwaKontrahentaWR { get; set; }


	}
}
