/*
 * Turns a list of ImpZacDH objects into SqlDataRecord rows that share one fixed 50-column schema,
 * the form ADO.NET accepts as a table-valued parameter value. Callers go through Create, which
 * returns null for an empty list and otherwise runs the private constructor. The constructor
 * builds the column metadata once, then fills one record per input item in list order and sets
 * every column explicitly. Because the schema is positional, the order of the SqlMetaData entries,
 * the index in each Set call and the columns expected by whatever receives the rows must stay in
 * step.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using obreRen.DAL.ImportZacisze.BOL;

namespace obreRen.DAL.ImportZacisze
{
    /// <summary>
    /// Inherits List&lt;SqlDataRecord&gt;, so the instance itself is the row set, and a caller can
    /// still add or remove records after Create returns.
    /// </summary>
    public class TablicaSImpZacDH : List<SqlDataRecord>
    {
        /// <summary>
        /// Needs a non-null list without null entries; otherwise the foreach or the first property
        /// read throws.
        /// </summary>
        private TablicaSImpZacDH(List<ImpZacDH> dane)
        {
            // create structure
            SqlMetaData[] smd = {                new SqlMetaData("K1", SqlDbType.VarChar,1000),
                                new SqlMetaData("K2", SqlDbType.VarChar,1000),
                                new SqlMetaData("K3", SqlDbType.VarChar,1000),
                                new SqlMetaData("K4", SqlDbType.VarChar,1000),
                                new SqlMetaData("K5", SqlDbType.VarChar,1000),
                                new SqlMetaData("K6", SqlDbType.VarChar,1000),
                                new SqlMetaData("K7", SqlDbType.VarChar,1000),
                                new SqlMetaData("K8", SqlDbType.VarChar,1000),
                                new SqlMetaData("K9", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K10", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K11", SqlDbType.Int),
                                new SqlMetaData("K12", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K13", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K14", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K15", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K16", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K17", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K18", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K19", SqlDbType.VarChar,1000),
                                new SqlMetaData("K20", SqlDbType.VarChar,1000),
                                new SqlMetaData("K21", SqlDbType.VarChar,1000),
                                new SqlMetaData("K22", SqlDbType.Int),
                                new SqlMetaData("K23", SqlDbType.VarChar,1000),
                                new SqlMetaData("K24", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K25", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K26", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K27", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K28", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K29", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K30", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K31", SqlDbType.Decimal,18,2),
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
                                new SqlMetaData("K50", SqlDbType.VarChar,1000),
                            };

            foreach (ImpZacDH d in dane)
            {
                // A fresh record per item is required: adding one reused instance repeatedly would
                // leave every list entry showing the last item's values.
                SqlDataRecord sdr = new SqlDataRecord(smd);
                // Text properties fall back to String.Empty, so a null property is written as
                // empty text rather than as a database null.
                sdr.SetString(0, d.Typ ?? String.Empty);
                sdr.SetString(1, d.Sygnatura ?? String.Empty);
                sdr.SetString(2, d.PelnyNumer ?? String.Empty);
                sdr.SetString(3, d.PelnyNumer1 ?? String.Empty);
                // DateTime.ToString() with no format uses the current culture's general date and
                // time pattern, so the same value can produce different text in K5 to K7 under
                // different culture settings.
                sdr.SetString(4, d.DataWystawienia.ToString());
                sdr.SetString(5, d.DataVAT.ToString());
                sdr.SetString(6, d.DataSprzedazy.ToString());
                sdr.SetString(7, d.NaszDokumentWgKtoregoWyst ?? String.Empty);
                // Nullable amounts go straight to SetNullableDecimal with no fallback, unlike the
                // strings and Zaliczkowa.
                sdr.SetNullableDecimal(8, d.StawkaVATPelny);
                sdr.SetNullableDecimal(9, d.StawkaVATObnizony);
                // TerminPlatnosci is a plain int and goes into the Int column K11 unchanged.
                sdr.SetInt32(10, d.TerminPlatnosci);
                sdr.SetNullableDecimal(11, d.WartoscTowarowNaVATPelny);
                sdr.SetNullableDecimal(12, d.WartoscTowarowNaVATObnizony);
                sdr.SetNullableDecimal(13, d.WartoscVATTowarowNaVATPelny);
                sdr.SetNullableDecimal(14, d.WartoscVATTowarowNaVATObnizony);
                sdr.SetNullableDecimal(15, d.WartoscVATZaTowary);
                sdr.SetNullableDecimal(16, d.WartoscSprzedazyTowarowNetto);
                sdr.SetNullableDecimal(17, d.DoZaplaty);
                // These fields have the same "?? String.Empty" guard as the text fields above, so a
                // null here reaches SetString as an empty string.
                sdr.SetString(18, d.JPK_VAT_GTU ?? String.Empty);
                sdr.SetString(19, d.JPK_VAT_Procedura ?? String.Empty);
                sdr.SetString(20, d.JPK_VAT_Typdok ?? String.Empty);
                // A null Zaliczkowa becomes 0 in the Int column K22, not a database null.
                sdr.SetInt32(21, d.Zaliczkowa ?? 0);
                sdr.SetString(22, d.NumerKontrahenta ?? String.Empty);
                sdr.SetNullableDecimal(23, d.WartoscKorektyVATTowarowNaVATPelny);
                sdr.SetNullableDecimal(24, d.WartoscKorektyVATTowarowNaVATObnizony);
                sdr.SetNullableDecimal(25, d.WartoscUslugNaVATPelny);
                sdr.SetNullableDecimal(26, d.WartoscUslugNaVATObnizony);
                sdr.SetNullableDecimal(27, d.WartoscKorektyVATUslugNaVATPelny);
                sdr.SetNullableDecimal(28, d.WartoscKorektyVATUslugNaVATObnizony);
                sdr.SetNullableDecimal(29, d.WartoscVATUslugNaVATPelny);
                sdr.SetNullableDecimal(30, d.WartoscVATUslugNaVATObnizony);
                // K32 to K50 carry no data for this record type; indices 31 to 49 get empty
                // strings so all 50 columns hold a value on every row.
                sdr.SetString(31, String.Empty);
                sdr.SetString(32, String.Empty);
                sdr.SetString(33, String.Empty);
                sdr.SetString(34, String.Empty);
                sdr.SetString(35, String.Empty);
                sdr.SetString(36, String.Empty);
                sdr.SetString(37, String.Empty);
                sdr.SetString(38, String.Empty);
                sdr.SetString(39, String.Empty);
                sdr.SetString(40, String.Empty);
                sdr.SetString(41, String.Empty);
                sdr.SetString(42, String.Empty);
                sdr.SetString(43, String.Empty);
                sdr.SetString(44, String.Empty);
                sdr.SetString(45, String.Empty);
                sdr.SetString(46, String.Empty);
                sdr.SetString(47, String.Empty);
                sdr.SetString(48, String.Empty);
                sdr.SetString(49, String.Empty);

                // Records are appended in input order, so row k of the result comes from dane[k].
                this.Add(sdr);
            }
        }

        /// <summary>
        /// Returns null, not an empty list, when dane has no items, so callers must check the
        /// result for null; a null dane throws on dane.Count. A list of 3 items gives 3 records of
        /// 50 columns each.
        /// </summary>
        public static TablicaSImpZacDH Create(List<ImpZacDH> dane)
        {
            if (dane.Count > 0)
            {
                return new TablicaSImpZacDH(dane);
            }

            return null;
        }
    }
}
