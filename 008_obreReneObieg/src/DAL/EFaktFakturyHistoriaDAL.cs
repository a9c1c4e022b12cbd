/*
 * Reads invoice history and a grouped distribution list. ZwrocListe sends both invoice ids, either
 * of which may be null. The two distribution methods call the same procedure and the same download
 * id. They differ only in the one-character switch they send and the row type the results are
 * mapped to.
 */
using System;
using System.Collections.Generic;
using obreRen.Utils;
using System.Data;
using System.Data.SqlClient;
using obreRen.eObieg.BOL;
using obreRen.Utils.DB;

namespace obreRen.eObieg.DAL
{
    public class EFaktFakturyHistoriaDAL : BaseDAL
    {
        public EFaktFakturyHistoriaDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// A null id is passed on as a null UniqueIdentifier parameter. How the two ids are
        /// combined is decided by the procedure.
        /// </summary>
        public List<EFaktFakturyHistoria> ZwrocListe(Guid? idFakturySprzedazy, Guid? idFakturyZakupu)
        {           
            SqlCommandHelper cmd = this.db.StoredProc("EFAKT_FAKTURY_HISTORIA",
                                                      Parameter("@P_ID_FAKTURY_SPRZEDAZY", idFakturySprzedazy, SqlDbType.UniqueIdentifier),
                                                      Parameter("@P_ID_FAKTURY_ZAKUPU", idFakturyZakupu, SqlDbType.UniqueIdentifier)
                                                     );
            return cmd.GetListEF<EFaktFakturyHistoria>();
        }
        public List<EFaktRozdzielnikPogrR> ZwrocRozdzielnikPogRejestry(int idPobrania)
        {            
            // 'R' is sent as @P_REJESTRY_KOSZTY. No company id is passed, so the download id alone
            // scopes the result.
            SqlCommandHelper cmd = this.db.StoredProc("EFAKT_ROZDZIELNIK_POGRUPOWANY",
                                                      Parameter("@P_ID_POBRANIA", idPobrania, SqlDbType.Int),                                                      
                                                      Parameter("@P_REJESTRY_KOSZTY", 'R', SqlDbType.Char, 1)
                                                     );
            return cmd.GetListEF<EFaktRozdzielnikPogrR>();
        }

        public List<EFaktRozdzielnikPogrK> ZwrocRozdzielnikPogKoszty(int idPobrania)
        {            
            // Same call as ZwrocRozdzielnikPogRejestry except for the 'K' switch, with results
            // mapped to EFaktRozdzielnikPogrK.
            SqlCommandHelper cmd = this.db.StoredProc("EFAKT_ROZDZIELNIK_POGRUPOWANY",
                                                      Parameter("@P_ID_POBRANIA", idPobrania, SqlDbType.Int),                                                      
                                                      Parameter("@P_REJESTRY_KOSZTY", 'K', SqlDbType.Char, 1)
                                                     );
            return cmd.GetListEF<EFaktRozdzielnikPogrK>();
        }
    }
}
