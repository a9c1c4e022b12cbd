/*
 * Converts ImpZacKK objects into SqlDataRecord rows with a fixed 50-column schema, the shape
 * ADO.NET accepts for a table-valued parameter. Create returns null for an empty list and
 * otherwise calls the private constructor. The constructor defines the columns once and fills one
 * record per item, in list order. The first 15 columns have individually sized text, integer and
 * decimal types and follow their own order, not the property order of ImpZacKK. Only K1 to K15
 * carry data, and K16 to K50 are always empty strings.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using obreRen.DAL.ImportZacisze.BOL;

namespace obreRen.DAL.ImportZacisze
{
    /// <summary>
    /// The instance is the row list itself; the inherited List API still allows changes after
    /// Create returns.
    /// </summary>
    public class TablicaSImpZacKK : List<SqlDataRecord>
    {
        /// <summary>
        /// Expects a non-null list with no null entries; otherwise the foreach or the first
        /// property read throws.
        /// </summary>
        private TablicaSImpZacKK(List<ImpZacKK> dane)
        {
            // create structure
            SqlMetaData[] smd = {                new SqlMetaData("K1", SqlDbType.VarChar,20),
                                new SqlMetaData("K2", SqlDbType.Int),
                                new SqlMetaData("K3", SqlDbType.VarChar,50),
                                new SqlMetaData("K4", SqlDbType.VarChar,20),
                                new SqlMetaData("K5", SqlDbType.VarChar,90),
                                new SqlMetaData("K6", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K7", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K8", SqlDbType.Int),
                                new SqlMetaData("K9", SqlDbType.VarChar,50),
                                new SqlMetaData("K10", SqlDbType.Decimal,18,2),
                                new SqlMetaData("K11", SqlDbType.VarChar,20),
                                new SqlMetaData("K12", SqlDbType.VarChar,90),
                                new SqlMetaData("K13", SqlDbType.VarChar,100),
                                new SqlMetaData("K14", SqlDbType.Int),
                                new SqlMetaData("K15", SqlDbType.VarChar,20),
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
                                new SqlMetaData("K50", SqlDbType.VarChar,1000),
                            };

            foreach (ImpZacKK d in dane)
            {
                // A new record per item is required, because adding one reused instance repeatedly
                // would make every entry show the last item's values.
                SqlDataRecord sdr = new SqlDataRecord(smd);
                sdr.SetString(0, d.Typ ?? String.Empty);
                // Numer is written second, into the Int column K2, although ImpZacKK declares it
                // much later; the order of these calls, not the class, fixes the column.
                sdr.SetNullableInt(1, d.Numer);
                sdr.SetString(2, d.PelnyNumer ?? String.Empty);
                // DataWystawienia is passed on as text without parsing, into K4, whose declared
                // width is 20 characters.
                sdr.SetString(3, d.DataWystawienia ?? String.Empty);
                sdr.SetString(4, d.DotyczyDokumentu ?? String.Empty);
                // KwotaCzekiem and KwotaGotowka are non-nullable decimals that convert implicitly
                // to decimal?, so these two calls never receive null.
                sdr.SetNullableDecimal(5, d.KwotaCzekiem);
                sdr.SetNullableDecimal(6, d.KwotaGotowka);
                // NumerKasy is likewise a plain int converted to int?, so only Numer and NrSymf
                // can reach SetNullableInt as null.
                sdr.SetNullableInt(7, d.NumerKasy);
                // From here to K15 the strings also fall back to String.Empty, like K1 and
                // K3..K5.
                sdr.SetString(8, d.KontoKasowe ?? String.Empty);
                sdr.SetNullableDecimal(9, d.KwotaZaPAdo450);
                sdr.SetString(10, d.Sygnatura ?? String.Empty);
                sdr.SetString(11, d.DokZrodlo ?? String.Empty);
                sdr.SetString(12, d.NazwaKl ?? String.Empty);
                sdr.SetNullableInt(13, d.NrSymf );
                // NumerKontrahenta is the last data column, K15, after NrSymf, even though the
                // class declares it fifth.
                sdr.SetString(14, d.NumerKontrahenta ?? String.Empty);                
                // Indices 15 to 49 (K16 to K50) are padding, always an empty string, so every row
                // holds all 50 values.
                sdr.SetString(15, String.Empty);
                sdr.SetString(16, String.Empty);
                sdr.SetString(17, String.Empty);
                sdr.SetString(18, String.Empty);
                sdr.SetString(19, String.Empty);
                sdr.SetString(20, String.Empty);
                sdr.SetString(21, String.Empty);
                sdr.SetString(22, String.Empty);
                sdr.SetString(23, String.Empty);
                sdr.SetString(24, String.Empty);
                sdr.SetString(25, String.Empty);
                sdr.SetString(26, String.Empty);
                sdr.SetString(27, String.Empty);
                sdr.SetString(28, String.Empty);
                sdr.SetString(29, String.Empty);
                sdr.SetString(30, String.Empty);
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

                // Appends in input order, one record per item of dane.
                this.Add(sdr);
            }
        }

        /// <summary>
        /// Empty input yields null rather than an empty list, and a null dane throws on dane.Count.
        /// Two items give two records of 50 columns each.
        /// </summary>
        public static TablicaSImpZacKK Create(List<ImpZacKK> dane)
        {
            if (dane.Count > 0)
            {
                return new TablicaSImpZacKK(dane);
            }

            return null;
        }
    }
}
