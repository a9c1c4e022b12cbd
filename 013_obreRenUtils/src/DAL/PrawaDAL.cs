/*
 * Runs permission stored procedures through the db helper inherited from BaseDAL, sending the
 * company and user ids held in ParametryFK. The list call maps the procedure's result to PrawoDTO
 * objects. Both checks return true only when Execute returns exactly 1.
 */
using System;
using System.Collections.Generic;
using obreRen.Utils.DB;
using obreRen.Utils.BOL;
using System.Data.SqlClient;
using System.Data;

namespace obreRen.Utils.DAL
{
    public class PrawaDAL : BaseDAL, IPrawaDAL
    {
        public PrawaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<PrawoDTO> PrawaOdebraneLista(string formularzNet)
        {


            // @FORMULARZ is sent as SQL NULL, so the only form value passed is formularzNet. These
            // SqlParameters take their types from the values.
            SqlCommandHelper cmd = db.StoredProc("PRZYCISKI_USTAW_FORMA",
                new SqlParameter[]
                {
                new SqlParameter("@ID_FIRMY",ParametryFK.IdFirmy),
                new SqlParameter("@FORMULARZ",DBNull.Value),
                new SqlParameter("@P_ID_UZYTKOWNIKA",ParametryFK.IdUzytkownikaFK),
                new SqlParameter("@P_FORMULARZ_NET",formularzNet)
                });

            return cmd.GetListEF<PrawoDTO>();
        }

        public bool SprawdzPrawo(string prawo)
        {
            // The permission name is sent as VarChar(40). The ids are cast to decimal and declared
            // as Decimal(10,0).
            SqlCommandHelper cmd = db.StoredProc("SPRAWDZ_PRAWO",
                Parameter("@P_PRAWO", prawo, SqlDbType.VarChar, 40),
                Parameter("@P_ID_UZYTKOWNIKA", (decimal)ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_FIRMY", (decimal)ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0));

            // Any other result, such as 0 or -1, gives false.
            return cmd.Execute() == 1;
        }

        /// <summary>
        /// This method is not part of IPrawaDAL, so it is only available to callers that hold a
        /// PrawaDAL. The ids are passed here without a decimal cast.
        /// </summary>
        public bool SprawdzPrawoDoPrzycisku(string przycisk, string sciezka, string formularz)
        {
            SqlCommandHelper cmd = db.StoredProc("SPRAWDZ_PRAWO_DO_PRZYCISKU_NET",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_FORMULARZ", formularz, System.Data.SqlDbType.VarChar, 255),
                Parameter("@P_PRZYCISK", przycisk, System.Data.SqlDbType.VarChar, 255),
                Parameter("@P_SCIEZKA", sciezka, SqlDbType.VarChar, 255));

            return cmd.Execute() == 1;
        }
    }
}
