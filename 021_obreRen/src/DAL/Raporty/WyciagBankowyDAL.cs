/*
 * Reads report data through two stored procedures. ZwrocListe returns one list of rows for the
 * company in ParametryFK, a date range and an Mpz list. ZwrocDaneRaportu returns header rows and
 * position rows for one document id. The two calls are independent and share only what RaportyDAL
 * supplies.
 */
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// MpzLista is sent by ZwrocListe as a table-valued parameter of type dbo.MpzTableType.
    /// </summary>
    public class WyciagBankowyParametry : RaportyParametry
    {
        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }

    public class WyciagBankowyDAL : RaportyDAL
    {
        public WyciagBankowyDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<obreRen.DAL.Raporty.BOL.WyciagBankowyDTO> ZwrocListe(WyciagBankowyParametry parametryRaportu)
        {
            List<obreRen.DAL.Raporty.BOL.WyciagBankowyDTO> dane;

            // The company id goes as Decimal with precision 10 and scale 0 here, while
            // RapZestawienieTransakcji2DAL sends the same value as Int; the single result set is
            // read straight into WyciagBankowyDTO rows.
            dane = db.StoredProc("RAP__WYCIAG_BANKOWY_LISTA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                new SqlParameter("@p_MpzTVP", obreRen.DAL.Slowniki.MpzTVP.Create(parametryRaportu.MpzLista))
                {
                    SqlDbType = System.Data.SqlDbType.Structured,
                    TypeName = "dbo.MpzTableType"
                },
                Parameter("@P_DATA_OD", parametryRaportu.DataOd, SqlDbType.DateTime),
                Parameter("@P_DATA_DO", parametryRaportu.DataDo, SqlDbType.DateTime)).GetListEF<obreRen.DAL.Raporty.BOL.WyciagBankowyDTO>();
            return dane;
        }

        public class WyciagBankowy_DaneRaportu
        {
            public List<WyciagBankowyRNag> Naglowek { get; set; }
            public List<WyciagBankowyRPoz> Pozycje { get; set; }
        }
        //Metoda zwraca dane raportu
        public WyciagBankowy_DaneRaportu ZwrocDaneRaportu(int idDokumentu)
        {
            WyciagBankowy_DaneRaportu wynik = new WyciagBankowy_DaneRaportu();


            // Result sets are read in the procedure's order, header first, then positions after
            // NextResult; Naglowek is a list even though it comes from the header set.
            db.StoredProc("RAP__WYCIAG_BANKOWY",
                Parameter("@P_ID_DOKUMENTU", idDokumentu, SqlDbType.Int)).ExecuteReaderEF(reader =>
                {
                    // Dane do naglowka
                    wynik.Naglowek = reader.GetListEF<WyciagBankowyRNag>();
                    reader.NextResult();
                    wynik.Pozycje = reader.GetListEF<WyciagBankowyRPoz>();
                }
            );

            return wynik;
        }
    }
}
