/*
 * Extension methods that write a nullable value into a SqlDataRecord column at a given ordinal. A
 * null value becomes SQL NULL through SetDBNull; otherwise the value is written with the matching
 * typed setter for decimal, int, Guid or bool. Code that fills records can pass nullable fields
 * straight in instead of branching at every column. The ordinal is passed through unchanged, so it
 * must point at a column of the matching type.
 */
using System;
using Microsoft.SqlServer.Server;

namespace obreRen.DAL
{
    public static class SqlDataRecordExtensions
    {
        public static void SetNullableDecimal(this SqlDataRecord record, int ordinal, decimal? value)
        {
            if (!value.HasValue)
            {
                record.SetDBNull(ordinal);
            }
            else
            {
                record.SetDecimal(ordinal, value.Value);
            }
        }

        public static void SetNullableInt(this SqlDataRecord record, int ordinal, int? value)
        {
            if (!value.HasValue)
            {
                record.SetDBNull(ordinal);
            }
            else
            {
                record.SetInt32(ordinal, value.Value);
            }
        }

        public static void SetNullableGuid(this SqlDataRecord record, int ordinal, Guid? value)
        {
            if (!value.HasValue)
            {
                record.SetDBNull(ordinal);
            }
            else
            {
                record.SetGuid(ordinal, value.Value);
            }
        }

        public static void SetNullableBool(this SqlDataRecord record, int ordinal, bool? value)
        {
            if (!value.HasValue)
            {
                record.SetDBNull(ordinal);
            }
            else
            {
                record.SetBoolean(ordinal, value.Value);
            }
        }
    }
}
