/*
 * Loads the document selection list for the current company by calling a stored procedure with the
 * company id as decimal(10,0) and mapping the rows onto DokumentWyborDTO.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.DAL.Slowniki.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class DokumentWyborDAL : BaseDAL
    {
        public DokumentWyborDAL(ParametryFK parametry) : base(parametry)
        { }

	public List<DokumentWyborDTO> ZwrocListe()
	{
		var db = this.db.StoredProc("LIST__S_DOKUMENTOW_WYBOR",
			new[]
			{
				Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)
			});

		return db.GetListEF<DokumentWyborDTO>();
	}
    }
}
