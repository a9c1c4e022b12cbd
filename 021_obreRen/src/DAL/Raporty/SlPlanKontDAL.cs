/*
 * Holds the inputs for a chart-of-accounts report and runs RAP__PLAN_KONT with them, letting
 * GetListEF map the result columns onto SlPlanKontDTO. It also provides a fixed two-entry option
 * list for the account scope.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using obreRen.Utils.DB;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class SlPlanKontParametry
    {
        public int? P_Id_Rok { get; set; }
        public string P_Konto { get; set; }
        public bool P_Czy_Rozkodowac_Uzupelnienia { get; set; }
    }

    public class SlPlanKontDAL : RaportyDAL
    {
        public SlPlanKontDAL(ParametryFK parametry)
            : base(parametry) { }

        public List<SlPlanKontDTO> Wykonaj(SlPlanKontParametry parametry)
        {
            // A SqlParameter whose Value is C# null is not sent as SQL NULL, so a missing year is
            // passed explicitly as DBNull.Value.
            var p_Id_Rok = parametry.P_Id_Rok == null ? new SqlParameter("@P_ID_ROK", System.DBNull.Value) : new SqlParameter("@P_ID_ROK", parametry.P_Id_Rok);

            var hlp = db.StoredProc("RAP__PLAN_KONT", p_Id_Rok,
                    new SqlParameter("@P_KONTO", parametry.P_Konto),
                    new SqlParameter("@P_CZY_ROZKODOWAC_UZUPELNIENIA", parametry.P_Czy_Rozkodowac_Uzupelnienia));
            // Mapping is done by GetListEF from the DTO type, not column by column in code.
            return hlp.GetListEF<SlPlanKontDTO>();

        }

        /// <summary>
        /// The Ids are the strings "1" and "2", not integers.
        /// </summary>
        public List<object> WyborKonta()
        {
            return new List<object>
            {
                (new { Id = "1", Nazwa = "Wszystkie konta" }),
                (new { Id = "2", Nazwa = "Konta o podanym początku" })
            };
        }
    }
}
