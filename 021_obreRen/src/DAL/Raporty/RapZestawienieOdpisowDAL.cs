/*
 * Runs RAP__ODPISY for the company in ParametryFK, using the contractor, account, write-off
 * status, date and MPZ list from ZestawienieOdpisowParametry, and maps each returned row to a
 * ZestawienieOdpisowDTO. FiltrStanNaKoniec separately supplies a fixed list of two options for the
 * balance date.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.DAL.Raporty
{
	/// <summary>
	/// Klasa wywołująca procedurę RAP__ODPISY i zwracająca dane raportu z bazy dancyh
	/// </summary>
	public class RapZestawienieOdpisowDAL : RaportyDAL
	{
		/// <summary>
		/// Only forwards parametry to RaportyDAL.
		/// </summary>
		public RapZestawienieOdpisowDAL(ParametryFK parametry)
			: base(parametry)
		{
		}

		/// <summary>
		/// Pobranie danych z bazy danych
		/// </summary>
		/// <param name="parametryRaportu">Parametry raportu</param>
		/// <returns></returns>
		public List<ZestawienieOdpisowDTO> Wykonaj(ZestawienieOdpisowParametry parametryRaportu)
		{
			SqlCommandHelper command = db.StoredProc("RAP__ODPISY",
				new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
				new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.SYNORIX),
				new SqlParameter("@P_KONTO", parametryRaportu.Konto),
				new SqlParameter("@P_STATUS_ODPISU", parametryRaportu.StatusOdpisu),
				new SqlParameter("@P_DATA", parametryRaportu.Data),

				new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
				);

			// The SYNORIX value above is sent as @P_ID_KONTRAHENTA. KWOTA_WN is read with
			// GetDecimal and KWOTA_MA with GetNullable, so only the MA amount may be empty in the
			// DTO. The dates, including DATA_ODPISU, are read as plain DateTime values.
			return command.GetList(reader => new ZestawienieOdpisowDTO
			{
				IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
				NazwaKTH = reader.GetString("NAZWA_KTH"),
				Mpk = reader.GetString("MPK"),
				Konto = reader.GetString("KONTO"),
				Transakcja = reader.GetString("TRANSAKCJA"),
				KwotaWN = reader.GetDecimal("KWOTA_WN"),
				KwotaMA = reader.GetNullable<decimal>("KWOTA_MA"),
				DataWystawienia = reader.GetDateTime("DATA_WYSTAWIENIA"),
				TerminZaplaty = reader.GetDateTime("TERMIN_ZAPLATY"),
				StatusOdpisu = reader.GetString("STATUS_ODPISU"),
				DataOdpisu = reader.GetDateTime("DATA_ODPISU"),
				Dokument = reader.GetString("DOKUMENT")
			});
		}

		/// <summary>
		/// Pobranie słownika FiltrStanNaKoniec
		/// </summary>
		/// <returns></returns>
		public List<KeyValuePair<int, string>> FiltrStanNaKoniec()
		{
			// Key 0 means the balance at the end of the given month, and key 1 means the balance
			// at the end of the given day. The list is built anew on each call.
			Dictionary<int, string> LinqBoxFiltrKoniecMiesiaca = new Dictionary<int, string>
			{
				{ 0, "Stan na koniec podanego miesiąca" },
				{ 1, "Stan na koniec podanego dnia" },
			};

			return LinqBoxFiltrKoniecMiesiaca.ToList();
		}
	}
}
