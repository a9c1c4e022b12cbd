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

    /// <summary>
    /// ISO 8601 week numbers (System.Globalization.ISOWeek is not in .NET Framework 4.8).
    /// </summary>
    internal static class ISOWeek
    {
        public static int GetWeekOfYear(DateTime date)
        {
            // Monday is day 1 and Sunday day 7; the week holding the year's first Thursday is week 1.
            int dzienTygodnia = date.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)date.DayOfWeek;
            int tydzien = (date.DayOfYear - dzienTygodnia + 10) / 7;
            if (tydzien < 1)
                return GetWeeksInYear(date.Year - 1);
            if (tydzien > GetWeeksInYear(date.Year))
                return 1;
            return tydzien;
        }

        public static int GetWeeksInYear(int year)
        {
            if (year < GregorianCalendar_obreRen_Helper.MinYear - 1 || year > GregorianCalendar_obreRen_Helper.MaxYear)
                throw new ArgumentOutOfRangeException(nameof(year), SR_obreRen_Helper.ArgumentOutOfRange_Year);
            // A year has 53 weeks when it starts on a Thursday, or on a Wednesday in a leap year:
            // then 31 December falls on a Thursday, or the year before ends on a Wednesday.
            int P(int y) => (y + y / 4 - y / 100 + y / 400) % 7;
            return P(year) == 4 || P(year - 1) == 3 ? 53 : 52;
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
