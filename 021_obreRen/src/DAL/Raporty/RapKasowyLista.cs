/*
 * Reads cash report data. ZwrocListe filters reports by company, date range and a set of MPZ
 * entries sent as a table-valued parameter. ZwrocDaneRaportu loads one document's header and items
 * from two consecutive result sets of one procedure call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils.DB;
using obreRen.Utils;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;

namespace obreRen.DAL.Raporty
{
    public class RaportKasowyParametry: RaportyParametry
    {
        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
        /// <summary>
        /// Converted by Slowniki.MpzTVP.Create into a structured parameter of SQL type
        /// dbo.MpzTableType.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }
        /// <summary>
        /// Jeżeli true ma być wypełniona propercka Tresc
        /// </summary>
        public bool CzyDodatkowe { get; set; }
        public String Tresc { get; set; }
    }
    

    public class RaportKasowyDAL : RaportyDAL
    {
        public RaportKasowyDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<RaportKasowyDTO> ZwrocListe(RaportKasowyParametry parametryRaportu)
        {
            // The company id comes from the base ParametryFK, not from the report parameters, and
            // is sent as decimal(10,0).
            return db.StoredProc("RAP__RAPORT_KASOWY_LISTA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                new SqlParameter("@p_MpzTVP", Slowniki.MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" },
                Parameter("@P_DATA_OD", parametryRaportu.DataOd, SqlDbType.DateTime),
                Parameter("@P_DATA_DO", parametryRaportu.DataDo, SqlDbType.DateTime)
                )
                .GetListEF<RaportKasowyDTO>();
        }


        public RaportKasowy_DaneRaportu ZwrocDaneRaportu(int idDokumentu)
        {
            RaportKasowy_DaneRaportu wynik = new RaportKasowy_DaneRaportu();

            // Both result sets are read inside one reader callback. The header must be read first,
            // then NextResult moves to the items. Swapping the two reads would map each set to the
            // wrong DTO type.
            db.StoredProc("RAP__RAPORT_KASOWY",
                Parameter("@P_ID_DOKUMENTU", idDokumentu, SqlDbType.Int))
                .ExecuteReaderEF(reader =>
                {
                    wynik.Naglowek = reader.GetListEF<RaportKasowyRNag>();
                    reader.NextResult();
                    wynik.Pozycje = reader.GetListEF<RaportKasowyRPoz>();
                });

            return wynik;
        }
       


        /// <summary>
        /// Holds the two lists filled in order by ZwrocDaneRaportu.
        /// </summary>
        public class RaportKasowy_DaneRaportu
        {
            public List<RaportKasowyRNag> Naglowek { get; set; }
            public List<RaportKasowyRPoz> Pozycje { get; set; }
        }
    }
}
