/*
 * Returns the current UTC time with zero offset and the fractional second dropped, e.g.
 * 10:15:30.789 becomes 10:15:30.
 */
using System;
using Dravodor.ObslugaKSeF.Abstrakcje;

namespace Dravodor.ObslugaKSeF.Providers
{
    internal class TimeProvider : ITimeProvider
    {
        public DateTimeOffset ZwrocBiezacyCzasUTC()
        {
            var czas = DateTime.UtcNow;
            return new DateTimeOffset(czas.Year, czas.Month, czas.Day, czas.Hour, czas.Minute, czas.Second, TimeSpan.Zero);
        }
    }
}
