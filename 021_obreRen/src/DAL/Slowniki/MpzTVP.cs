/*
 * Converts a list of Mpz objects into SqlDataRecord rows with a fixed nine-column layout, so the
 * collection can be given to SqlClient as a table-valued parameter. Create is the entry point and
 * maps an empty list to null. The constructor builds one record per item, and all records share
 * one metadata array.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
    public class MpzTVP : List<SqlDataRecord>
    {
        public static MpzTVP Create(List<Mpz> mpzLista)
        {
            // Callers get null instead of an empty collection, because SqlClient rejects a
            // structured parameter whose record enumeration is empty.
            return mpzLista.Count == 0 ? null : new MpzTVP(mpzLista);
        }
        public MpzTVP(List<Mpz> mpzLista)
        {
            // Column order and types must match the server-side table type by position. Nazwa is
            // not carried, and Kod is limited to 10 varchar characters.
            var structure = new SqlMetaData[9];
            structure[0] = new SqlMetaData("IdMpz", System.Data.SqlDbType.Decimal, 10, 0);
            structure[1] = new SqlMetaData("IdMpzPrzodka", System.Data.SqlDbType.Decimal, 10, 0);
            structure[2] = new SqlMetaData("IdFirmy", System.Data.SqlDbType.Decimal, 10, 0);
            structure[3] = new SqlMetaData("Kod", System.Data.SqlDbType.VarChar,10);
            structure[4] = new SqlMetaData("Aktywny", System.Data.SqlDbType.Bit);
            structure[5] = new SqlMetaData("KsiegowanieDozwolone", System.Data.SqlDbType.Bit);
            structure[6] = new SqlMetaData("CzyUkrytyNaLiscieWyboru", System.Data.SqlDbType.Bit);
            structure[7] = new SqlMetaData("Prawo", System.Data.SqlDbType.Bit);
            structure[8] = new SqlMetaData("Zaznaczony", System.Data.SqlDbType.Bit);
            foreach (var l in mpzLista)
            {
                var sdr = new SqlDataRecord(structure);
                sdr.SetDecimal(0, l.IdMpz);
                sdr.SetNullableDecimal(1, l.IdMpzPrzodka);
                sdr.SetDecimal(2, l.IdFirmy);
                sdr.SetString(3, l.Kod);
                sdr.SetBoolean(4, l.Aktywny);
                sdr.SetBoolean(5, l.KsiegowanieDozwolone);
                sdr.SetBoolean(6, l.UkrytyNaLiscieWyboru);
                // Prawo and Zaznaczony are set to true for every row, whatever the source object
                // holds.
                sdr.SetBoolean(7, true);
                sdr.SetBoolean(8, true);
  
                Add(sdr);
            }
        }
    }
}
