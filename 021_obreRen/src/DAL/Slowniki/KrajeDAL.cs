/*
 * Returns the country dictionary from a parameterless stored procedure, mapped onto Kraj by the EF
 * helper.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
	public class KrajeDAL : BaseDAL
	{
		public KrajeDAL(ParametryFK parametry) : base(parametry)
		{}
		public List<Kraj> ZwrocListe()
		{
			var db = this.db.StoredProc("LIST_S_KRAJOW");
			return db.GetListEF<Kraj>();
		}
	}
}
