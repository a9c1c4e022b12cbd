/*
 * Fetches a report of corrections with their cancellation dates. Wykonaj sends the company id from
 * ParametryFK and each field of a ZestawienieAnulowanychKorektParametry to
 * RAP__ZEST_ANULOWANYCH_KOREKT, then maps each returned row onto a
 * ZestawienieAnulowanychKorektDTO. The three list methods build fixed key/label choices for the
 * report's filters, share no state with Wykonaj and can be called in any order.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class RapZestawienieAnulowanychKorektDAL : RaportyDAL
    {
        public RapZestawienieAnulowanychKorektDAL(ParametryFK parametry) : base(parametry)
        {

        }

        public List<ZestawienieAnulowanychKorektDTO> Wykonaj(ZestawienieAnulowanychKorektParametry parametryRaportu)
        {
            // The SqlParameter(name, value) constructor infers each SQL type from the runtime
            // value, unlike the explicitly typed Parameter calls in RapZestawienieKsiegowan2DAL.
            // The last parameter sends whatever MpzTVP.Create builds from MpzLista as a Structured
            // value of server type dbo.MpzTableType, so its columns have to match that type.
            SqlCommandHelper cmd = db.StoredProc("RAP__ZEST_ANULOWANYCH_KOREKT",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ID_MPZ_DOTYCZY", parametryRaportu.IdMPZDotyczy),
                new SqlParameter("@P_KONTO", parametryRaportu.Konto),
                new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.SYNORIX),
                new SqlParameter("@P_ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo),
                new SqlParameter("@P_DATA_WYS_OD", parametryRaportu.DataWysOD),
                new SqlParameter("@P_DATA_WYS_DO", parametryRaportu.DataWysDO),
                new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@P_ROK", parametryRaportu.Rok),
                new SqlParameter("@P_NARASTAJACO", parametryRaportu.Narastajaco),
                new SqlParameter("@P_ID_MPZ", parametryRaportu.Mpz),
                new SqlParameter("@P_NA_DZIEN", parametryRaportu.NaDzien),
                new SqlParameter("@P_RODZAJ", parametryRaportu.RodzajWydruku),
                new SqlParameter("@P_VAT", parametryRaportu.Vat),
                new SqlParameter("@P_SORT", parametryRaportu.Sort),
                new SqlParameter("@P_DATA_ANUL_OD", parametryRaportu.DataAnulOD),
                new SqlParameter("@P_DATA_ANUL_DO", parametryRaportu.DataAnulDO),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                );
            // Column names are plain strings, so a renamed column fails at run time, not compile
            // time. ROK is read as a decimal and passed through Convert.ToInt32, which rounds to
            // the nearest integer, with ties going to the even one; 2024 stays 2024.
            // ID_KONTRAHENTA lands in SYNORIX and OPIS in GrupaKth.
            return cmd.GetList<ZestawienieAnulowanychKorektDTO>(reader => new ZestawienieAnulowanychKorektDTO
            {
                Konto = reader.GetString("KONTO"),
                Rok = (int)Convert.ToInt32(reader.GetDecimal("ROK")),
                Transakcja = reader.GetString("TRANSAKCJA"),
                Korekta = reader.GetString("KOREKTA"),
                Kwota = (decimal)reader.GetDecimal("KWOTA"),
                DataWystawienia = reader.GetDateTime("DATA_WYSTAWIENIA"),
                SYNORIX = reader.GetString("ID_KONTRAHENTA"),
                NazwaPelna = reader.GetString("NAZWA_PELNA"),
                Netto = (decimal)reader.GetDecimal("NETTO"),
                Vat = (decimal)reader.GetDecimal("VAT"),
                Mpk = reader.GetString("KOD_MPK"),
                Mpz = reader.GetString("KOD_MPZ"),
                Rejestr = reader.GetString("SYMBOL"),
                GrupaKth = reader.GetString("OPIS"),
                DataAnulowania = reader.GetDateTime("DATA_ANULOWANIA")
            }
            );
        }

        /// <summary>
        /// Key 0 means all issue dates and key 1 an issue-date range; each call builds a new list
        /// from a Dictionary via LINQ's ToList.
        /// </summary>
        public List<KeyValuePair<int, string>> DatyWYstawienia()
        {
            var Items = new Dictionary<int, string>
            {
                { 0, "Wszystkie daty wystawienia"} ,
                { 1, "Daty wystawienia w przedziale"}     
            };
            return Items.ToList();
        }

        /// <summary>
        /// Accounting-month choices keyed 0 to 2: all months, the chosen month, or up to the chosen
        /// month.
        /// </summary>
        public List<KeyValuePair<int, string>> MiesiacaEwidencji()
        {
            var Items = new Dictionary<int, string>
            {
                { 0, "Wszystkie miesiace ewidencji"},
                { 1, "Wybrany miesiąc ewidencji"},
                { 2, "Do wybranego miesiąca ewidencji"}
            };
            return Items.ToList();
        }

        /// <summary>
        /// String keys: W for all corrections, B for zero gross value, V0 and V1 for VAT equal to
        /// or above zero. A duplicate key here would make the Dictionary initialiser throw
        /// ArgumentException.
        /// </summary>
        public List<KeyValuePair<string, string>> Korekty()
        {
            var Items = new Dictionary<string, string>
            {
                { "W", "Wszystkie korekty"},
                { "B", "Korekty z wartością brutto = 0"},
                { "V0", "Korekty dla VAT = 0"},
                { "V1", "Korekty dla VAT > 0"}

            };
            return Items.ToList();
        }




    }
}
