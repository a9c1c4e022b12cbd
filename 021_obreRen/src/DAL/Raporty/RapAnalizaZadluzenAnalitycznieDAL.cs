/*
 * Runs the analytical debt-analysis stored procedure for the current company and supplies option
 * lists for its report form. Wykonaj copies the report parameters into typed SQL parameters, adds
 * the MPZ list as a table-valued parameter, and returns the procedure's result as a list of DTOs.
 * The other methods take no input and build a new list of anonymous Value/Text pairs on each call.
 * Some values are short text codes that fit the widths of the procedure's VarChar parameters, and
 * others are integer indices.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
	using obreRen.DAL.Raporty.BOL;
	using obreRen.DAL.Slowniki;
	using obreRen.Utils;

	public class RapAnalizaZadluzenAnalitycznieDAL : RaportyDAL
	{
		#region Konstruktor

		/// <summary>
		/// Passes the connection and company settings to the base report class, which provides the
		/// db helper and the company id used below.
		/// </summary>
		public RapAnalizaZadluzenAnalitycznieDAL(ParametryFK parametry)
			: base(parametry)
		{
		}

		#endregion Konstruktor

		#region Metody

		/// <summary>
		/// Builds the parameter array and reads the result through the helper, so one call gives
		/// one procedure run and one list.
		/// </summary>
		public List<AnalizaZadluzenAnalitycznieDTO> Wykonaj(AnalizaZadluzenAnalitycznieParametry parametryRaportu)
		{
			// The company id comes from ParametryFK, not from the report parameters, so the caller
			// cannot pick another company here. The VarChar sizes limit the text codes:
			// @SORTOWANIE, @ROZLICZ_DODATNIE and @ROZLICZ_UJEMNE take 3 characters, for example
			// "BEZ" or "ROZ". The MPZ list goes as a Structured parameter whose TypeName must
			// match the table type dbo.MpzTableType.
			var dbHelper = this.db.StoredProc("RAP__ANALIZA_ZADLUZEN_ANALITYCZNIE", new SqlParameter[]{
			this.Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0), 
                this.Parameter("@ZOBOWIAZANIA", parametryRaportu.Zobowiazania, SqlDbType.VarChar, 20), 
                this.Parameter("@NAKONIEC", parametryRaportu.NaKoniec, SqlDbType.DateTime),
                this.Parameter("@POCZ_KONTA", parametryRaportu.PoczKonta, SqlDbType.VarChar, 1000), 
                this.Parameter("@KWOTA_OD", parametryRaportu.KwotaOd, SqlDbType.Decimal, 18, 2), 
                this.Parameter("@KWOTA_DO", parametryRaportu.KwotaDo, SqlDbType.Decimal, 18, 2), 
                this.Parameter("@ID_MPK", parametryRaportu.IdMpk, SqlDbType.VarChar, 20), 
                this.Parameter("@ID_KONTRAHENTA", parametryRaportu.IdKontrahenta, SqlDbType.VarChar, 100), 
                this.Parameter("@PRZEDZIAL_OD", parametryRaportu.PrzedzialOd, SqlDbType.Int),
                this.Parameter("@PRZEDZIAL_DO", parametryRaportu.PrzedzialDo, SqlDbType.Int), 
                this.Parameter("@SORTOWANIE", parametryRaportu.Sortowanie, SqlDbType.VarChar, 3), 
                this.Parameter("@ROZLICZ_DODATNIE", parametryRaportu.RozliczDodatnie, SqlDbType.VarChar, 3), 
                this.Parameter("@ROZLICZ_UJEMNE", parametryRaportu.RozliczUjemne, SqlDbType.VarChar, 3), 
                this.Parameter("@MASKA", parametryRaportu.Maska, SqlDbType.VarChar, 100), 
                this.Parameter("@CZY_ZAKRYTE_MPK", parametryRaportu.CzyZakryteMPK, SqlDbType.VarChar, 1), 
                this.Parameter("@NAKONIECCZEGO", parametryRaportu.NaKoniecCzego, SqlDbType.VarChar, 10), 
                this.Parameter("@KRYTERIUM_ROZLICZANIA", parametryRaportu.KryteriumRozliczania, SqlDbType.VarChar, 20), 
                this.Parameter("@ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo, SqlDbType.VarChar, 10), 
                this.Parameter("@GRUPOWANIE", parametryRaportu.Grupowanie, SqlDbType.VarChar, 3), 
                this.Parameter("@TERMINOWE", parametryRaportu.Terminowe, SqlDbType.VarChar, 1), 
                this.Parameter("@DRUKUJ_PELNE_KTH", parametryRaportu.DrukujPelneKth, SqlDbType.VarChar, 1),  
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)){ SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
            });

			return dbHelper.GetListEF<AnalizaZadluzenAnalitycznieDTO>();
		}

		public List<object> Zobowiazania()
		{
			return new List<object>()
            {
                new { Value="NAL", Text="Należności od odbiorców" },
                new { Value="ZOB", Text="Zobowiązania wobec dostawców" },
                new { Value="NALZOB", Text="Należności i zobowiązania" }
            };
		}

		/// <summary>
		/// Values are the integers 0 and 1, not text codes, so callers must map them before any
		/// text parameter is set.
		/// </summary>
		public List<object> StanNaKoniec()
		{
			return new List<object>()
            {
                new { Value=0, Text="Stan na koniec podanego miesiąca" },
                new { Value=1, Text="Stan na koniec podanego dnia" }
            };
		}

		public List<object> MPK()
		{
			return new List<object>()
            {
                new { Value="W", Text="Wybrane MPK" },
                new { Value="Z", Text="Zakryte wybrane MPK"}
            };
		}

		public List<object> Kontrahenci()
		{
			return new List<object>()
            {
                new { Value=0, Text="Wszyscy kontrahenci" },
                new { Value=1, Text="Wybrany kontrahent"}
            };
		}

		public List<object> Grupowanie()
		{
			return new List<object>()
            {
                new { Value=0, Text="Grupowanie wg identyfikatora kontrahenta" },
                new { Value=1, Text="Grupowanie wg konta księgowego"}
            };
		}

		public List<object> DrukowanieNazwyP()
		{
			return new List<object>()
            {
                new { Value="N", Text="Drukowanie tylko skrótu nazwy" },
                new { Value="T", Text="Drukowanie pełnej nazwy"}
            };
		}

		public List<object> Maskowanie()
		{
			return new List<object>()
            {
                new { Value=0, Text="Wszystkie znaki konta" },
                new { Value=1, Text="Zakryte znaki konta(x)"}
            };
		}

		public List<object> RozliczanieDodatnich()
		{
			return new List<object>()
            {
                new { Value="BEZ", Text="Bez rozliczania nierozliczonych zapłat dodatnich" },
                new { Value="ROZ", Text="Z rozliczaniem zapłat dodatnich"}
            };
		}

		public List<object> RozliczanieUjemnych()
		{
			return new List<object>()
            {
                new { Value="BEZ", Text="Bez rozliczania nierozliczonych zapłat ujemnych" },
                new { Value="ROZ", Text="Z rozliczaniem zapłat ujemnych"}
            };
		}

		public List<object> Sortowanie()
		{
			return new List<object>()
            {
                new { Value="ID", Text="Sortuj wg identyfikatora(nr konta)" },
                new { Value="N", Text="Sortuj wg nazwy kontrahenta(konta)"}
            };
		}

		/// <summary>
		/// Four integer choices, 0 to 3; choice 1 is the only one whose text speaks of a range,
		/// which lines up with PrzedzialOd and PrzedzialDo.
		/// </summary>
		public List<object> PrzedzialDni()
		{
			return new List<object>()
            {
                new { Value=0, Text="Przeterminowane o min." },
                new { Value=1, Text="Przeterminowane w przedziale" },
                new { Value=2, Text="Wszystkie nierozliczone" },
                new { Value=3, Text="Tylko terminowe" }
            };
		}

		public List<object> KryteriumPrzeterminowania()
		{
			return new List<object>()
            {
                new { Value="TERMIN_ZAPLATY", Text="Termin zapłaty jako kryterium przeterminowania" },
                new { Value="DATA_WYSTAWIENIA", Text="Data wystawienia jako kryterium przeterminowania"}
            };
		}

		/// <summary>
		/// Like StanNaKoniec, this list uses integer values 0 and 1.
		/// </summary>
		public List<object> CzyGrupy()
		{
			return new List<object>()
            {
                new { Value=0, Text="Bez wyboru grup kontrahentów" },
                new { Value=1, Text="Z wyborem grup kontrahentów"}
            };
		}

		#endregion Metody
	}
}
