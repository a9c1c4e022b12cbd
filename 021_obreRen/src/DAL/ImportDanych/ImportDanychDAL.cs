/*
 * Runs three import stored procedures and splits each one's output into a header list and a line
 * list. Each method builds a command with the company, MPZ, year and month from ParametryFK and
 * executes it through ExecuteReaderEF. Inside the callback it reads the first result set as
 * headers, advances with NextResult, and reads the second as lines. ZwrocListe and
 * ZwrocListeFlotex send the source content as one varchar(max) text parameter. ZwrocListeMyjnie
 * sends rows as a table-valued parameter and also passes the user id.
 */
using System.Collections.Generic;
using System.IO;
using System;

using obreRen.Utils;
using obreRen.DAL.ImportDanych.BOL;
using System.Data;
using static obreRen.DAL.Raporty.ExcelToDbDAL;
using System.Data.SqlClient;

namespace obreRen.DAL.ImportDanych
{
    /// <summary>
    /// Naglowek and Pozycje stay null until the reader callback assigns them.
    /// </summary>
    public class DaneRS_RSP
    {
        public List<RejestrSprzedazyDTO> Naglowek { get; set; }
        public List<RejestrSprzedazyPozycjaDTO> Pozycje { get; set; }
    }

    public class DaneRZ_RZP
    {
        public List<RejestrZakupuDTO> Naglowek { get; set; }
        public List<RejestrZakupuPozycjaDTO> Pozycje { get; set; }
    }

    public class ImportDanychDAL : BaseDAL
    {
        public ImportDanychDAL(ParametryFK parametry) : base(parametry) { }

        public DaneRS_RSP ZwrocListe(string plikXml)
        {
            var dane = new DaneRS_RSP();

            // The decimal precisions cap the values at 10 digits for the company and MPZ ids, 4
            // for the year and 2 for the month. Size -1 makes @P_DANE a varchar(max), so the whole
            // text passes as one parameter.
            var cmd = db.StoredProc("ODCZYT_JPK_FA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_MPZ", ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ROK", ParametryFK.RokEwidencji, SqlDbType.Decimal, 4, 0),
                Parameter("@P_MIESIAC", ParametryFK.MiesiacEwidencji, SqlDbType.Decimal, 2, 0),
                Parameter("@P_DANE", plikXml, SqlDbType.VarChar, -1)
                );

            cmd.ExecuteReaderEF(reader =>
            {
                // The stored procedure must return headers first and lines second, because
                // NextResult is called only once, between the two GetListEF calls.
                dane.Naglowek = reader.GetListEF<RejestrSprzedazyDTO>();
                reader.NextResult();
                dane.Pozycje = reader.GetListEF<RejestrSprzedazyPozycjaDTO>();
            });

            return dane;
        }

        public DaneRZ_RZP ZwrocListeFlotex(string plikXml)
        {
            var dane = new DaneRZ_RZP();

            // This uses the same parameters and read order as ZwrocListe, but maps the two result
            // sets to purchase DTOs and returns them as DaneRZ_RZP.
            var cmd = db.StoredProc("ODCZYTAJ_FLOTEX",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_MPZ", ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ROK", ParametryFK.RokEwidencji, SqlDbType.Decimal, 4, 0),
                Parameter("@P_MIESIAC", ParametryFK.MiesiacEwidencji, SqlDbType.Decimal, 2, 0),
                Parameter("@P_DANE", plikXml, SqlDbType.VarChar, -1)
                );

            cmd.ExecuteReaderEF(reader =>
            {
                dane.Naglowek = reader.GetListEF<RejestrZakupuDTO>();
                reader.NextResult();
                dane.Pozycje = reader.GetListEF<RejestrZakupuPozycjaDTO>();
            });

            return dane;
        }

        public DaneRS_RSP ZwrocListeMyjnie(DataTable dane)
        {
            var wynik = new DaneRS_RSP();

            // SqlDbType.Structured with TypeName dbo.ImportTableType sends the rows as a
            // table-valued parameter. The value built by TablicaDanych.Create must therefore match
            // the structure of that server type.
            var cmd = db.StoredProc("ODCZYTAJ_MYJNIE",
                new SqlParameter("@pDaneTVP", TablicaDanych.Create(dane)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ImportTableType" },
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_MPZ", ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ROK", ParametryFK.RokEwidencji, SqlDbType.Decimal, 4, 0),
                Parameter("@P_MIESIAC", ParametryFK.MiesiacEwidencji, SqlDbType.Decimal, 2, 0)
            );

            cmd.ExecuteReaderEF(reader =>
            {
                // The result is read in the same header-then-lines order, into sales DTOs.
                wynik.Naglowek = reader.GetListEF<RejestrSprzedazyDTO>();
                reader.NextResult();
                wynik.Pozycje = reader.GetListEF<RejestrSprzedazyPozycjaDTO>();
            });

            return wynik;
        }
    }
}
