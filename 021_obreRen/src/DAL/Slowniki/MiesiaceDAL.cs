/*
 * Builds the month list from the generic dictionary procedure by asking for group MIESIAC with an
 * empty @P_WSZYSTKIE_OPIS. Each row is mapped to a month number and a name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class MiesiaceDAL : BaseDAL
    {
        public MiesiaceDAL(ParametryFK parametry) : base(parametry)
        { }
        public List<Miesiac> MiesiacLista()
        {
            var db = this.db.StoredProc("LIST_SLOWNIK_GRUPA",
                     new SqlParameter("@P_GRUPA", "MIESIAC") { SqlDbType = SqlDbType.VarChar, Size = 20 },
                     new SqlParameter("@P_WSZYSTKIE_OPIS", string.Empty) { SqlDbType = SqlDbType.VarChar, Size = 255 });

            return db.GetList(record =>
                new Miesiac
                {
                    Lp = Convert.ToInt32((string)record["WARTOSC"]),
                    Opis = (string)record["NAZWA"]
                });


        }



    }
}
