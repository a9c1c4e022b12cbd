/*
 * Writes imported records to the database through stored procedures. DodajPlik runs
 * IMPORT_PLIKI_ZACISZE and returns the file ID that the procedure sets in an output parameter.
 * Each other method takes a file ID and a list, turns the list into a table-valued parameter of
 * type dbo.ImportTableType through its Tablica class, and runs one procedure.
 */
using obreRen.DAL.ImportZacisze.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;


namespace obreRen.DAL.ImportZacisze
{
    public class ImportZaciszeDAL : BaseDAL
    {
        public ImportZaciszeDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public int DodajPlik(string nazwa, string komputer)
        {
            IOutParameter plikID;
            // The ID parameter is sent as null and declared as output, so its value comes only
            // from the procedure. plikID is read after Execute because output values exist only
            // once the call has run.
            db.StoredProc("IMPORT_PLIKI_ZACISZE",
                          new SqlParameter[] { 
                Parameter("@P_ID_PLIKU", null, SqlDbType.Int, out plikID),
                Parameter("@P_NAZWA",nazwa,SqlDbType.VarChar, 255),
                Parameter("@P_KOMPUTER",komputer,SqlDbType.VarChar,50),
                }).Execute();
            return (int)plikID.Value;
        }
        public void DodajKth(int idPliku, List<ImpZacKontrahent> dane)
        {
            db.StoredProc("IMPORT_KTH_ZACISZE",
                          new SqlParameter[] { 
                Parameter("@P_ID_PLIKU",idPliku,SqlDbType.Int),
				Parameter("@pDaneKth", TablicaSImpZacKontrahent.Create(dane), "dbo.ImportTableType")
                }).Execute();
        }
        /// <summary>
        /// An empty list reaches the procedure as a null table parameter, because
        /// TablicaSImpZacDM.Create returns null when the list has no items. A null list throws
        /// inside Create, at dane.Count, before the procedure is called.
        /// </summary>
        public void DodajDM(int idPliku, List<ImpZacDM> dane)
        {
            db.StoredProc("IMPORT_DM_ZACISZE",
                          new SqlParameter[] { 
                Parameter("@P_ID_PLIKU",idPliku,SqlDbType.Int),
				Parameter("@pDaneDM", TablicaSImpZacDM.Create(dane), "dbo.ImportTableType")
                }).Execute();
        }
        public void DodajDH(int idPliku, List<ImpZacDH> dane)
        {
            db.StoredProc("IMPORT_RS_ZACISZE",
                          new SqlParameter[] { 
                Parameter("@P_ID_PLIKU",idPliku,SqlDbType.Int),
				Parameter("@pDaneDM", TablicaSImpZacDH.Create(dane), "dbo.ImportTableType")
                }).Execute();
        }
        public void DodajKK(int idPliku, List<ImpZacKK> dane)
        {
            db.StoredProc("IMPORT_KK_ZACISZE",
                          new SqlParameter[] { 
                Parameter("@P_ID_PLIKU",idPliku,SqlDbType.Int),
				Parameter("@pDaneKK", TablicaSImpZacKK.Create(dane), "dbo.ImportTableType")
                }).Execute();
        }
    }
}
