/*
 * Turns a list of WyrDokWykluczony items into SqlDataRecord rows shaped for a table-valued
 * parameter. Each item's Wyroznik goes into the first column, and the other 49 varchar columns get
 * empty strings. The class is itself the row list, so the object Create returns can be set
 * directly as the value of a structured parameter. The constructor is private, so Create is the
 * only way to build one, and it returns null for an empty list.
 */
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL;
using obreRen.Utils;
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci
{
    /// <summary>
    /// Deriving from List&lt;SqlDataRecord&gt; makes each instance an
    /// IEnumerable&lt;SqlDataRecord&gt;, which SqlClient accepts as the value of a
    /// SqlDbType.Structured parameter.
    /// </summary>
    public class TablicaWyrDokWykluczone : List<SqlDataRecord>
    {
        /// <summary>
        /// Reached only through Create, which has already turned an empty list away.
        /// </summary>
        TablicaWyrDokWykluczone(List<WyrDokWykluczony> dane)
        {
            // Rows of a table-valued parameter are matched to the server table type by column
            // position, so this order and these types must match that type. All records share this
            // one metadata array. Record index i holds column K(i+1): index 1 is K2 and index 49
            // is K50.
            SqlMetaData[] structure =
            {
                new SqlMetaData("Wyroznik", SqlDbType.VarChar,1000),

                new SqlMetaData("K2", SqlDbType.VarChar,1000),
                new SqlMetaData("K3", SqlDbType.VarChar,1000),
                new SqlMetaData("K4", SqlDbType.VarChar,1000),
                new SqlMetaData("K5", SqlDbType.VarChar,1000),
                new SqlMetaData("K6", SqlDbType.VarChar,1000),
                new SqlMetaData("K7", SqlDbType.VarChar,1000),
                new SqlMetaData("K8", SqlDbType.VarChar,1000),
                new SqlMetaData("K9", SqlDbType.VarChar,1000),
                new SqlMetaData("K10", SqlDbType.VarChar,1000),

                new SqlMetaData("K11", SqlDbType.VarChar,1000),
                new SqlMetaData("K12", SqlDbType.VarChar,1000),
                new SqlMetaData("K13", SqlDbType.VarChar,1000),
                new SqlMetaData("K14", SqlDbType.VarChar,1000),
                new SqlMetaData("K15", SqlDbType.VarChar,1000),
                new SqlMetaData("K16", SqlDbType.VarChar,1000),
                new SqlMetaData("K17", SqlDbType.VarChar,1000),
                new SqlMetaData("K18", SqlDbType.VarChar,1000),
                new SqlMetaData("K19", SqlDbType.VarChar,1000),
                new SqlMetaData("K20", SqlDbType.VarChar,1000),

                new SqlMetaData("K21", SqlDbType.VarChar,1000),
                new SqlMetaData("K22", SqlDbType.VarChar,1000),
                new SqlMetaData("K23", SqlDbType.VarChar,1000),
                new SqlMetaData("K24", SqlDbType.VarChar,1000),
                new SqlMetaData("K25", SqlDbType.VarChar,1000),
                new SqlMetaData("K26", SqlDbType.VarChar,1000),
                new SqlMetaData("K27", SqlDbType.VarChar,1000),
                new SqlMetaData("K28", SqlDbType.VarChar,1000),
                new SqlMetaData("K29", SqlDbType.VarChar,1000),
                new SqlMetaData("K30", SqlDbType.VarChar,1000),

                new SqlMetaData("K31", SqlDbType.VarChar,1000),
                new SqlMetaData("K32", SqlDbType.VarChar,1000),
                new SqlMetaData("K33", SqlDbType.VarChar,1000),
                new SqlMetaData("K34", SqlDbType.VarChar,1000),
                new SqlMetaData("K35", SqlDbType.VarChar,1000),
                new SqlMetaData("K36", SqlDbType.VarChar,1000),
                new SqlMetaData("K37", SqlDbType.VarChar,1000),
                new SqlMetaData("K38", SqlDbType.VarChar,1000),
                new SqlMetaData("K39", SqlDbType.VarChar,1000),
                new SqlMetaData("K40", SqlDbType.VarChar,1000),

                new SqlMetaData("K41", SqlDbType.VarChar,1000),
                new SqlMetaData("K42", SqlDbType.VarChar,1000),
                new SqlMetaData("K43", SqlDbType.VarChar,1000),
                new SqlMetaData("K44", SqlDbType.VarChar,1000),
                new SqlMetaData("K45", SqlDbType.VarChar,1000),
                new SqlMetaData("K46", SqlDbType.VarChar,1000),
                new SqlMetaData("K47", SqlDbType.VarChar,1000),
                new SqlMetaData("K48", SqlDbType.VarChar,1000),
                new SqlMetaData("K49", SqlDbType.VarChar,1000),
                new SqlMetaData("K50", SqlDbType.VarChar,1000)

            };

            // One record per input item, in list order; duplicate items become separate rows.
            foreach (WyrDokWykluczony item in dane)
            {
                SqlDataRecord rec = new SqlDataRecord(structure);

                // Column 0 is the only column that takes data from the item.
                rec.SetString(0, item.Wyroznik);
       
                // Indexes 1 to 49 (K2 to K50) are each set to an empty string, so every row sends
                // "" in those columns instead of leaving them unset.
                rec.SetString(1 , "");
                rec.SetString(2 , "");
                rec.SetString(3 , "" );
                rec.SetString(4 , "" );
                rec.SetString(5 , "" );
                rec.SetString(6 , "" );
                rec.SetString(7 , "" );
                rec.SetString(8 , "" );
                rec.SetString(9 , "" );

                rec.SetString(10, "");
                rec.SetString(11, "");
                rec.SetString(12, "");
                rec.SetString(13, "");
                rec.SetString(14, "");
                rec.SetString(15, "");
                rec.SetString(16, "");
                rec.SetString(17, "");
                rec.SetString(18, "");
                rec.SetString(19, "");

                rec.SetString(20, "");
                rec.SetString(21, "");
                rec.SetString(22, "");
                rec.SetString(23, "");
                rec.SetString(24, "");
                rec.SetString(25, "");
                rec.SetString(26, "");
                rec.SetString(27, "");
                rec.SetString(28, "");
                rec.SetString(29, "");

                rec.SetString(30, "");
                rec.SetString(31, "");
                rec.SetString(32, "");
                rec.SetString(33, "");
                rec.SetString(34, "");
                rec.SetString(35, "");
                rec.SetString(36, "");
                rec.SetString(37, "");
                rec.SetString(38, "");
                rec.SetString(39, "");

                rec.SetString(40, "");
                rec.SetString(41, "");
                rec.SetString(42, "");
                rec.SetString(43, "");
                rec.SetString(44, "");
                rec.SetString(45, "");
                rec.SetString(46, "");
                rec.SetString(47, "");
                rec.SetString(48, "");
                rec.SetString(49, "");

                // The finished record becomes one row of this list.
                Add(rec);
            }
        }


        /// <summary>
        /// Returns null for an empty list, because SqlClient rejects a table-valued parameter whose
        /// SqlDataRecord enumeration yields no rows, so the caller must handle null. A null list
        /// throws NullReferenceException at dane.Count.
        /// </summary>
        public static TablicaWyrDokWykluczone Create(List<WyrDokWykluczony> dane)
        {

            if (dane.Count != 0)
                return new TablicaWyrDokWykluczone(dane); else return null;
        }
    }
}
