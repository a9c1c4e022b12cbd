/*
 * Moves spreadsheet data into the database and maintains the IMPORT_PLATNOSCI definitions.
 * TablicaDanych converts DataTable rows into table-valued parameter records. Those records are
 * handed to procExcel or procExcel_Allegro together with the user and company ids taken from
 * ParametryFK. The other methods read and update IMPORT_PLATNOSCI, and they list and modify its
 * per-import operations through stored procedures. They also supply lookup lists of currencies and
 * REF_CODES names, and each method builds one command and runs it at once.
 */
using obreRen.DAL.Slowniki.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class ExcelToDbDAL : RaportyDAL
    {
        public ExcelToDbDAL(ParametryFK parametry)
            : base(parametry)
        { }


        #region Eksport reos
        public class TablicaDanych : List<SqlDataRecord>
        {
            /// <summary>
            /// Private so that instances come only from Create, which skips empty tables.
            /// </summary>
            private TablicaDanych(DataTable dane)
            {
                // Names, order, types and the 1000 length describe the server table type
                // dbo.ImportTableType named at the call sites; TVP columns are matched by
                // position, so this list and that type must keep the same order.
                var metaData = new SqlMetaData[]
                {
                    new SqlMetaData("K1", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K2", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K3", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K4", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K5", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K6", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K7", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K8", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K9", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K10", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K11", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K12", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K13", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K14", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K15", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K16", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K17", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K18", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K19", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K20", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K21", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K22", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K23", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K24", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K25", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K26", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K27", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K28", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K29", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K30", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K31", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K32", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K33", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K34", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K35", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K36", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K37", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K38", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K39", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K40", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K41", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K42", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K43", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K44", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K45", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K46", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K47", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K48", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K49", SqlDbType.VarChar, 1000),
                    new SqlMetaData("K50", SqlDbType.VarChar, 1000)
                };

                // Each source row needs at least fifty columns, and every non-null cell must
                // already be a string: a shorter row raises IndexOutOfRangeException and a number
                // or date cell raises InvalidCastException at the cast. Columns beyond the
                // fiftieth are ignored.
                foreach (DataRow row in dane.Rows)
                {
                    // A new record per row is required because the list stores references; reusing
                    // one record would leave every entry holding the last row's values.
                    var record = new SqlDataRecord(metaData);
                    // DBNull is sent as an empty string, not SQL NULL, so for example a row whose
                    // first cell is empty and whose second is ABC gives K1 empty and K2 = ABC.
                    record.SetString(0, row[0] is System.DBNull ? "" : (string)row[0]);
                    record.SetString(1, row[1] is System.DBNull ? "" : (string)row[1]);
                    record.SetString(2, row[2] is System.DBNull ? "" : (string)row[2]);
                    record.SetString(3, row[3] is System.DBNull ? "" : (string)row[3]);
                    record.SetString(4, row[4] is System.DBNull ? "" : (string)row[4]);
                    record.SetString(5, row[5] is System.DBNull ? "" : (string)row[5]);
                    record.SetString(6, row[6] is System.DBNull ? "" : (string)row[6]);
                    record.SetString(7, row[7] is System.DBNull ? "" : (string)row[7]);
                    record.SetString(8, row[8] is System.DBNull ? "" : (string)row[8]);
                    record.SetString(9, row[9] is System.DBNull ? "" : (string)row[9]);
                    record.SetString(10, row[10] is System.DBNull ? "" : (string)row[10]);
                    record.SetString(11, row[11] is System.DBNull ? "" : (string)row[11]);
                    record.SetString(12, row[12] is System.DBNull ? "" : (string)row[12]);
                    record.SetString(13, row[13] is System.DBNull ? "" : (string)row[13]);
                    record.SetString(14, row[14] is System.DBNull ? "" : (string)row[14]);
                    record.SetString(15, row[15] is System.DBNull ? "" : (string)row[15]);
                    record.SetString(16, row[16] is System.DBNull ? "" : (string)row[16]);
                    record.SetString(17, row[17] is System.DBNull ? "" : (string)row[17]);
                    record.SetString(18, row[18] is System.DBNull ? "" : (string)row[18]);
                    record.SetString(19, row[19] is System.DBNull ? "" : (string)row[19]);
                    record.SetString(20, row[20] is System.DBNull ? "" : (string)row[20]);
                    record.SetString(21, row[21] is System.DBNull ? "" : (string)row[21]);
                    record.SetString(22, row[22] is System.DBNull ? "" : (string)row[22]);
                    record.SetString(23, row[23] is System.DBNull ? "" : (string)row[23]);
                    record.SetString(24, row[24] is System.DBNull ? "" : (string)row[24]);
                    record.SetString(25, row[25] is System.DBNull ? "" : (string)row[25]);
                    record.SetString(26, row[26] is System.DBNull ? "" : (string)row[26]);
                    record.SetString(27, row[27] is System.DBNull ? "" : (string)row[27]);
                    record.SetString(28, row[28] is System.DBNull ? "" : (string)row[28]);
                    record.SetString(29, row[29] is System.DBNull ? "" : (string)row[29]);
                    record.SetString(30, row[30] is System.DBNull ? "" : (string)row[30]);
                    record.SetString(31, row[31] is System.DBNull ? "" : (string)row[31]);
                    record.SetString(32, row[32] is System.DBNull ? "" : (string)row[32]);
                    record.SetString(33, row[33] is System.DBNull ? "" : (string)row[33]);
                    record.SetString(34, row[34] is System.DBNull ? "" : (string)row[34]);
                    record.SetString(35, row[35] is System.DBNull ? "" : (string)row[35]);
                    record.SetString(36, row[36] is System.DBNull ? "" : (string)row[36]);
                    record.SetString(37, row[37] is System.DBNull ? "" : (string)row[37]);
                    record.SetString(38, row[38] is System.DBNull ? "" : (string)row[38]);
                    record.SetString(39, row[39] is System.DBNull ? "" : (string)row[39]);
                    record.SetString(40, row[40] is System.DBNull ? "" : (string)row[40]);
                    record.SetString(41, row[41] is System.DBNull ? "" : (string)row[41]);
                    record.SetString(42, row[42] is System.DBNull ? "" : (string)row[42]);
                    record.SetString(43, row[43] is System.DBNull ? "" : (string)row[43]);
                    record.SetString(44, row[44] is System.DBNull ? "" : (string)row[44]);
                    record.SetString(45, row[45] is System.DBNull ? "" : (string)row[45]);
                    record.SetString(46, row[46] is System.DBNull ? "" : (string)row[46]);
                    record.SetString(47, row[47] is System.DBNull ? "" : (string)row[47]);
                    record.SetString(48, row[48] is System.DBNull ? "" : (string)row[48]);
                    record.SetString(49, row[49] is System.DBNull ? "" : (string)row[49]);

                    Add(record);
                }
            }

            /// <summary>
            /// Returns null for a table with no rows, because ADO.NET rejects a structured
            /// parameter whose SqlDataRecord enumeration is empty.
            /// </summary>
            public static TablicaDanych Create(DataTable dane)
            {
                return dane.Rows.Count == 0 ? null : new TablicaDanych(dane);
            }
        }
        #endregion

        #region Eksport allegro
        /// <summary>
        /// Sends the rows to procExcel_Allegro with the user and company from ParametryFK and the
        /// given document and import ids; these go with explicit types, Decimal(10,0) and Int,
        /// rather than types inferred from the values.
        /// </summary>
        public void WykonajZapisAllegro(DataTable dane, int idDokumentu, int idImportu)
        {

            var sqlCommand = db.StoredProc("procExcel_Allegro"
                                        , new SqlParameter("@pDaneTVP", TablicaDanych.Create(dane)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ImportTableType" }
                                        , Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0)
                                        , Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)
                                        , Parameter("@P_ID_DOKUMENTU", idDokumentu, SqlDbType.Int)
                                        , Parameter("@P_ID_IMPORTU", idImportu, SqlDbType.Int)
                                       );
            // Runs without reading any result; whatever the import produces stays in the database.
            sqlCommand.Execute();
        }
        #endregion

        /// <summary>
        /// Follows the same TVP path as WykonajZapisAllegro but calls procExcel and adds the year
        /// id and the Rodzaj string; plain SqlParameter objects are used here, so SQL types are
        /// inferred from the CLR values, and a string Rodzaj becomes NVarChar.
        /// </summary>
        public void WykonajZapis(DataTable dane, string Rodzaj)
        {
            var sqlCommand = db.StoredProc("procExcel"
                                        , new SqlParameter("@pDaneTVP", TablicaDanych.Create(dane)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ImportTableType" }
                                        , new SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK)
                                        , new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy)
                                        , new SqlParameter("@P_ID_ROK", ParametryFK.IdRok)
                                        , new SqlParameter("@P_RODZAJ", Rodzaj)
                                       );
            sqlCommand.Execute();

        }
        /// <summary>
        /// Reads every IMPORT_PLATNOSCI row, with no company filter and no ORDER BY, so the row
        /// order is whatever the server returns; the selected column names match the ImportInfo
        /// properties one to one.
        /// </summary>
        public List<ImportInfo> ZwrocListeImport()
        {
            const string sqlQuery = @"SELECT Id_Importu, Nazwa, Data_Utworzenia, Pliki_Filtr, Nowa_Linia FROM IMPORT_PLATNOSCI";

            var sqlCommand = db.Query(sqlQuery);

            return sqlCommand.GetListEF<ImportInfo>();
        }

        /// <summary>
        /// Changes only PLIKI_FILTR of the row with the given Id_Importu; an id that matches no row
        /// updates nothing, and the filter is declared as VarChar(100).
        /// </summary>
        public void AktualizujFiltr(ImportInfo importInfo)
        {
            const string sqlQuery = @"UPDATE IMPORT_PLATNOSCI SET PLIKI_FILTR = @P_FILTR WHERE ID_IMPORTU = @P_ID_IMPORTU";

            var sqlCommand = db.Query(sqlQuery,
                        Parameter("@P_ID_IMPORTU", importInfo.Id_Importu, SqlDbType.Int),
                        Parameter("@P_FILTR", importInfo.Pliki_Filtr, SqlDbType.VarChar, 100)
                        );

            sqlCommand.Execute();
        }

        #region Import operacje z plików

        /// <summary>
        /// Lists the operations stored for one import id through IMPORT_PLATNOSCI_OPERACJE_LIST.
        /// </summary>
        public List<IPOperacja> ZwrocListeIPO(int idImportu)
        {
            var sqlCommand = db.StoredProc("IMPORT_PLATNOSCI_OPERACJE_LIST",
                                    Parameter("@P_ID_IMPORTU", idImportu, SqlDbType.Int)
                                   );

            return sqlCommand.GetListEF<IPOperacja>();
        }


        public void IPOperacjaWykonaj(OperacjaDB operacjaDB, IPOperacja iPOperacja)
        {
            IOutParameter idOperacji;

            var sqlCommand = db.StoredProc("IMPORT_PLATNOSCI_OPERACJE_MODYFIKUJ",
                                    Parameter("@P_OPERACJA_M", ToString(operacjaDB), SqlDbType.VarChar, 6),
                                    Parameter("@P_ID_OPERACJI", iPOperacja.Id_Operacji, SqlDbType.Int, out idOperacji),
                                    Parameter("@P_ID_IMPORTU", iPOperacja.Id_Importu, SqlDbType.Int),
                                    Parameter("@P_OPERATOR", iPOperacja.Operator, SqlDbType.VarChar, 100),
                                    Parameter("@P_OPERACJA", iPOperacja.Operacja, SqlDbType.VarChar, 100),
                                    Parameter("@P_KONTO_WN", iPOperacja.Konto_Wn, SqlDbType.VarChar, 25),
                                    Parameter("@P_KONTO_MA", iPOperacja.Konto_Ma, SqlDbType.VarChar, 25),
                                    Parameter("@P_ZMIANA_ZNAKU", iPOperacja.Zmiana_Znaku, SqlDbType.Bit),
                                    Parameter("@P_SYMBOL_WALUTY", iPOperacja.Symbol_Waluty, SqlDbType.VarChar, 3)
                                   );

            sqlCommand.Execute();

            // Only for Dodaj is the id written back into iPOperacja, so after an add the object
            // carries its new key; the cast assumes the procedure sets the output to an int, and
            // other operations keep the id they were given.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                iPOperacja.Id_Operacji = (int)idOperacji.Value;
            }
        }

        public List<SNazwaISymbolWaluty> ZwrocListeSymbolWaluty()
        {
            // The UNION adds one row with empty name and symbol and SORT 0, which sorts before all
            // currencies (SORT 1); the currencies then follow by NAZWA, so rows Euro and Złoty
            // give the order blank, Euro, Złoty. UNION also drops duplicate rows.
            var sql = "SELECT " +
                      "NAZWA, " +
                      "SYMBOL_WALUTY, " +
                      "1 AS SORT " +
                      "FROM WALUTY " +
                      "UNION " +
                      "SELECT '' AS NAZWA, " +
                             "'' AS SYMBOL_WALUTY, " +
                             "0 AS SORT " +
                      "ORDER BY SORT, NAZWA";

            var sqlCommand = db.Query(sql);

            return sqlCommand.GetListEF<SNazwaISymbolWaluty>();
        }
        #endregion

        /// <summary>
        /// Returns the NAZWA values of REF_CODES in group IMPORT_EXCEL as a string array; with no
        /// ORDER BY, their order is not fixed.
        /// </summary>
        public string[] PobiezRefCodes()
        {
            const string sqlQuery3 = @"SELECT NAZWA FROM REF_CODES WHERE GRUPA='IMPORT_EXCEL'";

            return db.Query(sqlQuery3).GetListEF<string>().ToArray();
        }


    }
}
