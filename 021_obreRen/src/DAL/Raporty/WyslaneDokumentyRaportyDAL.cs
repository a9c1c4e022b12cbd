/*
 * Data access for stored report printouts. ZwrocListeWyslanychDokumentow lists them using the
 * filters in ListaWyslanychDokumentowParametry, ZwrocListeTypowRaportow lists report types, and
 * PobierzPLik loads one stored file as bytes. Each method makes one stored-procedure call through
 * the db helper and Parameter inherited from BaseDAL, then returns mapped rows or a scalar.
 */
namespace obreRen.DAL.Raporty
{   
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using obreRen.DAL.Raporty.BOL;
    using obreRen.Utils;
    using System.Data;
    using obreRen.DAL.Slowniki;
    using System.Linq.Expressions;
    using obreRen.BOL.Slowniki;

    public class WyslaneDokumentyRaportyDAL : BaseDAL
    {
        public class PlikBinarnie
        {
            public byte[] Rwy_Plik { get; set; }
        }

        public WyslaneDokumentyRaportyDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// The company id comes from ParametryFK, and the other filters are passed as given through
        /// Parameter. MpzLista goes in as a dbo.MpzTableType table-valued parameter, the same way
        /// as in the payment demand report.
        /// </summary>
        public List<WyslaneDokumentyRaportyDTO> ZwrocListeWyslanychDokumentow(ListaWyslanychDokumentowParametry listaWyslanychDokumentowParametry)
        {
            var query = db.StoredProc("LIST__RAPORTY_WYDRUKI",
                                        Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                        Parameter("@P_ID_KONTRAHENTA", listaWyslanychDokumentowParametry.IdKontrahenta),
                                        Parameter("@P_DATA_OD", listaWyslanychDokumentowParametry.DataOd),
                                        Parameter("@P_DATA_DO", listaWyslanychDokumentowParametry.DataDo),
                                        Parameter("@P_TYP_RAPORTU", listaWyslanychDokumentowParametry.TypRaportu),
                                        new SqlParameter("@p_MpzTVP", MpzTVP.Create(listaWyslanychDokumentowParametry.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                                        );

            return query.GetListEF<WyslaneDokumentyRaportyDTO>();
        }

        public List<ListRaportyTypyDTO> ZwrocListeTypowRaportow()
        {
            var query = db.StoredProc("LIST_RAPORTY_TYPY");
                                        

            return query.GetListEF<ListRaportyTypyDTO>();
        }

        /// <summary>
        /// Returns the first column of the first row of POBIERZ_PLIK_Z_RAPORTY_WYDRUKI cast to
        /// byte[], so the procedure must return the file as binary in that position.
        /// </summary>
        public byte[] PobierzPLik(int idW)
        {
            var query = db.StoredProc("POBIERZ_PLIK_Z_RAPORTY_WYDRUKI"
                                        , new SqlParameter("@P_ID_WYDRUKU", idW) { SqlDbType = SqlDbType.Int }
                                        );

            return (byte[])query.ExecuteScalar();
        }
    }
}
