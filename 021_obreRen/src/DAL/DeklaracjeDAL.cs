// ReSharper disable SuggestVarOrType_BuiltInTypes
// ReSharper disable ForCanBeConvertedToForeach

using System;
using System.Collections.Generic;
using obreRen.Utils;


using System.Data;
using System.Data.SqlClient;

using obreRen.Utils.DB;
using DevExpress.Data.Filtering;

namespace obreRen.DAL
{
    public class DeklaracjeDAL : BaseDAL
    {

        public DeklaracjeDAL(ParametryFK parametry) : base(parametry)
        {
        }

        #region Rozszerzamy możliwości OBREREN - szczególnie dotyczące sprawozdań


        #region tzw. DeklaracjeAktualizuj_Sprawozdania(...) w obreRen ... zamienie je na takie same mechanizmy


        /// <summary>
        /// Reads the template id of one form with a scalar query, passing idFormularza as an Int
        /// parameter and turning the returned object into an int with Convert.ToInt32.
        /// </summary>
        public int ZwrocIdWzoruFormularza(int idFormularza)
        {

            return Convert.ToInt32(db.Query(
                        "SELECT ID_WZORU_FORMULARZA " +
                        "FROM DEKL_DEKLARACJE_FORMULARZE " +
                        "WHERE ID_FORMULARZA = @P_ID_FORMULARZA",
                    new SqlParameter("@P_ID_FORMULARZA", idFormularza) { SqlDbType = SqlDbType.Int }
                  ).ExecuteScalar());
        }



        /// <summary>
        /// Hands the value dictionary to the stored procedure as one table-valued parameter of type
        /// dbo.WartosciESprawozdaniaTableType, built by WartosciESprawozdaniaTVP. The user id comes
        /// from ParametryFK, not from the caller.
        /// </summary>
        public void DeklaracjeAktualizuj_Sprawozdania(int idFormularza, Dictionary<int, decimal> wartosci)
        {
            db.StoredProc("DEKL_DEKLARACJE_AKTUALIZUJ_Z_OBREREN_SPRAWOZDANIA",
                        Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                        Parameter("@P_ID_FORMULARZA", idFormularza),
                        Parameter("@p_wartosci", new WartosciESprawozdaniaTVP(wartosci), "dbo.WartosciESprawozdaniaTableType")
                  ).Execute();
        }


        #endregion
        #endregion


    }
}
