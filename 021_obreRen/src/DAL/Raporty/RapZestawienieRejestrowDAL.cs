/*
 * Runs RAP__ZEST_REJESTROW, which returns up to two result sets: document rows and their
 * summaries. Both are collected into one ZestawienieRejestrowDane. PrzygotujDane does the work.
 * Wykonaj calls it and keeps only the detail rows. Both result sets are mapped with
 * ZestawienieRejestrowDtoRowMapper, and its flag tells the sets apart. The remaining methods
 * return fixed option lists for register type, accounting month, issue dates, deduction month and
 * VAT obligation dates. Register type is keyed by string codes, and the others use 0 and 1.
 */
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using obreRen.DAL.Raporty.BOL;

namespace obreRen.DAL.Raporty
{
	/// <summary>
	/// Klasa wywołująca procedurę Rap__ZEST_REJESTROW i zwracająca dane raportu z bazy dancyh
	/// </summary>
	public class RapZestawienieRejestrowDAL : RaportyDAL
    {
        /// <summary>
        /// Only forwards parametry to RaportyDAL.
        /// </summary>
        public RapZestawienieRejestrowDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// Pobranie danych z bazy danych
        /// </summary>
        /// <param name="parametryRaportu">Parametry raportu</param>
        /// <returns>Lista N-Krotki: ZestawienieRejestrowDTO</returns>
        public List<ZestawienieRejestrowDTO> Wykonaj(ZestawienieRejestrowParametry parametryRaportu)
        {
            // The summaries read by PrzygotujDane are dropped here; callers that need them must
            // call PrzygotujDane directly.
            return PrzygotujDane(parametryRaportu).ListaSzczegoly;
        }

        /// <summary>
        /// Pobranie danych z bazy danych
        /// </summary>
        /// <param name="parametryRaportu">Parametry raportu</param>
        /// <returns></returns>
        public ZestawienieRejestrowDane PrzygotujDane(ZestawienieRejestrowParametry parametryRaportu)
		{
			// Both lists start as null. ListaPodsumowania stays null when the procedure returns no
			// second result set. The command below passes the company id from ParametryFK among
			// the report filters and sends MpzLista as a dbo.MpzTableType table-valued parameter.
			var dane = new ZestawienieRejestrowDane();

			//wykonanie procedury
			SqlCommandHelper command = db.StoredProc(
            "RAP__ZEST_REJESTROW",
            new SqlParameter("@P_RODZAJ_REJESTRU", parametryRaportu.RodzajRejestru),
            new SqlParameter("@ROK", parametryRaportu.Rok),
            new SqlParameter("@MIESIAC", parametryRaportu.Miesiac),
            new SqlParameter("@ID_REJESTRU_SLOWNIK", parametryRaportu.IdRejestruSlownik),
			new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
			new SqlParameter("@W_DATA_OD", parametryRaportu.DataOd),
            new SqlParameter("@W_DATA_DO", parametryRaportu.DataDo),
            new SqlParameter("@W_DATA_OB_OD", parametryRaportu.DataObowiazkuOd),
            new SqlParameter("@W_DATA_OB_DO", parametryRaportu.DataObowiazkuDo),
            new SqlParameter("@W_MIESIAC_ODL", parametryRaportu.MiesiacOdliczenia),
            new SqlParameter("@W_ROK_ODL", parametryRaportu.RokOdliczenia),
            new SqlParameter("@Z_ROZBICIEM_NA_STAWKI", parametryRaportu.ZRozbiciemNaStawki),
            new SqlParameter("@SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
			new SqlParameter("@P_ODWROTNE_OBCIAZENIE", parametryRaportu.OdwrotneObciazenie),

			new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
		);

			// The order matters: the first result set is read in full before NextResult moves on,
			// since a data reader only goes forward. Detail rows use the mapper with false, which
			// reads NAZWA. Summary rows use true, which leaves MpzNazwa empty without reading that
			// column.
			command.ExecuteReader(reader =>
			{
				//lista dokumentów
				dane.ListaSzczegoly = reader.GetList(new ZestawienieRejestrowDtoRowMapper(false));

				//przejście do następnego zestawu danych
				if (reader.NextResult())
				{
					//lista podsumowań
					dane.ListaPodsumowania = reader.GetList(new ZestawienieRejestrowDtoRowMapper(true));
				}
			});

			return dane;
		}

		/// <summary>
		/// Pobranie słownika RodzajRejestru
		/// </summary>
		/// <returns></returns>
		public List<KeyValuePair<string, string>> RodzajRejestru()
        {
            // Unlike the other option lists, the keys are register codes: RSW for intra-community
            // supply, S for domestic sales and Z for domestic purchases.
            Dictionary<string, string> LinqBoxRodzajRejestru = new Dictionary<string, string>
            {
                { "RSW", "Dostawa wewnątrzwspólnotowa" },
                { "S", "Sprzedaż krajowa" },
                { "Z", "Zakupy krajowe" },
            };

            return LinqBoxRodzajRejestru.ToList();
        }

        /// <summary>
        /// Pobranie słownika MiesiacEwidencji
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> MiesiacEwidencji()
        {
            // 0 means all accounting months; 1 means one chosen month.
            Dictionary<int, string> LinqBoxMiesiacEwidencji = new Dictionary<int, string>
            {
                { 0, "Wszystkie miesiące ewidencji" },
                { 1, "Wybrany miesiąc ewidencji" },
            };

            return LinqBoxMiesiacEwidencji.ToList();
        }

        /// <summary>
        /// Pobranie słownika DatyWystawienia
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> DatyWystawienia()
        {
            // 0 means all issue dates; 1 means issue dates within a range.
            Dictionary<int, string> LinqBoxDatyWystawienia = new Dictionary<int, string>
            {
                { 0, "Wszystkie daty wystawienia" },
                { 1, "Daty wystawienia w przedziale" },
            };

            return LinqBoxDatyWystawienia.ToList();
        }

        /// <summary>
        /// Pobranie słownika MiesiacOdliczenia
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> MiesiacOdliczenia()
        {
            // 0 means all deduction months; 1 means one chosen month.
            Dictionary<int, string> LinqBoxMiesiacOdliczenia = new Dictionary<int, string>
            {
                { 0, "Wszystkie miesiące odliczenia" },
                { 1, "Wybrany miesiąc odliczenia" },
            };

            return LinqBoxMiesiacOdliczenia.ToList();
        }

        /// <summary>
        /// Pobranie słownika DatyObowiazku
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> DatyObowiazku()
        {
            // 0 means all VAT obligation dates; 1 means VAT obligation dates within a range.
            Dictionary<int, string> LinqBoxDatyObowiazku = new Dictionary<int, string>
            {
                { 0, "Wszystkie daty obowiązku podatku VAT" },
                { 1, "Daty obowiązku podatku VAT w przedziale" },
            };

            return LinqBoxDatyObowiazku.ToList();
        }
    }
}
