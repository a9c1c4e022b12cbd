/*
 * Turns a list of SKontoKosztowe into SqlDataRecord rows that share one 50-column schema, the row
 * form ADO.NET accepts for a structured table-valued parameter. Only Create can build an instance.
 * It returns null for an empty list and otherwise runs the private constructor. The constructor
 * defines the schema once and adds one record per input item, in list order. Each record carries
 * the id, path id, account and cost description, and every K column is set to an empty string.
 */
using obreRen.BOL.Slowniki;
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Klasa zawiera kolekcję typu SqlDataRecord z danymi kont kosztowych
    /// </summary>
    public class TablicaKontKosztowych : List<SqlDataRecord>
    {
        /// <summary>
        /// Private, so the empty-list rule in Create cannot be bypassed.
        /// </summary>
        private TablicaKontKosztowych(List<SKontoKosztowe> dane)
            : base()
        {
            // All records of this instance share one metadata array. The ordinals used by the Set
            // calls below index into it, so adding, removing or reordering a column shifts every
            // later index. Ordinals 0 to 3 are typed fields, and ordinals 4 to 49 are K5 to K50,
            // each varchar of up to 1000 characters. Order and types must match the table type the
            // rows are sent into.
            SqlMetaData[] tKontaLista = new SqlMetaData[]
            {
                new SqlMetaData("ESK_ESKID", SqlDbType.Int),
                new SqlMetaData("ESK_ID_SCIEZKI", SqlDbType.Int),
                new SqlMetaData("ESK_KONTO", SqlDbType.VarChar, 25),
                new SqlMetaData("ESK_OPIS_KOSZTU", SqlDbType.VarChar, (long) 90),
                new SqlMetaData("K5", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K6", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K7", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K8", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K9", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K10", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K11", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K12", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K13", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K14", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K15", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K16", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K17", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K18", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K19", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K20", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K21", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K22", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K23", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K24", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K25", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K26", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K27", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K28", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K29", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K30", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K31", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K32", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K33", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K34", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K35", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K36", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K37", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K38", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K39", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K40", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K41", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K42", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K43", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K44", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K45", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K46", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K47", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K48", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K49", SqlDbType.VarChar, (long) 1000),
                new SqlMetaData("K50", SqlDbType.VarChar, (long) 1000)
            };

            // Rows are added in the same order as dane, one per item, with no filtering or
            // de-duplication.
            foreach (var konto in dane)
            {
                // Each item needs its own record because the list stores references; reusing one
                // record would leave every entry showing the last item's values.
                SqlDataRecord record = new SqlDataRecord(tKontaLista);
                record.SetInt32(0, konto.Esk_Eskid);
                // SetInt32 takes a non-nullable int, so a null path id is stored as -1. For
                // example, null gives -1 and 7 gives 7.
                record.SetInt32(1, konto.Esk_Id_Sciezki == null ? -1 : (int)konto.Esk_Id_Sciezki);
                // The account and description are written as given, into columns declared as
                // varchar(25) and varchar(90).
                record.SetString(2, konto.Esk_Konto);
                record.SetString(3, konto.Esk_Opis_Kosztu);
                // Ordinal 4 is K5 and ordinal 49 is K50; all 46 K columns receive an empty string.
                record.SetString(4, ""); 
                record.SetString(5, "");
                record.SetString(6, "");
                record.SetString(7, "");
                record.SetString(8, "");
                record.SetString(9, "");
                record.SetString(10, "");
                record.SetString(11, "");
                record.SetString(12, "");
                record.SetString(13, "");
                record.SetString(14, "");
                record.SetString(15, "");
                record.SetString(16, "");
                record.SetString(17, "");
                record.SetString(18, "");
                record.SetString(19, "");
                record.SetString(20, "");
                record.SetString(21, "");
                record.SetString(22, "");
                record.SetString(23, "");
                record.SetString(24, "");
                record.SetString(25, "");
                record.SetString(26, "");
                record.SetString(27, "");
                record.SetString(28, "");
                record.SetString(29, "");
                record.SetString(30, "");
                record.SetString(31, "");
                record.SetString(32, "");
                record.SetString(33, "");
                record.SetString(34, "");
                record.SetString(35, "");
                record.SetString(36, "");
                record.SetString(37, "");
                record.SetString(38, "");
                record.SetString(39, "");
                record.SetString(40, "");
                record.SetString(41, "");
                record.SetString(42, "");
                record.SetString(43, "");
                record.SetString(44, "");
                record.SetString(45, "");
                record.SetString(46, "");
                record.SetString(47, "");
                record.SetString(48, "");
                record.SetString(49, "");

                // Add comes from the List<SqlDataRecord> base, so the instance itself is the
                // collection of rows.
                this.Add(record);
            }
        }

        /// <summary>
        /// Tworzy nową instancję tabeli
        /// </summary>
        /// <param name="dane">Dane wejściowe, które zostaną z wykorzystane do stworzenia instancji</param>
        /// <returns>W przypadku pustej listy dostarczonej z zewnątrz zostanie zwrócona wartość NULL, w przeciwnym razie 
        /// zostanie zwrócona instancja obiektu</returns>
        public static TablicaKontKosztowych Create(List<SKontoKosztowe> dane)
        {
            // An empty list yields null, so callers must check the result for null. dane itself
            // must not be null, since Count is read without a check.
            if (dane.Count == 0)
                return null;

            // Non-empty input always produces a table with exactly dane.Count records.
            return new TablicaKontKosztowych(dane);
        }
    }
}
