/*
 * Runs the stored procedure RAP__ZESTAWIENIE_NALEZNOSCI_WG_STATUSOW_ODPISOW with the company id
 * from ParametryFK and the filters from a ZestawienieNaleznosciWgStatusowOdpisowParametry object,
 * and turns each returned row into a ZestawienieNaleznosciWgStatusowOdpisowDTO. The db helper and
 * ParametryFK are not declared in this class, so they come through the RaportyDAL base, which
 * receives the parameters in the constructor. Five further methods return fixed lists of two
 * options, keyed 0 and 1 with Polish labels, for transactions, document symbols, account masking,
 * contractor groups and skipping contractor groups.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
	/// <summary>
	/// Klasa wywołująca procedurę RAP__ZESTAWIENIE_NALEZNOSCI_WG_STATUSOW_ODPISOW i zwracająca dane raportu z bazy dancyh
	/// </summary>
	public class RapZestawienieNaleznosciWgStatusowOdpisowDAL : RaportyDAL
	{
		/// <summary>
		/// Only forwards parametry to RaportyDAL; the class keeps no state of its own.
		/// </summary>
		public RapZestawienieNaleznosciWgStatusowOdpisowDAL(ParametryFK parametry)
			: base(parametry)
		{
		}

		/// <summary>
		/// Pobranie danych z bazy danych
		/// </summary>
		/// <param name="parametryRaportu">Parametry raportu</param>
		/// <returns></returns>
		public List<ZestawienieNaleznosciWgStatusowOdpisowDTO> Wykonaj(ZestawienieNaleznosciWgStatusowOdpisowParametry parametryRaportu)
		{
			//wykonanie procedury
			SqlCommandHelper command = db.StoredProc("RAP__ZESTAWIENIE_NALEZNOSCI_WG_STATUSOW_ODPISOW",
				new SqlParameter("@W_ID_FIRMY", ParametryFK.IdFirmy),
				new SqlParameter("@W_KONT", parametryRaportu.Konta),
				new SqlParameter("@W_NR_KONTA", parametryRaportu.NrKonta),
				new SqlParameter("@W_IDY_KONTR", parametryRaportu.IdKontrahenta),
				new SqlParameter("@W_IDY_MIAST", parametryRaportu.IdMiast),
				new SqlParameter("@W_KONIEC", parametryRaportu.Koniec),
				new SqlParameter("@W_MIESIAC", parametryRaportu.Miesiac),
				new SqlParameter("@W_ROK", parametryRaportu.Rok),
				new SqlParameter("@W_DZIEN", parametryRaportu.Dzien),
				new SqlParameter("@MASKA_KONTA", parametryRaportu.MaskaKonta),
				new SqlParameter("@ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo),
				new SqlParameter("@BEZ_ID_POZ_DRZEWO", parametryRaportu.BezIdPozDrzewo),
				new SqlParameter("@W_ID_MPK", parametryRaportu.IdMpk),
				new SqlParameter("@W_TRANSAKCJA", parametryRaportu.Transakcja),
				new SqlParameter("@W_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
				new SqlParameter("@P_STATUS_ODPISU", parametryRaportu.StatusOdpisu),
				new SqlParameter("@P_POKAZUJ_NALEZNOSCI_BEZ_ODPISOW", parametryRaportu.PokazujNaleznosciBezOpisow),

				new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
				);

			// Each record becomes one DTO. Text and date columns are read with GetString and
			// GetDateTime, while KWOTA_WN, KWOTA_MA and DATA_UTWORZENIA_STATUSU go through
			// GetNullable, so those three fields may be empty for a row. The command above sends
			// the company id first, then the report filters, and MpzLista last as a structured
			// table-valued parameter whose TypeName must match the dbo.MpzTableType table type on
			// the server.
			return command.GetList(reader => new ZestawienieNaleznosciWgStatusowOdpisowDTO
			{
				StatusOdpisu = reader.GetString("STATUS_ODPISU"),
				Konto = reader.GetString("KONTO"),
				NazwaKonta = reader.GetString("NAZWA_KONTA"),
				Transakcja = reader.GetString("TRANSAKCJA"),
				Mpk = reader.GetString("MPK"),
				Mpz = reader.GetString("MPZ"),
				Dokument = reader.GetString("DOKUMENT"),
				DataWystawienia = reader.GetDateTime("DATA_WYSTAWIENIA"),
				TerminZaplaty = reader.GetDateTime("TERMIN_ZAPLATY"),
				KwotaWN = reader.GetNullable<decimal>("KWOTA_WN"),
				KwotaMA = reader.GetNullable<decimal>("KWOTA_MA"),
				DataUtworzeniaStatusu = reader.GetNullable<DateTime>("DATA_UTWORZENIA_STATUSU")
			});
		}

		/// <summary>
		/// Pobranie słownika transakcji
		/// </summary>
		/// <returns></returns>
		public List<KeyValuePair<int, string>> Transakcje()
		{
			// A new dictionary is built on every call, so each caller gets its own list: 0 means
			// all transactions and 1 means selected transactions.
			Dictionary<int, string> LinqBox = new Dictionary<int, string>
			{
				{ 0, "Wszystkie transakcje" },
				{ 1, "Wybrane transakcje" },
			};

			return LinqBox.ToList();
		}

		/// <summary>
		/// Pobranie słownika symboli
		/// </summary>
		/// <returns></returns>
		public List<KeyValuePair<int, string>> SymbolDok()
		{
			// 0 means all document symbols; 1 means a comma-separated list of chosen symbols.
			Dictionary<int, string> LinqBox = new Dictionary<int, string>
			{
				{ 0, "Wszystkie symbole dokumentów" },
				{ 1, "Lista przecinkowa wybranych symboli dokumentów" },
			};

			return LinqBox.ToList();
		}

		/// <summary>
		/// Pobranie słownika znaków maski konta
		/// </summary>
		/// <returns></returns>
		public List<KeyValuePair<int, string>> Maska()
		{
			// 0 shows account characters unmasked; 1 shows them covered.
			Dictionary<int, string> LinqBox = new Dictionary<int, string>
			{
				{ 0, "Bez przykrywania znaków konta" },
				{ 1, "Z zakrytymi znakami konta" },
			};

			return LinqBox.ToList();
		}

		/// <summary>
		/// pobranie słownika grup kontrahentów
		/// </summary>
		/// <returns></returns>
		public List<KeyValuePair<int, string>> CzyGrupy()
		{
			// 0 means no contractor group is chosen; 1 means a group is chosen.
			Dictionary<int, string> LinqBox = new Dictionary<int, string>
			{
				{ 0, "Bez wyboru grupy kontrahentów" },
				{ 1, "Z wyborem grupy kontrahentów" },
			};

			return LinqBox.ToList();
		}

		/// <summary>
		/// Pobranie słownika pomijania grup kontrahentów
		/// </summary>
		/// <returns></returns>
		public List<KeyValuePair<int, string>> CzyPomijacGrupy()
		{
			// 0 keeps every contractor group; 1 skips the chosen group.
			Dictionary<int, string> LinqBox = new Dictionary<int, string>
			{
				{ 0, "Bez pomijania grup kontrahentów" },
				{ 1, "Z pominięciem grupy kontrahentów" },
			};

			return LinqBox.ToList();
		}
	}
}
