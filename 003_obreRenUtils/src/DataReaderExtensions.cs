/*
 * Reads every remaining row of a data reader, either passing each row to a callback or collecting
 * a mapped item per row in order. The reader is advanced to its end but not closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using obreRen.Utils.DB;

namespace obreRen.Utils
{
    public static class DataReaderExtensions
    {
        public static void ReadAll(this System.Data.IDataReader reader, Action<IDataRecord> action)
        {
            while (reader.Read())
            {
                // The callback receives the reader itself, positioned on the current row, so it
                // must copy out any values it needs before returning.
                action(reader);
            }
        }

        public static List<T> GetList<T>(this IDataReader reader, System.Func<IDataRecord, T> getItem)
        {
            var result = new List<T>();
            reader.ReadAll(record =>
            {
                var item = getItem(record);
                result.Add(item);
            });
            return result;
        }
        public static List<T> GetList<T>(this IDataReader reader, IRowMapper<T> rowMapper)
        {
            return reader.GetList(rowMapper.MapRow);
        }
    }
}
