/*
 * Runs the stored procedure LIST__DOSTAW_WEW for the current company and maps its rows to
 * RozliczanieDostawWewDTO objects. The filter values are read from a
 * RozliczanieDostawWewParametry, and its Mpz list is sent as a table-valued parameter.
 */
using obreRen.DAL.RozliczanieDostawWewnetrznych;
using obreRen.DAL.RozliczanieDostawWewnetrznych.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.RozliczanieDostawWewnetrznych
{
    public class RozliczanieDostawWewDAL : BaseDAL
    {
        public RozliczanieDostawWewDAL(ParametryFK parametry) : base(parametry)
        {

        }

        /// <summary>
        /// The company id comes from ParametryFK, and the other filters come from parametryRDW. The
        /// SQL types fix the ranges: month is Decimal(2,0), year is Decimal(4,0), Konto is
        /// VarChar(25) and Nierozliczone is a single character. MpzLista is turned into a
        /// dbo.MpzTableType table by MpzTVP.Create.
        /// </summary>
        public List<RozliczanieDostawWewDTO> ZwrocListe(RozliczanieDostawWewParametry parametryRDW)
        {            
            return db.StoredProc("LIST__DOSTAW_WEW",                        
                        Parameter("@P_ID_FIRMY",ParametryFK.IdFirmy,SqlDbType.Decimal,10,0),
                        Parameter("@P_MIESIAC",parametryRDW.Miesiac,SqlDbType.Decimal,2,0),
                        Parameter("@P_ROK", parametryRDW.Rok,SqlDbType.Decimal,4,0),
                        Parameter("@P_KONTO", parametryRDW.Konto,SqlDbType.VarChar,25),
                        Parameter("@P_NIEROZLICZONE",parametryRDW.Nierozliczone,SqlDbType.VarChar,1),
                        Parameter("@P_TRANSAKCJA",parametryRDW.Transakcja,SqlDbType.VarChar,20),
                        Parameter("@p_MpzTVP", MpzTVP.Create(parametryRDW.MpzLista), "dbo.MpzTableType")
                    ).GetListEF<RozliczanieDostawWewDTO>();
        }




    }
}
