using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
	using obreRen.BOL.Slowniki;

	/// <summary>
	/// Parameters of the debt analysis by payment dates per contractor. Nullable members mean the
	/// filter is not set.
	/// </summary>
	public class AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry : RaportyParametry
	{
		public string Zobowiazania { get; set; }		// zobowiązania
		public DateTime? NaKoniec { get; set; }		// na koniec
		public string PoczKonta { get; set; }		// początek konta kont
		public decimal? KwotaOd { get; set; }		// kwota od
		public decimal? KwotaDo { get; set; }		// kwota do
		public string IdMpk { get; set; }		// identyfikator MPK
		public string IdKontrahenta { get; set; }		// identyfikator kontrahenta
		/// <summary>
		/// Eight day-range boundaries for the overdue buckets. Unused ones stay null.
		/// </summary>
		public int? Przedzial1 { get; set; }		// przedział 1
		public int? Przedzial2 { get; set; }		// przedział 2
		public int? Przedzial3 { get; set; }		// przedział 3
		public int? Przedzial4 { get; set; }		// przedział 4
		public int? Przedzial5 { get; set; }		// przedział 5
		public int? Przedzial6 { get; set; }		// przedział 6
		public int? Przedzial7 { get; set; }		// przedział 7
		public int? Przedzial8 { get; set; }		// przedział 8
		public string Sortowanie { get; set; }		// które sortowanie wybrane
		public string Grupowanie { get; set; }		// czy grupować
		public string RozliczDodatnie { get; set; }		// czy rozliczać dodatnie
		public string RozliczUjemne { get; set; }		// czy rozliczać ujemne
		public string Maska { get; set; }		// maska
		public string CzyZakryteMpk { get; set; }		// czy zakryte mpk
		public string KryteriumRozliczania { get; set; }		// kryterium rozliczania
		public string NaKoniecCzego { get; set; }		// na koniec czego
		public string FiltrujPrzedzialy { get; set; }		// filtruj przedziały
		public string IdPozDrzewo { get; set; }		// id pozycji drzewa
		public string SzukajNazwy { get; set; }
		public string PominWindykowane { get; set; }		// pomijaj windykowane
		public string PominUgody { get; set; }		// pomijaj ugody
		public decimal? IdRodzaju { get; set; }		// id rodzaju dok.
		public decimal? Lp { get; set; }
		public string BezIdPozDrzewo { get; set; }		// do pozycji nie przypisanych id_poz_drzewo
		public string KorektyUjemneJakoNalZob { get; set; }
        public string ZaplatyLuzneJakoTerminowe { get; set; }
        /// <summary>
        /// Passed to the structured dbo.MpzTableType parameter by the analytical report; keep
        /// entries matching that table type.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }		// lista MPZ
		public bool NazwaPelna { get; set; }		// nazwa pełna
		public bool PokazPrzeterminowane { get; set; }		// pokazuj przeterminowane wg przedziału dni
		public bool CzyIdentyfikator { get; set; }		// czy identyfikator konta
		public bool PokazPozostaleZadluzenie { get; set; }		// pokaż pozostałe zadłużenie
		public bool CzyRaportV2 { get; set; }		// czy analiza/czy raport 2
		public bool CzyPelnaNazwa { get; set; }		// czy pełna nazwa
		public bool XmlFlag { get; set; }		// xml flaga
		public DateTime? KsiegowaniaDataOd { get; set; }		// księgowania data od
		public DateTime? KsiegowaniaDataDo { get; set; }		// księgowania data do
		/// <summary>
		/// The name stands as given; only its bool type is shown here.
		/// </summary>
		public bool AZiOK { get; set; }
		public bool CzyWyswietlacLimit { get; set; }		// czy wyswietlac limit
	}
}
