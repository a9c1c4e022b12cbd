/*
 * Reads case types, and the case states of one type, for the session's company. Both methods build
 * their objects by hand from each row instead of using GetListEF.
 */
using obreRen.BOL.Slowniki;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class StanySprawDAL : BaseDAL
    {
        public StanySprawDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<RodzajSprawy> RodzajSprawyLista()
        {
            // Ids are sent explicitly as decimal(10,0), and the flag is sent as char(1) built by
            // WyroznikTN.ToChar.
            var dc = db.StoredProc("RAP_S_RODZAJE_SPRAW",
                new SqlParameter("@P_ID_FIRMY", 
                new decimal(ParametryFK.IdFirmy)) {SqlDbType = System.Data.SqlDbType.Decimal, Precision = 10, Scale = 0},
                new SqlParameter("@P_BEZ_STANOW_SPRAW", 
                WyroznikTN.ToChar(false)) {SqlDbType = System.Data.SqlDbType.Char, Size = 1}
                );

            // ID_RODZAJU arrives boxed as decimal, so it is unboxed to decimal before being
            // narrowed to int; unboxing it straight to int would throw.
            return dc.GetList(record => new RodzajSprawy
            {
                IdRodzaju = (int)((decimal)record["ID_RODZAJU"]),
                Nazwa = (string)record["NAZWA"]
            });
        }

        public List<StanSprawy> StanSprawyLista(int idRodzaju)
        {
            var dc = db.StoredProc("WIND_S_SPRAWY_LIST",
                new SqlParameter("@P_ID_FIRMY", 
                    new decimal(ParametryFK.IdFirmy)) { SqlDbType = System.Data.SqlDbType.Decimal, Precision = 10, Scale = 0 },
                    new SqlParameter("@P_ID_RODZAJU", 
                    new decimal(idRodzaju)) { SqlDbType = System.Data.SqlDbType.Decimal, Precision = 10, Scale = 0 }
                );

            // Columns cast directly with (string) or (bool) must not be DBNull, or the cast
            // throws; GRUPA_SPRAW and STATUS_ODPISU go through AsString instead. WYMAGANY,
            // KONIEC_SPRAWY and WINDYKACJA_OBCA are strings converted by WyroznikTN.ToBool, while
            // F_UGODA is read directly as a bool column.
            return dc.GetList(record => new StanSprawy
            {
                IdStanu = (int)((decimal)record["ID_STANU"]),
                IdRodzaju = (int)((decimal)record["ID_RODZAJU"]),
                Lp = (int)((decimal)record["LP"]),
                Nazwa = (string)record["NAZWA"],
                Rodzaj = (string)record["RODZAJ"],
                Grupa = AsString(record["GRUPA_SPRAW"]),
                Wymagany = WyroznikTN.ToBool((string)record["WYMAGANY"]),
                StatusOdpisu = AsString(record["STATUS_ODPISU"]),
                KoniecSprawy = WyroznikTN.ToBool((string)record["KONIEC_SPRAWY"]),
                WindykacjaObca = WyroznikTN.ToBool((string)record["WINDYKACJA_OBCA"]),
                Ugoda = (bool)record["F_UGODA"]
            });
        }
    }
}
