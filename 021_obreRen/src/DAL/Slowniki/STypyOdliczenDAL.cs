/*
 * Reads the VAT deduction types of the session's company and changes the active flag of one of
 * them.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using System.Collections.Generic;

namespace obreRen.DAL.Slowniki
{
    public class STypyOdliczenDAL : BaseDAL
    { 
        public STypyOdliczenDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<STypyOdliczen> ZwrocListe()
        {
            // Same procedure as SStawkiVatDAL.ZwrocTypyOdliczenVatPrawa, but with @P_LISTA_WYBORU
            // false and the rows mapped to STypyOdliczen.
            var dc = db.StoredProc("LIST_TYPY_ODLICZEN_VAT_PRAWA",
                                  new System.Data.SqlClient.SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                  new System.Data.SqlClient.SqlParameter("@P_LISTA_WYBORU", false)
                                  );

            return dc.GetListEF<STypyOdliczen>();
        }

        /// <summary>
        /// wartosc and aktywnyStatus are passed as given, and the method validates neither.
        /// </summary>
        public void AktualizujListe(string wartosc, string aktywnyStatus)
        {
            var dc = db.StoredProc("TYPY_ODLICZEN_VAT_UPDATE",
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@WARTOSC", wartosc),
                Parameter("@AKTYWNY", aktywnyStatus));

            dc.Execute();
        }
    }
}
