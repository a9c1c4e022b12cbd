/*
 * Fetches data for a single note by its id through two stored procedures, reading each result from
 * an output parameter rather than from a result set. Both methods build a parameter array, execute
 * it at once through the inherited db helper, and map a database NULL output to a C# null.
 */
using obreRen.DAL;
using obreRen.Utils;
using System;
using System.Data;
using System.Data.SqlClient;


namespace obreRen.DAL.NotyOU
{
    public class cNOTA_OU : BaseDAL
    {      
        private SqlConnection conn;
        public cNOTA_OU(ParametryFK parametry) : base(parametry)
        { }

        #region Drukowanie Noty
        /// <summary>
        /// Runs RAP_NOTA_OU_XML for the given note id and returns the XML output parameter as a
        /// string, or null when the procedure leaves it NULL.
        /// </summary>
        public string ZwrocNoteOU_2(int idNoty)
        {
            string zwrot = string.Empty;

            obreRen.Utils.DB.IOutParameter tylkoPodgladParam, notaXmlParam;

            db.StoredProc("RAP_NOTA_OU_XML", new SqlParameter[]
                {  
                    base.Parameter("@P_ID_NOTY",                                   idNoty, SqlDbType.Int),
                    base.Parameter("@P_TYLKO_PODGLAD_W_OBREREN",                         null, SqlDbType.Bit, out tylkoPodgladParam),               
                    base.Parameter("@P_NOTA_XML",                                    null, SqlDbType.Xml, out notaXmlParam)
                }).Execute();
            
            // An output left unset by the procedure comes back as DBNull.Value, not null, and
            // casting DBNull to string would throw InvalidCastException, so it is caught here
            // first.
            if ((notaXmlParam.Value) == System.DBNull.Value)
            {
                zwrot = null;
            }
            else
            {
                zwrot = ((string)((notaXmlParam.Value)));
            }

            return zwrot;
        }

        /// <summary>
        /// Returns the address written by NOTY_OU_ZWROC_ADRES_EMAIL_KONTRAHENTA into its
        /// varchar(255) output for the given note id, or null when that output is NULL.
        /// </summary>
        public string ZwrocAdresEMailKontrahenta(int idNoty)
        {
            string zwrot = string.Empty;

            obreRen.Utils.DB.IOutParameter adresEmailParam;

            db.StoredProc("NOTY_OU_ZWROC_ADRES_EMAIL_KONTRAHENTA", new SqlParameter[]
                {  
                    base.Parameter("@P_ID_NOTY",                                   idNoty, SqlDbType.Int),
                    base.Parameter("@P_ADRES_EMAIL",                                 null, SqlDbType.VarChar, 255, out adresEmailParam),               
                }).Execute();

            // Same DBNull check as in ZwrocNoteOU_2, for the same reason.
            if ((adresEmailParam.Value) == System.DBNull.Value)
            {
                zwrot = null;
            }
            else
            {
                zwrot = ((string)((adresEmailParam.Value)));
            }

            return zwrot;
        }

        #endregion
    }
}
