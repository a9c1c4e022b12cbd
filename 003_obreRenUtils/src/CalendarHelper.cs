using System;
using System.Globalization;

namespace obreRen.Utils
{
    public class CalendarHelper
    {
        public static int WeekOfYear(DateTime dt)
        {
            // ISO weeks start on Monday, and week 1 contains the first Thursday. Early January
            // days can therefore belong to week 52 or 53 of the previous year.
            return ISOWeek.GetWeekOfYear(dt);
        }

        public static bool IsEvenWeek(DateTime dt)
        {
            int weekOfYear = CalendarHelper.WeekOfYear(dt);
            // After a 53-week year, week 53 and the next week 1 are both odd, so parity repeats
            // across that boundary.
            return weekOfYear % 2 == 0;
        }

    }

    internal class GregorianCalendar_obreRen_Helper
    {
        internal const int MinYear = 1;
        internal const int MaxYear = 9999;
    }

    internal class SR_obreRen_Helper
    {
        internal const string ArgumentOutOfRange_Year = "Year must be between 1 and 9999.";
        internal const string ArgumentOutOfRange_Week_ISO = "The week parameter must be in the range 1 through 53.";
        internal const string ArgumentOutOfRange_DayOfWeek = "The DayOfWeek enumeration must be in the range 0 through 6.";
    }
}
