/*
 * Holds the filters for transaction report 1. The strings can be left null, and the nullable
 * dates, the overdue value and ZaplatyDo can stay unset. Miesiac and Rok default to 0 and Dzien to
 * DateTime.MinValue when not assigned.
 */
using obreRen.BOL.Slowniki;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
	/// <summary>
	/// Parametry do raportu Zestawienie transakcji 1
	/// </summary>
	public class ZestawienieTransakcji1Parametry : RaportyParametry
	{
		public string Trans { get; set; }

		public string Zobow { get; set; }

		public string Kont { get; set; }

		public string NrKonta { get; set; }

		public string IdyKontr { get; set; }

		public string IdyMiast { get; set; }

		public string Koniec { get; set; }

		public int Miesiac { get; set; }

		public int Rok { get; set; }

		public DateTime Dzien { get; set; }

		public string MaskaKonta { get; set; }

		public string IdPozDrzewo { get; set; }

		public string BezIdPozDrzewo { get; set; }

		public string IdMpk { get; set; }

		public string Transakcja { get; set; }

		public DateTime? DataWn { get; set; }

		public DateTime? DataMa { get; set; }

		public string SymbolDokumentu { get; set; }

		/// <summary>
		/// Nullable, unlike Miesiac and Rok, so "not given" can be told apart from 0.
		/// </summary>
		public int? Przeterminowanie { get; set; }

		public DateTime? ZaplatyDo { get; set; }

		public bool WydrukGraficzny { get; set; }

		public bool Sort { get; set; }

		public bool BezWindykacji { get; set; }

		public bool BezUgody { get; set; }

		public bool BezOdpisow { get; set; }

		public bool ZOdpisami { get; set; }

		#region MPZ
		/// <summary>
		/// Lista wybranych MPZ
		/// </summary>
		public List<Mpz> MpzLista { get; set; }
		#endregion
	}
}
