/*
 * Converts a list of ImpZacDM objects into SqlDataRecord rows for a table-valued parameter with
 * fifty columns named K1 to K50. Each object yields one row: the first ten columns carry its
 * fields, with null strings replaced by empty ones, and K11 to K50 are set to empty strings.
 * Create is the only way to build the list, and it returns null for an empty input;
 * ImportZaciszeDAL.DodajDM passes that result on as the parameter value.
 */
using obreRen.DAL.ImportZacisze.BOL;
using obreRen.Utils.DB;
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;

namespace obreRen.DAL.ImportZacisze
{

    /// <summary>
    /// Deriving from List&lt;SqlDataRecord&gt; lets an instance be given directly as the value of a
    /// structured SqlParameter, since ADO.NET accepts an IEnumerable&lt;SqlDataRecord&gt; there.
    /// </summary>
    public class TablicaSImpZacDM
        : List<SqlDataRecord>
    {
        /// <summary>
        /// Private, so callers must go through Create, which keeps an empty list from becoming an
        /// empty record set.
        /// </summary>
        private TablicaSImpZacDM(List<ImpZacDM> dane)
        {
            // SQL Server matches table-valued parameter columns to dbo.ImportTableType by
            // position, so the order, types and lengths here have to agree with that type. The
            // ordinals in the Set calls below index this array; for example, ordinal 4 is K5,
            // Decimal(18,2).
            var cr = new SqlMetaData[]
            {
                new SqlMetaData("K1", SqlDbType.VarChar, 20),
				new SqlMetaData("K2", SqlDbType.VarChar, 20),
				new SqlMetaData("K3", SqlDbType.VarChar, 50),
				new SqlMetaData("K4", SqlDbType.VarChar, 20),
				new SqlMetaData("K5", SqlDbType.Decimal, 18, 2),
				new SqlMetaData("K6", SqlDbType.VarChar, 20),
				new SqlMetaData("K7", SqlDbType.VarChar, 1000),
				new SqlMetaData("K8", SqlDbType.Decimal, 18, 2),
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
				new SqlMetaData("K50", SqlDbType.VarChar, 1000),
            };
            // One SqlMetaData array is shared by all rows, while each item gets a record of its
            // own.
            foreach (var dr in dane)
            {
                // A fresh record per item is needed because Add stores the reference. Reusing a
                // single record would leave every list entry pointing at the values of the last
                // row.
                var rec = new SqlDataRecord(cr);
                // String fields fall back to an empty string when null. For example, an item with
                // Typ null and DoZaplaty 12.50 becomes a row with K1 "", K5 12.50 and K11 to K50
                // "".
                rec.SetString(0, dr.Typ ?? "");
                rec.SetString(1, dr.Sygnatura ?? "");
                rec.SetString(2, dr.PelnyNumer ?? "");
                rec.SetString(3, dr.DataWystawienia ?? "");
                // DoZaplaty and WartoscMagazynowa need no null fallback, since SetDecimal takes a
                // plain decimal. They fill K5 and K8, the two Decimal(18,2) columns.
                rec.SetDecimal(4, dr.DoZaplaty);
                rec.SetString(5, dr.NumerKontrahenta ?? "");
                rec.SetString(6, dr.PelnyNumer1 ?? "");
                rec.SetDecimal(7, dr.WartoscMagazynowa);
                rec.SetString(8, dr.NaszDokumentWgKtoregoWyst ?? "");
                rec.SetString(9, dr.SygnaturaOd ?? "");
                // Columns K11 to K50 have no source field in ImpZacDM and receive empty strings,
                // so every row sets all fifty columns.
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
                this.Add(rec);
            }
        }

        //metoda statyczna zwraca null jeżeli lista jest pusta, protokół tego nie potrafi sobie poradzić
        //do TVP parametrów procedur wtedy podaje się null
        public static TablicaSImpZacDM Create(List<ImpZacDM> dane)
            => dane.Count > 0 ? new TablicaSImpZacDM(dane) : null;
    }
}
