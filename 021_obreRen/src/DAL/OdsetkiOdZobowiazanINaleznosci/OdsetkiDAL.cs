/*
 * Wraps four stored procedures on interest records behind typed methods. Two are list queries that
 * read their result rows into DTO lists, and two are batch calls that send a set of Guid
 * identifiers in one round trip. Every call goes through the db and Parameter helpers inherited
 * from BaseDAL. The company and user ids come from the ParametryFK passed to the constructor, not
 * from method arguments, so each instance is tied to one company and user context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data.SqlClient;
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci
{
    /// <summary>
    /// Declares no fields of its own; the constructor argument goes to BaseDAL and is read back
    /// through base.ParametryFK.
    /// </summary>
    public class OdsetkiDAL : BaseDAL
    {
        public OdsetkiDAL(ParametryFK parametry) : base(parametry)
        {}

        /// <summary>
        /// Runs ODSETKI__LIST_OU with the filters from par and returns the rows as OdsetkiDTO
        /// objects. The company filter is always the context's IdFirmy, never a value taken from
        /// par.
        /// </summary>
        public List<OdsetkiDTO> ZwrocListeO(OdsetkiParametry par)
        {
            // Month and year are sent as Decimal(2,0) and Decimal(4,0), so a month of 12 and a
            // four-digit year fit. The whole MPZ list goes as one table-valued parameter of type
            // dbo.MpzTableType rather than as one parameter per entry.
            var sqlcmd = db.StoredProc("ODSETKI__LIST_OU",                               
                                   Parameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                                   Parameter("@P_MIESIAC", par.Miesiac, System.Data.SqlDbType.Decimal, 2, 0),
                                   Parameter("@P_ROK", par.Rok, System.Data.SqlDbType.Decimal, 4, 0),
                                   Parameter("@P_KONTO", par.Konto,System.Data.SqlDbType.VarChar, 25),                                   
                                   Parameter("@P_ID_KONTRAHENTA", par.IdKontrahenta, System.Data.SqlDbType.VarChar, 100),
                                   Parameter("@P_NIE_ROZLICZONE", par.NieRozliczone, System.Data.SqlDbType.VarChar, 1),
                                   Parameter("@P_RODZAJ_TRANS", par.RodzajTrans, System.Data.SqlDbType.VarChar, 1),
                                   Parameter("@P_TRANSAKCJA", par.Transakcja, System.Data.SqlDbType.VarChar, 40),
                                   Parameter("@P_NOTY", par.Noty, System.Data.SqlDbType.VarChar, 1),
                                   new SqlParameter("@p_MpzTVP", MpzTVP.Create(par.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                                    );
            return sqlcmd.GetListEF<OdsetkiDTO>();
        }

        /// <summary>
        /// Sends every identifier in listaId to ODSETKI__OU_BATCH in a single call, as one
        /// dbo.ListaIdTableType table, together with the current user's id; nothing is read back.
        /// </summary>
        public void UsunOdsetki(List<System.Guid> listaId)
        {
            var sqlcmd = db.StoredProc("ODSETKI__OU_BATCH",             
                                        Parameter("@p_IdUzytkownika", base.ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Decimal, 10, 0),
                                        new SqlParameter("@p_ListaIdentyfiaktorow", GuidTVP.Create(listaId)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ListaIdTableType" }                                      
                                    );
            sqlcmd.Execute();
        }

        /// <summary>
        /// Same shape as UsunOdsetki, but the id table and user id go to ODSETKI__ZA_BATCH instead,
        /// so a change to one call usually has to be mirrored in the other.
        /// </summary>
        public void UsunOdsetkiCzesciowe(List<System.Guid> listaId)
        {
            var sqlcmd = db.StoredProc("ODSETKI__ZA_BATCH",    
                                        Parameter("@p_IdUzytkownika", base.ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Decimal, 10,0),                             
                                        new SqlParameter("@p_ListaIdentyfiaktorow", GuidTVP.Create(listaId)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ListaIdTableType" }
                                    );
            sqlcmd.Execute();
        }

        /// <summary>
        /// Returns the ODSETKI__LIST_ZA rows for one interest record as OdsetkiCzescioweDTO. Unlike
        /// ZwrocListeO, it sends no company id and filters only by idOdsetek.
        /// </summary>
        public List<OdsetkiCzescioweDTO> ZwrocListeOC(System.Guid idOdsetek)
        {
            var sqlcmd = db.StoredProc("ODSETKI__LIST_ZA",
                                   Parameter("@P_ID_ODSETEK", idOdsetek, System.Data.SqlDbType.UniqueIdentifier)
                                   );
                                    
            return sqlcmd.GetListEF<OdsetkiCzescioweDTO>();
        }


    }
}
