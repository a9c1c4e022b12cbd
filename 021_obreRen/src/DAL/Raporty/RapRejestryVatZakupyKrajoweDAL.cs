/*
 * Runs a stored-procedure report of domestic purchase VAT registers for the company in ParametryFK
 * and turns its output into report data and export sections. Wykonaj builds the procedure
 * parameters from the report settings and hands their serialized form back through the ref string.
 * It then reads the first result set as detail rows and the second as summary rows. WykonajEksport
 * calls Wykonaj and splits the detail rows into one export section per KtoryMiesiac value, each
 * with its matching summary rows. The remaining methods return fixed key/label pairs for the
 * report's choice lists.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace obreRen.DAL.Raporty
{
	public class RapRejestryVatZakupyKrajoweDAL : RaportyDAL
	{
		public RapRejestryVatZakupyKrajoweDAL(ParametryFK parametry) : base(parametry)
		{
		}

		/// <summary>
		/// Wykonanie RAPORTU
		/// </summary>
		public RejestryVatZakupyKrajoweDane Wykonaj(RejestryVatZakupyKrajoweParametry parametryRaportu, ref string parWSQL)
		{
			var Wynik = new RejestryVatZakupyKrajoweDane();

			// Most parameters pass report settings straight through, with the company id taken
			// from ParametryFK. The MPZ selection is different: MpzTVP.Create turns MpzLista into
			// a table-valued parameter, so it must be sent as SqlDbType.Structured with the type
			// name dbo.MpzTableType.
			SqlCommandHelper cmdWykonaj = db.StoredProc("RAP__REJESTRY_ZAKUPU_IND",
				new System.Data.SqlClient.SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
				new System.Data.SqlClient.SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
				new System.Data.SqlClient.SqlParameter("@P_ROK", parametryRaportu.Rok),
				new System.Data.SqlClient.SqlParameter("@P_ID_REJESTRU_SLOWNIK", parametryRaportu.IdRejestruSlownik),
				new System.Data.SqlClient.SqlParameter("@P_ID_MPZ", parametryRaportu.IdMpz),
				new System.Data.SqlClient.SqlParameter("@P_DATA_WYSTAWIENIA_OD", parametryRaportu.DataWystawieniaOd),
				new System.Data.SqlClient.SqlParameter("@P_DATA_WYSTAWIENIA_DO", parametryRaportu.DataWystawieniaDo),
				new System.Data.SqlClient.SqlParameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
				new System.Data.SqlClient.SqlParameter("@P_TYP_DOKUMENTU", parametryRaportu.TypDokumentu),
				new System.Data.SqlClient.SqlParameter("@P_NUMER_DOKUMENTU", parametryRaportu.NumerDokumentu),
				new System.Data.SqlClient.SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
				new System.Data.SqlClient.SqlParameter("@P_WYSWIETL_NUMER_DOK", parametryRaportu.WyswietlNumerDok),
				new System.Data.SqlClient.SqlParameter("@P_WYLICZ_ZAPLACONE", parametryRaportu.WyliczZaplacone),
				new System.Data.SqlClient.SqlParameter("@P_DATA_ZAPLATY", parametryRaportu.DataZaplaty),
				new System.Data.SqlClient.SqlParameter("@P_SORTOWANIE", parametryRaportu.Sortowanie),
				new System.Data.SqlClient.SqlParameter("@P_SORTOWANIE_DODATKOWE", parametryRaportu.SortowanieDodatkowe),
				new System.Data.SqlClient.SqlParameter("@P_SRODKI_TRWALE", parametryRaportu.SrodkiTrwale),
				new System.Data.SqlClient.SqlParameter("@P_ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo),
				new System.Data.SqlClient.SqlParameter("@P_POKAZ_POZYCJE_POZA_REJESTREM", parametryRaportu.PokazPozycjePozaRejestrem),
				new System.Data.SqlClient.SqlParameter("@P_RAPORT_WG_MPZ_MPK", parametryRaportu.RaportWgMpzMpk),
				new System.Data.SqlClient.SqlParameter("@P_ODWROTNE_OBCIAZENIE", parametryRaportu.OdwrotneObciazenie),
				new System.Data.SqlClient.SqlParameter("@P_KWARTALNY", parametryRaportu.Kwartalny),
				new System.Data.SqlClient.SqlParameter("@p_MpzTVP", obreRen.DAL.Slowniki.MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" });

			// parWSQL is assigned before the procedure runs, so the caller's variable already
			// holds the parameter XML even if execution then throws.
			parWSQL = cmdWykonaj.SerializeParamertyProceduryToXML();
			cmdWykonaj.ExecuteReader(reader =>
			{
				// The first result set becomes the detail rows. Here the deduction month and year
				// arrive as decimals and are cast to int, and null stays null. For example, 3.0
				// becomes 3; a fractional part would be truncated. LP_GRUPY is read with GetInt32,
				// so that column must not be null in this result set.
				Wynik.ListaDane = reader.GetList(record => new RejestryVatZakupyKrajoweDTO
				{
					NumerRejestru = reader.GetNullable<decimal>("NUMER_REJESTRU"),
					Transakcja = reader.GetString("TRANSAKCJA"),
					DataWystawienia = reader.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
					NumerDokumentu = reader.GetString("NUMER_DOKUMENTU"),
					DataWplywu = reader.GetNullable<DateTime>("DATA_WPLYWU"),
					MiesiacOdliczenia = reader.GetNullable<decimal>("MIESIAC_ODLICZENIA") == null ? (int?)null : (int)reader.GetNullable<decimal>("MIESIAC_ODLICZENIA"),
					RokOdliczenia = reader.GetNullable<decimal>("ROK_ODLICZENIA") == null ? (int?)null : (int)reader.GetNullable<decimal>("ROK_ODLICZENIA"),
					KthNazwa = reader.GetString("KTH_NAZWA"),
					KthNip = reader.GetString("KTH_NIP"),
					KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
					SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
					KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
					KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
					SposobOdliczenia = reader.GetString("SPOSOB_ODLICZENIA"),
					KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
					KwotaVatZaplacony = reader.GetNullable<decimal>("KWOTA_VAT_ZAPLACONY"),
					SymbolRejestru = reader.GetString("SYMBOL_REJESTRU"),
					KodMpz = reader.GetString("KOD_MPZ"),
					RodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
					EzaMiejsceArchiwizacji = reader.GetString("EZA_MIEJSCE_ARCHIWIZACJI"),
					LpGrupy = reader.GetInt32("LP_GRUPY"),
					IdRejestruAlt = reader.GetNullable<Guid>("ID_REJESTRU_ALT")
				});
				// NextResult moves to the second result set, which holds the summary rows. This
				// mapping reads the deduction month and year directly as nullable ints, not as
				// decimals. It also does not set LpGrupy or IdRejestruAlt.
				reader.NextResult();
				Wynik.ListaPodsumowania = reader.GetList(record => new RejestryVatZakupyKrajoweDTO
				{
					NumerRejestru = reader.GetNullable<decimal>("NUMER_REJESTRU"),
					Transakcja = reader.GetString("TRANSAKCJA"),
					DataWystawienia = reader.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
					NumerDokumentu = reader.GetString("NUMER_DOKUMENTU"),
					DataWplywu = reader.GetNullable<DateTime>("DATA_WPLYWU"),
					MiesiacOdliczenia = reader.GetNullable<int>("MIESIAC_ODLICZENIA"),
					RokOdliczenia = reader.GetNullable<int>("ROK_ODLICZENIA"),
					KthNazwa = reader.GetString("KTH_NAZWA"),
					KthNip = reader.GetString("KTH_NIP"),
					KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
					SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
					KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
					KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
					SposobOdliczenia = reader.GetString("SPOSOB_ODLICZENIA"),
					KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
					KwotaVatZaplacony = reader.GetNullable<decimal>("KWOTA_VAT_ZAPLACONY"),
					SymbolRejestru = reader.GetString("SYMBOL_REJESTRU"),
					KodMpz = reader.GetString("KOD_MPZ"),
					RodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
					EzaMiejsceArchiwizacji = reader.GetString("EZA_MIEJSCE_ARCHIWIZACJI")
				});
			});

			return Wynik;
		}

		/// <summary>
		/// Builds one EksportParametry per period. All periods share the same column definitions,
		/// and every section is named "Okres".
		/// </summary>
		public List<EksportParametry> WykonajEksport(RejestryVatZakupyKrajoweParametry parametryRaportu)
		{
			// The column order here is the export column order. The four money columns are
			// formatted with StaleFK.FORMAT_KWOTA.
			List<EksportKolumna> kolumny = new List<EksportKolumna> {
				new EksportKolumna("SymbolRejestru", "Symbol rejestru"),
				new EksportKolumna("NumerRejestru", "Nr rejestru"),
				new EksportKolumna("Transakcja"),
				new EksportKolumna("DataWystawienia", "Data wystawienia"),
				new EksportKolumna("NumerDokumentu" , "Nr dokumentu"),
				new EksportKolumna("DataWplywu", "Data wpływu"),
				new EksportKolumna("MiesiacOdliczenia", "Miesiąc odliczenia"),
				new EksportKolumna("RokOdliczenia", "Rok odliczenia"),
				new EksportKolumna("KthNazwa", "Kontrahent"),
				new EksportKolumna("KthNip", "NIP"),
				new EksportKolumna("KwotaBrutto", "Kwota brutto", true) { FormatString = StaleFK.FORMAT_KWOTA },
				new EksportKolumna("SymbolStVat", "Stawka VAT", true),
				new EksportKolumna("KwotaNetto", "Kwota netto", true) { FormatString = StaleFK.FORMAT_KWOTA },
				new EksportKolumna("KwotaVat", "Kwota VAT", true) { FormatString = StaleFK.FORMAT_KWOTA },
				new EksportKolumna("SposobOdliczenia", "Sposób odliczenia (Odwrotne obciążenie)", true),
				new EksportKolumna("KwotaVatZaplacony", "Kwota VAT zapłacona") { FormatString = StaleFK.FORMAT_KWOTA },
				new EksportKolumna("KodMpz", "MPZ"),
				new EksportKolumna("RodzajRejestru", "Ujęcie w rejestrze VAT", true),
			};

			// The parameter XML is only needed to satisfy the ref argument and is discarded.
			string WSQL = "";
			var dane = Wykonaj(parametryRaportu, ref WSQL);

			// Detail rows are grouped by KtoryMiesiac in the order in which each value first
			// appears. Each group's description comes from its first row's OpisOkresu, given the
			// Kwartalny flag. Each group gets only the summary rows with the same KtoryMiesiac.
			// For example, details with keys "01" and "02" yield two sections, each with its own
			// summaries. A summary row whose key has no detail rows is not exported, and no detail
			// rows means an empty list.
			var eksport = dane.ListaDane.GroupBy(d => d.KtoryMiesiac)
				.Select(okres => new EksportParametry()
				{
					Opis = okres.First().OpisOkresu(parametryRaportu.Kwartalny),
					Nazwa = "Okres",
					Kolumny = kolumny,
					Dane = okres.ToList(),
					Podsumowanie = dane.ListaPodsumowania.Where(p => p.KtoryMiesiac == okres.Key).ToList(),
				});

			// ToList runs the deferred grouping once, so each section's Dane and Podsumowanie
			// lists are fixed at this point.
			return eksport.ToList();
		}


		/// <summary>
		/// Each choice-list method builds a new dictionary on every call and returns its entries as
		/// key/label pairs. Here 0 means all issue dates and 1 means a date range.
		/// </summary>
		public List<KeyValuePair<int, string>> DatyWystawienia()
		{
			Dictionary<int, string> slownik = new Dictionary<int, string>() { { 0, "Wszystkie daty wystawienia" }, { 1, "Daty wystawienia w przedziale" } };
			return slownik.ToList();
		}

		/// <summary>
		/// Key 0 selects all MPK and 1 selects a single one.
		/// </summary>
		public List<KeyValuePair<int, string>> WyborMPK()
		{
			Dictionary<int, string> slownik = new Dictionary<int, string>() { { 0, "Wszystkie MPK" }, { 1, "Wybrany MPK" } };
			return slownik.ToList();
		}

		public List<KeyValuePair<int, string>> WyborMPZ()
		{
			Dictionary<int, string> slownik = new Dictionary<int, string>() { { 0, "Wszystkie MPZ" }, { 1, "Wybrany MPZ" } };
			return slownik.ToList();
		}

		/// <summary>
		/// Key 0 selects all contractors and 1 selects a single one.
		/// </summary>
		public List<KeyValuePair<int, string>> Kontrahenci()
		{
			Dictionary<int, string> slownik = new Dictionary<int, string>() { { 0, "Wszyscy kontrahenci" }, { 1, "Wybrany kontrahent" } };
			return slownik.ToList();
		}

		public List<KeyValuePair<int, string>> GrupyKontrahentow()
		{
			Dictionary<int, string> slownik = new Dictionary<int, string>() { { 0, "Bez wyboru grup kontrahentów" }, { 1, "Z wyborem grup kontrahentów" } };
			return slownik.ToList();
		}

		/// <summary>
		/// Unlike the other choice lists, the keys here are string codes rather than 0 and 1.
		/// </summary>
		public List<KeyValuePair<string, string>> Sortowanie()
		{
			Dictionary<string, string> slownik = new Dictionary<string, string>() { { "POZYCJA", "Sortowanie wg pozycji rejestru" },
																					 { "DATA_WYSTAWIENIA", "Sortowanie wg daty wystawienia" },
																					 { "TRANSAKCJA", "Sortowanie wg transakcji" } };
			return slownik.ToList();
		}

		/// <summary>
		/// Key 0 skips the paid-VAT calculation and 1 enables it.
		/// </summary>
		public List<KeyValuePair<int, string>> WyliczenieVat()
		{
			Dictionary<int, string> slownik = new Dictionary<int, string>() { { 0, "Bez wyliczenia VAT zapłaconego" }, { 1, "Z wyliczeniem zapłaconego VAT do..." } };
			return slownik.ToList();
		}
	}
}
