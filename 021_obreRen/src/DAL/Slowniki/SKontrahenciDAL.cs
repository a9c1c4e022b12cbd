using System;

namespace obreRen.DAL.Slowniki
{
	/// <summary>
	/// Filter values for searching counterparties.
	/// </summary>
	public class SKontrahentParametry
	{
		public string Identyfikator { get; set; }
		public string Skrot { get; set; }
		public string Nip { get; set; }
		public string EuroNip { get; set; }
		public string NazwaPelna { get; set; }
		public string Id_Obcy { get; set; }
		public string Miasto { get; set; }
		public int P_Filtr_Kontrahenci { get; set; }
		public string P_Status { get; set; }
		public int? P_Dokumenty { get; set; }
		public string Sortowanie { get; set; }
		/// <summary>
		/// Cap on the number of rows returned.
		/// </summary>
		public int Ilosc_Rekordow { get; set; }
	}

	/// <summary>
	/// Klasa zawiera właściwości za pomocą, których parametryzuje się pobieranie adresów kontrahenta do buforu
	/// </summary>
	public class SKontrahentAdresyParametry
	{
		/// <summary>
		/// The counterparty whose addresses are loaded.
		/// </summary>
		public Guid Id_Kth_Alt { get; set; }
		/// <summary>
		/// Przodek_Id_Kth_Alt
		/// współczynnik oznaczający, 
		/// że pobieramy listę adresów podrzędnych podanego powyżej kontrahenta
		/// </summary>
		public Guid? Przodek_Id_Kth_Alt { get; set; }
		/// <summary>
		/// Passed as a string and not checked here.
		/// </summary>
		public string Rodzaj_Obslugi_Synorix { get; set; }
		public Guid? Id_Rozr_Alt { get; set; }
		/// <summary>
		/// ZwrocPuste
		/// współczynnik oznaczający, 
		/// że czy zwracamy pustą linię adresu kontahenta z nazwą w formacie BL tzn. wszystkie dane są białe, tylko W PIERWSZEJ KOLUMNIE JEST NAZWA)
		/// </summary>
		public string ZwrocPuste { get; set; }
		/// <summary>
		/// SprawdzPrzodka
		/// współczynnik oznaczający, 
		/// ze chcemy sprawdzić przodka pobieranego kontrahenta
		/// zanim wygenerujemy kolekcje adresów, aby ustalić czy jesteśmy oddziałem, fillią czy tez kontrahentem macierzystym
		/// </summary>
		public string SprawdzPrzodka { get; set; }
	}

}
