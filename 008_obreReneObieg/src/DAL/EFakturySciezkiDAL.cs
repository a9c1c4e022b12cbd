/*
 * Lists the current company's paths through a stored procedure, with an optional filter on the
 * active state.
 */
using obreRen.eObieg.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.eObieg.DAL
{
    public class EFakturySciezkiDAL : BaseDAL
    {
        public EFakturySciezkiDAL(ParametryFK parametry) : base(parametry) { }

        public List<EFaktSciezka> SciezkiLista(bool? aktywna)
        {
            // The nullable aktywna is converted by WyroznikTN.ToNullableChar before it is sent as
            // a single Char parameter.
            SqlCommandHelper cmd = this.db.StoredProc("EFAKT_SCIEZKI_LISTA",
                                                      Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Int),
                                                      Parameter("@P_CZY_AKTYWNA", WyroznikTN.ToNullableChar(aktywna), SqlDbType.Char, 1)
                                                     );
            return cmd.GetListEF<EFaktSciezka>();
        }
    }
}
