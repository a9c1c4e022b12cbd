/*
 * Returns the entries of one JPK dictionary type, chosen by a type string of up to 20 characters.
 * The rows come from a stored procedure and are mapped onto SJPK_Slownik.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.DAL.Slowniki.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
	public class JPK_SlownikDAL : BaseDAL
	{
		public JPK_SlownikDAL(ParametryFK parametry) : base(parametry)
		{ }

		public List<SJPK_Slownik> ZwrocListe(string typ)
		{
			var db = this.db.StoredProc("LIST__JPK_SLOWNIK",
				this.Parameter("@P_TYP", typ, SqlDbType.VarChar, 20)
			);

			return db.GetListEF<SJPK_Slownik>();
		}
	}
}
