/*
 * Builds SqlDataRecord rows from ImpZacKontrahent objects under a fixed 50-column, all-VarChar
 * schema, the form ADO.NET accepts as a table-valued parameter value. Create returns null for an
 * empty list. Otherwise the private constructor defines the columns once and writes one record per
 * item, in list order. The ten properties map in declaration order to K1 to K10, with nulls
 * replaced by empty strings. K11 to K50 are filled with empty strings, so every row carries all 50
 * values.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using obreRen.DAL.ImportZacisze.BOL;

namespace obreRen.DAL.ImportZacisze
{
    /// <summary>
    /// The instance is the row list itself, and the inherited List API still allows records to be
    /// added or removed after Create.
    /// </summary>
    public class TablicaSImpZacKontrahent : List<SqlDataRecord>
    {
        /// <summary>
        /// Expects a non-null list without null entries; otherwise the foreach or the first
        /// property access throws.
        /// </summary>
        private TablicaSImpZacKontrahent(List<ImpZacKontrahent> dane)
        {
            // create structure
            SqlMetaData[] smd = {  
                                    new SqlMetaData("K1", SqlDbType.VarChar,20),
                                    new SqlMetaData("K2", SqlDbType.VarChar,1),
                                    new SqlMetaData("K3", SqlDbType.VarChar,200),
                                    new SqlMetaData("K4", SqlDbType.VarChar,200),
                                    new SqlMetaData("K5", SqlDbType.VarChar,200),
                                    new SqlMetaData("K6", SqlDbType.VarChar,20),
                                    new SqlMetaData("K7", SqlDbType.VarChar,200),
                                    new SqlMetaData("K8", SqlDbType.VarChar,20),
                                    new SqlMetaData("K9", SqlDbType.VarChar,100),
                                    new SqlMetaData("K10", SqlDbType.VarChar,12),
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
                                    new SqlMetaData("K50", SqlDbType.VarChar,1000),
                                };

            foreach (ImpZacKontrahent d in dane)
            {
                // One new record per item, all sharing the smd array; adding one reused record
                // repeatedly would make every list entry reflect the final item.
                SqlDataRecord sdr = new SqlDataRecord(smd);
                // Each property falls back to String.Empty, so a null is written as empty text,
                // never as a database null, in these columns.
                sdr.SetString(0, d.NumerKontrahenta ?? String.Empty);
                // DostawcaOdbiorca goes into K2, which is declared one character wide.
                sdr.SetString(1, d.DostawcaOdbiorca ?? String.Empty);
                sdr.SetString(2, d.Nazwa ?? String.Empty);
                sdr.SetString(3, d.Skrot ?? String.Empty);
                sdr.SetString(4, d.Miasto ?? String.Empty);
                sdr.SetString(5, d.KodPocztowy ?? String.Empty);
                sdr.SetString(6, d.Ulica ?? String.Empty);
                // Nip lands in K8 (20 characters) and RachunekBankowy in K9 (100 characters).
                sdr.SetString(7, d.Nip ?? String.Empty);
                sdr.SetString(8, d.RachunekBankowy ?? String.Empty);
                // SYNORIX is the last data column, K10, declared 12 characters wide.
                sdr.SetString(9, d.SYNORIX ?? String.Empty);
                // K11 to K50 carry no data for this type; indices 10 to 49 are set to empty
                // strings so no column is left without a value.
                sdr.SetString(10, String.Empty);
                sdr.SetString(11, String.Empty);
                sdr.SetString(12, String.Empty);
                sdr.SetString(13, String.Empty);
                sdr.SetString(14, String.Empty);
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

                // Records are appended in input order, so row k of the result comes from dane[k].
                this.Add(sdr);
            }
        }

        /// <summary>
        /// Returns null for an empty list instead of an empty collection, so callers need a null
        /// check; a null dane throws on dane.Count. Five items give five records of 50 columns.
        /// </summary>
        public static TablicaSImpZacKontrahent Create(List<ImpZacKontrahent> dane)
        {
            if (dane.Count > 0)
            {
                return new TablicaSImpZacKontrahent(dane);
            }

            return null;
        }
    }
}
