/*
 * Returns the current UTC time truncated to whole seconds with zero offset, e.g. 12:34:56.789
 * becomes 12:34:56 +00:00.
 */
using System;

namespace Dravodor.ObslugaKSeF.Providers
{
    internal class TimeProvider : ITimeProvider
    {
        public DateTimeOffset ZwrocBiezacyCzasUTC()
        {
            DateTime utcNow = DateTime.UtcNow;
            return new DateTimeOffset(utcNow.Year, utcNow.Month, utcNow.Day, utcNow.Hour, utcNow.Minute, utcNow.Second, new TimeSpan());
        }
    } 
}
