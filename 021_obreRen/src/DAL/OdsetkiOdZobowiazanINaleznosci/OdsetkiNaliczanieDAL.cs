/*
 * Starts four interest calculations in the database. Each one runs a stored procedure that reads
 * the same ObliczOdsetkiParametry object and returns nothing to the caller. ONR and ONRU take a
 * DataOd–DataDo range, while ONN and ONNU take a single DataSymulowanegoRoz date instead. Every
 * call adds the company id from the inherited ParametryFK and turns MpzLista into a table-valued
 * parameter of type dbo.MpzTableType. A caller fills one parameter object and picks the method;
 * fields the chosen procedure does not take are ignored.
 */
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci
{
    /// <summary>
    /// Input shared by all four methods. Each method reads only the fields its procedure takes, so
    /// one instance can serve several calls.
    /// </summary>
    public class ObliczOdsetkiParametry
    {
        public DateTime DataSymulowanegoRoz { get; set; }
        /// <summary>
        /// Bound as varchar(1), and a string parameter with an explicit Size is truncated to that
        /// size when sent, so "NZ" would reach the procedure as "N".
        /// </summary>
        public string NalZob { get; set; }
        /// <summary>
        /// Bound as varchar(100), so the id travels as text, not as a number.
        /// </summary>
        public string IdKontrahenta { get; set; }
        public decimal MinKwotaTran { get; set; }
        public decimal MinKwotaZap { get; set; }
        /// <summary>
        /// Bound as decimal(18,2), the same type as both minimum amounts above it.
        /// </summary>
        public decimal MnoznikOdsetek { get; set; }
        public string Konto { get; set; }
        /// <summary>
        /// varchar(1), so the same one-character truncation as NalZob applies.
        /// </summary>
        public string Wyklucz { get; set; }
        /// <summary>
        /// Bound as varchar(8000); a longer string is cut to its first 8000 characters by the
        /// declared size.
        /// </summary>
        public string WybraneGrupyKth { get; set; }
        /// <summary>
        /// Read only by ObliczOdsetkiONN, which sends it as a bit; the other three methods never
        /// pass it.
        /// </summary>
        public bool Umowne { get; set; } 
        /// <summary>
        /// Sent by ONR, ONRU and ONNU, but not by ONN.
        /// </summary>
        public int MinDniPrzeterminowania { get; set; }
        /// <summary>
        /// DataOd and DataDo form the range sent only by ONR and ONRU; the other two methods ignore
        /// both.
        /// </summary>
        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
    }

    /// <summary>
    /// Each method differs from the others only in procedure name and in which fields it passes; db
    /// and Parameter come from BaseDAL.
    /// </summary>
    public class OdsetkiNaliczanieDAL : BaseDAL
    {
        public OdsetkiNaliczanieDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Calls ODSETKI__NALICZANIE_ROZLICZONYCH with the date range, all filter fields and
        /// MinDniPrzeterminowania, and executes at once.
        /// </summary>
        public void ObliczOdsetkiONR(ObliczOdsetkiParametry parametryONR)
        {
            // The table-valued parameter is built with new SqlParameter rather than base.Parameter
            // because it needs SqlDbType.Structured and the server type name dbo.MpzTableType.
            db.StoredProc("ODSETKI__NALICZANIE_ROZLICZONYCH", new SqlParameter[]
                {
                    base.Parameter(@"@P_ID_FIRMY",                  ParametryFK.IdFirmy                        , SqlDbType.Decimal, 10,0),
                    base.Parameter(@"@P_OD",                        parametryONR.DataOd,                        SqlDbType.DateTime),
                    base.Parameter(@"@P_DO",                        parametryONR.DataDo,                        SqlDbType.DateTime),
                    base.Parameter(@"@P_NAL_ZOB",                   parametryONR.NalZob                        , SqlDbType.VarChar , 1),
                    base.Parameter(@"@P_ID_KONTRAHENTA",            parametryONR.IdKontrahenta                 , SqlDbType.VarChar , 100),
                    base.Parameter(@"@P_MIN_KWOTA_TRAN",            parametryONR.MinKwotaTran                  , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MIN_KWOTA_ZAP",             parametryONR.MinKwotaZap                   , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MNOZNIK_ODSETEK",           parametryONR.MnoznikOdsetek                , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MIN_DNI_PRZETERMINOWANIA",  parametryONR.MinDniPrzeterminowania        , SqlDbType.Int),
                    base.Parameter(@"@P_KONTO",                     parametryONR.Konto                         , SqlDbType.VarChar , 25),
                    base.Parameter(@"@P_WYKLUCZ",                   parametryONR.Wyklucz                       , SqlDbType.VarChar , 1),
                    base.Parameter(@"@P_WYBRANE_GRUPY_KTH",         parametryONR.WybraneGrupyKth               , SqlDbType.VarChar , 8000),
                    new SqlParameter(@"@p_MpzTVP", MpzTVP.Create(parametryONR.MpzLista))
                        { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                }).Execute();
        }

        /// <summary>
        /// Sends the same parameter set as ObliczOdsetkiONR, but to
        /// ODSETKI__NALICZANIE_ROZLICZONYCH_UMOWNE. Umowne is not passed, so choosing this method
        /// is what selects this procedure.
        /// </summary>
        public void ObliczOdsetkiONRU(ObliczOdsetkiParametry parametryONRU)
        {
            db.StoredProc("ODSETKI__NALICZANIE_ROZLICZONYCH_UMOWNE", new SqlParameter[]
                {
                    base.Parameter(@"@P_ID_FIRMY",                  ParametryFK.IdFirmy                         , SqlDbType.Decimal, 10,0),
                    base.Parameter(@"@P_OD",                        parametryONRU.DataOd,                       SqlDbType.DateTime),
                    base.Parameter(@"@P_DO",                        parametryONRU.DataDo,                       SqlDbType.DateTime),
                    base.Parameter(@"@P_NAL_ZOB",                   parametryONRU.NalZob                        , SqlDbType.VarChar , 1),
                    base.Parameter(@"@P_ID_KONTRAHENTA",            parametryONRU.IdKontrahenta                 , SqlDbType.VarChar , 100),
                    base.Parameter(@"@P_MIN_KWOTA_TRAN",            parametryONRU.MinKwotaTran                  , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MIN_KWOTA_ZAP",             parametryONRU.MinKwotaZap                   , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MNOZNIK_ODSETEK",           parametryONRU.MnoznikOdsetek                , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MIN_DNI_PRZETERMINOWANIA",  parametryONRU.MinDniPrzeterminowania        , SqlDbType.Int),
                    base.Parameter(@"@P_KONTO",                     parametryONRU.Konto                         , SqlDbType.VarChar , 25),
                    base.Parameter(@"@P_WYKLUCZ",                   parametryONRU.Wyklucz                       , SqlDbType.VarChar , 1),
                    base.Parameter(@"@P_WYBRANE_GRUPY_KTH",         parametryONRU.WybraneGrupyKth               , SqlDbType.VarChar , 8000),
                    new SqlParameter(@"@p_MpzTVP", MpzTVP.Create(parametryONRU.MpzLista))
                        { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                }).Execute();
        }

        public void ObliczOdsetkiONN(ObliczOdsetkiParametry parametryONN)
        {
            db.StoredProc("ODSETKI__NALICZANIE_NIEROZLICZONYCH", new SqlParameter[]
                {
                    base.Parameter(@"@P_ID_FIRMY",                  ParametryFK.IdFirmy                        , SqlDbType.Decimal, 10,0),
                    base.Parameter(@"@P_DATA_SYMULOWANEGO_ROZ",     parametryONN.DataSymulowanegoRoz,           SqlDbType.DateTime),
                    base.Parameter(@"@P_NAL_ZOB",                   parametryONN.NalZob                        , SqlDbType.VarChar , 1),
                    base.Parameter(@"@P_ID_KONTRAHENTA",            parametryONN.IdKontrahenta                 , SqlDbType.VarChar , 100),
                    base.Parameter(@"@P_MIN_KWOTA_TRAN",            parametryONN.MinKwotaTran                  , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MIN_KWOTA_ZAP",             parametryONN.MinKwotaZap                   , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MNOZNIK_ODSETEK",           parametryONN.MnoznikOdsetek                , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_KONTO",                     parametryONN.Konto                         , SqlDbType.VarChar , 25),
                    base.Parameter(@"@P_WYKLUCZ",                   parametryONN.Wyklucz                       , SqlDbType.VarChar , 1),
                    base.Parameter(@"@P_WYBRANE_GRUPY_KTH",         parametryONN.WybraneGrupyKth               , SqlDbType.VarChar , 8000),
                    base.Parameter(@"@P_UMOWNE",                    parametryONN.Umowne                        , SqlDbType.Bit),
                    new SqlParameter(@"@p_MpzTVP", MpzTVP.Create(parametryONN.MpzLista))
                        { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                }).Execute();
        }

        /// <summary>
        /// Calls ODSETKI__NALICZANIE_NIEROZLICZONYCH_UMOWNE with DataSymulowanegoRoz; it sends
        /// MinDniPrzeterminowania but not Umowne.
        /// </summary>
        public void ObliczOdsetkiONNU(ObliczOdsetkiParametry parametryONNU)
        {
            db.StoredProc("ODSETKI__NALICZANIE_NIEROZLICZONYCH_UMOWNE", new SqlParameter[]
                {
                    base.Parameter(@"@P_ID_FIRMY",                  ParametryFK.IdFirmy                        , SqlDbType.Decimal, 10,0),
                    base.Parameter(@"@P_DATA_SYMULOWANEGO_ROZ",     parametryONNU.DataSymulowanegoRoz,           SqlDbType.DateTime),
                    base.Parameter(@"@P_NAL_ZOB",                   parametryONNU.NalZob                        , SqlDbType.VarChar , 1),
                    base.Parameter(@"@P_ID_KONTRAHENTA",            parametryONNU.IdKontrahenta                 , SqlDbType.VarChar , 100),
                    base.Parameter(@"@P_MIN_KWOTA_TRAN",            parametryONNU.MinKwotaTran                  , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MIN_KWOTA_ZAP",             parametryONNU.MinKwotaZap                   , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MNOZNIK_ODSETEK",           parametryONNU.MnoznikOdsetek                , SqlDbType.Decimal, 18,2),
                    base.Parameter(@"@P_MIN_DNI_PRZETERMINOWANIA",  parametryONNU.MinDniPrzeterminowania        , SqlDbType.Int),
                    base.Parameter(@"@P_KONTO",                     parametryONNU.Konto                         , SqlDbType.VarChar , 25),
                    base.Parameter(@"@P_WYKLUCZ",                   parametryONNU.Wyklucz                       , SqlDbType.VarChar , 1),
                    base.Parameter(@"@P_WYBRANE_GRUPY_KTH",         parametryONNU.WybraneGrupyKth               , SqlDbType.VarChar , 8000),
                    new SqlParameter(@"@p_MpzTVP", MpzTVP.Create(parametryONNU.MpzLista))
                        { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                }).Execute();
        }
    }
}
