/*
 * Reads and saves a company's acceptances of electronic exchange through two stored procedures.
 * The list call sends only the current company id from ParametryFK and maps rows with GetListEF.
 * The save call turns OperacjaDB into an action string and sends the contractor id and the date
 * range. No output values are read back, so the caller's object is not changed.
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
    public class AkceptacjeWymianyElektronicznejDAL : BaseDAL
    {
        public AkceptacjeWymianyElektronicznejDAL(ParametryFK parametry) : base(parametry) { }

        public List<AkceptacjaWymianyElektronicznej> ZwrocAkceptacjeWymianyElektronicznej()
        {
            // The cast to object selects the value overload of SqlParameter, so the parameter type
            // is inferred from the id rather than declared.
            SqlCommandHelper cmd = this.db.StoredProc("EFAKT_AKCEPTACJE_WYMIANY_ELEKTRONICZNEJ_LISTA",
                                                      new SqlParameter("@P_ID_FIRMY", (object)this.ParametryFK.IdFirmy));
            return cmd.GetListEF<AkceptacjaWymianyElektronicznej>();
        }

        public void ZapiszAkceptacjeWymianyWlektronicznej(OperacjaDB operacjaDB, AkceptacjaWymianyElektronicznej eAkceptacjaWE)
        {
            string akcja = "";
            // Only INSERT and UPDATE are mapped. Any other operation leaves akcja as "", and that
            // empty string is still sent as @P_AKCJA.
            if (operacjaDB == OperacjaDB.INSERT)
                akcja = "INSERT";
            else if (operacjaDB == OperacjaDB.UPDATE)
                akcja = "UPDATE";

            // The company id comes from ParametryFK, not from the entity, so a save always targets
            // the current company.
            SqlCommandHelper cmd = this.db.StoredProc("EFAKT_AKCEPTACJE_WYMIANY_ELEKTRONICZNEJ_BATCH",
                                                      Parameter("@P_AKCJA", akcja, SqlDbType.VarChar, 6),
                                                      Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                                      Parameter("@P_ID_KONTRAHENTA", eAkceptacjaWE.ID_KONTRAHENTA, SqlDbType.VarChar, 100),
                                                      Parameter("@P_OD_DNIA", eAkceptacjaWE.OD_DNIA, SqlDbType.DateTime),
                                                      Parameter("@P_DO_DNIA", eAkceptacjaWE.DO_DNIA, SqlDbType.DateTime)
                                                     );
            cmd.Execute();
        }
        
    }
}
