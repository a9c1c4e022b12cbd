/*
 * Lists the invoices waiting to be posted through LIST_FAKTURY_DO_KSIEGOWANIA, which is called
 * here with no parameters. It also posts one invoice by key through FA_KSIEGUJ_FAKTURE.
 */
using System;
using System.Collections.Generic;

using obreRen.Utils;
using obreRen.DAL.Slowniki;
using obreRen.DAL.Faktury.BOL;
using System.Data.SqlClient;
using System.Data;
using obreRen.Utils.DB;

namespace obreRen.DAL.Faktury
{
    public class KsiegowanieFakturDAL : BaseDAL
    {
        public KsiegowanieFakturDAL( ParametryFK parametry ) : 
            base( parametry )
        {
        }

        public List<KsiegowanieFakturDTO> ZwrocListe()
        {
            SqlCommandHelper cmd = this.db.StoredProc("LIST_FAKTURY_DO_KSIEGOWANIA");
            return cmd.GetListEF< KsiegowanieFakturDTO >();
        }

        /// <summary>
        /// Posts a single invoice. Nothing is read back, so any failure can only surface as an
        /// exception from Execute.
        /// </summary>
        public void Ksiegujfakture_2(Guid idFaktury)
        {
            SqlCommandHelper cmd = this.db.StoredProc("FA_KSIEGUJ_FAKTURE",
                this.Parameter("@P_ID_FAKTURY", idFaktury, SqlDbType.UniqueIdentifier));
            cmd.Execute();
        }
    }

}
