/*
 * Reads entries of the contractor group tree through two stored procedures. The filtered list is
 * mapped by hand from each record, and the single record is mapped by the EF helper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using obreRen.BOL.Slowniki;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class GrupyKthDAL : BaseDAL
    {
        public GrupyKthDAL(ParametryFK parametry) : base(parametry)
        { }

        /// <summary>
        /// Either filter may be null and is sent as a decimal(10,0) parameter.
        /// </summary>
        public List<GrupaKth> GrupaKthLista(int? idGrupy, int? przodekIdPozDrzewo)
        {
            var db = this.db.StoredProc("KONTRAHENCI_GRUPY_LISTA",
                     Parameter("@P_ID_GRUPY", idGrupy, SqlDbType.Decimal, 10, 0),
                     Parameter("@P_PRZODEK_ID_POZ_DRZEWO", przodekIdPozDrzewo, SqlDbType.Decimal, 10, 0));

            return db.GetList(record =>
                new GrupaKth
                {
                    IdGrupy = (int)(decimal)record["ID_GRUPY"],
                    IdPozDrzewo = (int?)AsNullable<decimal>(record["ID_POZ_DRZEWO"]),
                    PrzodekIdPozDrzewo = (int?)AsNullable<decimal>(record["PRZODEK_ID_POZ_DRZEWO"]),
                    Opis = (string)record["OPIS"]
                });
        }
        public GrupaKth GrupaKthRekord(int idPozDrzewo)
        {
            var db = this.db.StoredProc("KONTRAHENCI_GRUPY_REKORD",
                     Parameter("@P_ID_POZ_DRZEWO", (decimal)idPozDrzewo, SqlDbType.Decimal, 10, 0));

            // SingleOrDefault returns null when no row matches and throws if more than one row
            // comes back.
            return db.GetListEF<GrupaKth>().SingleOrDefault();
        }
	}
}
