/*
 * Lists and updates VAT-declaration deadlines per period for one company. ZwrocListe reads the
 * periods of a year, and Modyfikuj writes the filing and creation deadlines of one period.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using System.Collections.Generic;

namespace obreRen.DAL.Slowniki
{
    public class STerminyDeklaracjiVatDAL: BaseDAL
    {
        public STerminyDeklaracjiVatDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// The year comes from the caller, but the company id always comes from ParametryFK.
        /// </summary>
        public List<STerminyDeklaracjiVat> ZwrocListe(int id_Rok)
        {
            var dc = db.StoredProc("S_TERMINY_DEKLARACJI_VAT_LISTA",
                                   new System.Data.SqlClient.SqlParameter("@P_ID_ROK", id_Rok),
                                   new System.Data.SqlClient.SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy) 
                                   );

            return dc.GetListEF<STerminyDeklaracjiVat>();
        }

        public void Modyfikuj(STerminyDeklaracjiVat sTerminyDeklaracjiVat, string aktualna = "N")
        {
            var dc = db.StoredProc("S_TERMINY_DEKLARACJI_VAT_ZMIEN", 
                Parameter("@P_ID_FIRMY", sTerminyDeklaracjiVat.Id_Firmy),
                Parameter("@P_ID_OKRESU", sTerminyDeklaracjiVat.Id_Okresu),
                Parameter("@P_TERMIN_SKLADANIA_DEKLARACJI", sTerminyDeklaracjiVat.Termin_Skladania_Deklaracji),
                Parameter("@P_TERMIN_TWORZENIA_DEKLARACJI", sTerminyDeklaracjiVat.Termin_Tworzenia_Deklaracji),
                Parameter("@P_USTAW_DATE_TWORZENIA_AKTUALNA", aktualna)
                );
            dc.Execute();
        }
    }
}
