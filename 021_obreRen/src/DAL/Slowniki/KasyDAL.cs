/*
 * Reads and changes cash desk records for the current company. Lists come from a stored procedure
 * or from inline queries mapped by the EF helper. Wykonaj sends one cash desk to a modify
 * procedure together with an operation code, and after an add it copies the new id back.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
	public class KasyDAL : BaseDAL
	{
		public KasyDAL(ParametryFK parametry) : base(parametry)
		{ }
		public List<Kasy> ZwrocListe()
		{
			var db = this.db.StoredProc("LIST_KASY",
				new SqlParameter("@ID_FIRMY", this.ParametryFK.IdFirmy)
			);
			return db.GetListEF<Kasy>();
		}

		public void Wykonaj(OperacjaDB operacjaDB, Kasy kasy)
		{
			// The id is an output parameter seeded with the current value, so the procedure can
			// hand back the id it assigns on an add.
			var idKasy = this.db.OutParameter("@P_ID_KASY", kasy.Id_Kasy, SqlDbType.Decimal, 10, 0);
			var db = this.db.StoredProc("KASY_MODYFIKUJ",
				this.Parameter("@P_OPERACJA", ToString(operacjaDB)),
				this.Parameter("@P_ID_UZYTKOWNIKA", this.ParametryFK.IdUzytkownikaFK),
				this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
				idKasy,
				this.Parameter("@P_ID_MPZ", kasy.Id_Mpz),
				this.Parameter("@P_SYMBOL_WALUTY", kasy.Symbol_Waluty),
				this.Parameter("@P_NAZWA", kasy.Nazwa),
				this.Parameter("@P_KONTO", kasy.Konto),
				this.Parameter("@P_AUTO_KPKW", kasy.Auto_Kpkw),
				this.Parameter("@P_SYMBOL_KASY", kasy.Symbol_Kasy),
				this.Parameter("@P_SYMBOL_DOKUMENTU", kasy.Symbol_Dokumentu)
			);
			db.Execute();
			// Only an add writes the returned id into the object. For any other operation the
			// caller's Id_Kasy stays as it was.
			if (operacjaDB == OperacjaDB.Dodaj)
			{
				kasy.Id_Kasy = (decimal)idKasy.Value;
			}
		}

		public List<SymbolDokumentuOpis> ZwrocListeSD()
		{
			// The first SELECT adds a blank row, and because an empty symbol sorts first, callers
			// get an empty choice at the top. After it come only the documents of group RK for the
			// current company.
			var db = this.db.Query(@"SELECT '' AS SYMBOL_DOKUMENTU,
                                       '' AS OPIS,
                                       '' AS OPIS_DOKUMENTU
                                 UNION ALL
                                SELECT SYMBOL_DOKUMENTU,
                                       OPIS,
                                       SYMBOL_DOKUMENTU + ' - ' + OPIS AS OPIS_DOKUMENTU      
                                  FROM VSLOWNIK_DOKUMENTOW
                                 WHERE ID_FIRMY = @ID_FIRMY
                                   AND GRUPA = 'RK'
                                 ORDER BY SYMBOL_DOKUMENTU",
			new SqlParameter("@ID_FIRMY", this.ParametryFK.IdFirmy)
			);
			return db.GetListEF<SymbolDokumentuOpis>();
		}

		public List<SNazwaISymbolWaluty> ZwrocListeNISW()
		{
			var db = this.db.Query(@"SELECT
                                  NAZWA,
                                  SYMBOL_WALUTY,
                                  1 AS SORT
                                FROM WALUTY
                                ORDER BY NAZWA"
			);
			return db.GetListEF<SNazwaISymbolWaluty>();
		}
	}
}
