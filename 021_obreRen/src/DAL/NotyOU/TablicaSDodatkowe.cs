/*
 * Builds the rows of a table-valued parameter from a list of NotaOUSDodatkoweDTO. The class is
 * itself a List<SqlDataRecord>, which ADO.NET accepts as a structured parameter value, and because
 * the constructor is private its only public entry is Create. Every row has fifty columns in a
 * fixed order. The first three carry the DTO's id, symbol and description, and the remaining
 * forty-seven hold empty strings so the row matches the full column layout. Create returns null
 * instead of an empty list.
 */
using obreRen.DAL.NotyOU.BOL;
using System.Collections.Generic;
using System.Data;
using obreRen.BOL;
using obreRen.Utils;
using Microsoft.SqlServer.Server;

namespace obreRen.DAL.NotyOU
{
    /// <summary>
    /// Tabela S Dodatkowe TVP (Table Valued Parameter)
    /// </summary>
    public class TablicaSDodatkowe : List<SqlDataRecord>
    {
        /// <summary>
        /// The metadata array is built once per call and shared by every record; SQL Server matches
        /// table-valued parameter columns by position, so the order, types and count here must
        /// match the server's table type.
        /// </summary>
        private TablicaSDodatkowe(List<NotaOUSDodatkoweDTO> dane)
        {
            //tworze metadane
            var metadane = new[]{
                new SqlMetaData("ID_DODATKU", SqlDbType.Int),
                new SqlMetaData("SYMBOL_DODATKU", SqlDbType.VarChar, 1000),
                new SqlMetaData("OPIS", SqlDbType.VarChar, 1000),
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

            //tworze rekordy reprezentujące dane
            foreach (var i in dane)
            {
                // A new record is made for each DTO, and ordinals 0 to 49 are then set one by one.
                var rekord = new SqlDataRecord(metadane);
                // SetInt32 cannot carry null, so a missing id is sent as -1: ID_DODATKU null gives
                // -1, and ID_DODATKU 7 gives 7.
                rekord.SetInt32(0, (!i.ID_DODATKU.HasValue) ? -1 : i.ID_DODATKU.Value);
                // SYMBOL_DODATKU is passed as is, without the empty-string fallback used for OPIS
                // on the next line.
                rekord.SetString(1, i.SYMBOL_DODATKU);
                // A null OPIS becomes an empty string, so this column never receives a null from
                // here.
                rekord.SetString(2, i.OPIS ?? "");
                // Ordinals 3 to 49 are the K4 to K50 columns, and each gets an empty string, so 47
                // filler columns follow the three data columns.
                rekord.SetString(3, "");
                rekord.SetString(4, "");
                rekord.SetString(5, "");
                rekord.SetString(6, "");
                rekord.SetString(7, "");
                rekord.SetString(8, "");
                rekord.SetString(9, "");
                rekord.SetString(10, "");
                rekord.SetString(11, "");
                rekord.SetString(12, "");
                rekord.SetString(13, "");
                rekord.SetString(14, "");
                rekord.SetString(15, "");
                rekord.SetString(16, "");
                rekord.SetString(17, "");
                rekord.SetString(18, "");
                rekord.SetString(19, "");
                rekord.SetString(20, "");
                rekord.SetString(21, "");
                rekord.SetString(22, "");
                rekord.SetString(23, "");
                rekord.SetString(24, "");
                rekord.SetString(25, "");
                rekord.SetString(26, "");
                rekord.SetString(27, "");
                rekord.SetString(28, "");
                rekord.SetString(29, "");
                rekord.SetString(30, "");
                rekord.SetString(31, "");
                rekord.SetString(32, "");
                rekord.SetString(33, "");
                rekord.SetString(34, "");
                rekord.SetString(35, "");
                rekord.SetString(36, "");
                rekord.SetString(37, "");
                rekord.SetString(38, "");
                rekord.SetString(39, "");
                rekord.SetString(40, "");
                rekord.SetString(41, "");
                rekord.SetString(42, "");
                rekord.SetString(43, "");
                rekord.SetString(44, "");
                rekord.SetString(45, "");
                rekord.SetString(46, "");
                rekord.SetString(47, "");
                rekord.SetString(48, "");
                rekord.SetString(49, "");
                // Add appends to this list itself, so the rows keep the order of the input list.
                Add(rekord);
            }
        }
        /// <summary>
        /// Create is the only way to build an instance; dane must not be null, since its Count is
        /// read first.
        /// </summary>
        public static TablicaSDodatkowe Create(List<NotaOUSDodatkoweDTO> dane)
        {
            // An empty list gives null, because ADO.NET rejects a table-valued parameter value
            // that enumerates no SqlDataRecord, so the value passed on is null rather than an
            // empty table. A list of two DTOs gives two 50-column records.
            return (dane.Count != 0) ? new TablicaSDodatkowe(dane) : null;
        }
    }
}
