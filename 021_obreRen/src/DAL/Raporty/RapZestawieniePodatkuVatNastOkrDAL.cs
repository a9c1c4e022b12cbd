/*
 * Runs RAP_ZESTAWIENIE_PODATKU_NAST_OKRESY with the month, the year and three string switches from
 * ZestawieniePodatkuVatNastOkrParametry, and returns one ZestawieniePodatkuVatNastOkrDTO per row.
 * Unlike the other report DALs shown, it sends no MPZ table parameter.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
	/// <summary>
	/// Klasa wywołująca procedurę RAP_ZESTAWIENIE_PODATKU_NAST_OKRESY i zwracająca dane raportu z bazy dancyh
	/// </summary>
	public class RapZestawieniePodatkuVatNastOkrDAL: RaportyDAL
	{
		/// <summary>
		/// Only forwards parametry to RaportyDAL.
		/// </summary>
		public RapZestawieniePodatkuVatNastOkrDAL(ParametryFK parametry)
			: base(parametry)
		{
		}

		/// <summary>
		/// Pobranie danych z bazy danych
		/// </summary>
		/// <param name="parametryRaportu">Parametry raportu</param>
		/// <returns></returns>
		public List<ZestawieniePodatkuVatNastOkrDTO> Wykonaj(ZestawieniePodatkuVatNastOkrParametry parametryRaportu)
		{
			// The company id comes from ParametryFK.IdFirmy, not from the IdFirmy property of the
			// parameters object, so setting that property has no effect on this query.
			SqlCommandHelper command = db.StoredProc("RAP_ZESTAWIENIE_PODATKU_NAST_OKRESY",
				new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
				new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
				new SqlParameter("@P_ROK", parametryRaportu.Rok),
				new SqlParameter("@P_BIEZACE", parametryRaportu.Biezace),
				new SqlParameter("@P_BIEZACE_NULL", parametryRaportu.BiezaceNull),
				new SqlParameter("@P_POPRZEDNIE", parametryRaportu.Poprzednie)
			);

			// NUMER, ROK and MIESIAC arrive as decimals. Convert.ToInt32 rounds any fraction to
			// the nearest integer, with ties going to even (2.5 becomes 2), and throws
			// OverflowException outside the Int32 range. The three dates may be empty, while the
			// three amounts are read as non-null decimals.
			return command.GetList(reader => new ZestawieniePodatkuVatNastOkrDTO
			{
				Numer = Convert.ToInt32(reader.GetDecimal("NUMER")),
				Symbol = reader.GetString("SYMBOL"),
				IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
				NazwaPelna = reader.GetString("NAZWA_PELNA_1"),
				NazwaSkr = reader.GetString("NAZWA_SKR"),
				Konto = reader.GetString("KONTO"),
				Mpz = reader.GetString("MPZ"),
				Mpk = reader.GetString("MPK"),
				Transakcja = reader.GetString("TRANSAKCJA"),
				DataWystawienia = reader.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
				DataObPodatk = reader.GetNullable<DateTime>("DATA_OB_PODATK"),
				DataPotwKor = reader.GetNullable<DateTime>("DATA_POTW_KOR"),
				KwotaBrutto = reader.GetDecimal("KWOTA_BRUTTO"),
				KwotaNetto = reader.GetDecimal("KWOTA_NETTO"),
				KwotaVat = reader.GetDecimal("KWOTA_VAT"),
				Rok = Convert.ToInt32(reader.GetDecimal("ROK")),
				Miesiac = Convert.ToInt32(reader.GetDecimal("MIESIAC"))
			});
		}
	}
}
