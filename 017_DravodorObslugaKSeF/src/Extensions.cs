/*
 * Extension helpers used across the library: they flatten an exception chain into text, turn a
 * DateTime or DateTimeOffset into milliseconds since the Unix epoch, throw ArgumentNullException
 * for a null argument, and dump any object as JSON with Json.NET's default settings.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;

namespace Dravodor.ObslugaKSeF
{
    internal static class Extensions
    {
        /// <summary>
        /// Follows only the InnerException chain and writes each message on its own line prefixed
        /// with "==&gt;"; a null ex gives an empty string.
        /// </summary>
        public static string ExtZwrocWyjatki(this Exception ex)
        {
            var sb = new System.Text.StringBuilder();
            var exception = ex;
            while (exception != null)
            {
                sb.AppendLine("==>" + exception.Message);
                exception = exception.InnerException;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Converts to UTC first, then adds 0.5 before truncating so that positive results round to
        /// the nearest millisecond, e.g. 1.6 ms becomes 2.1 and then 2, and 1.4 ms becomes 1.9 and
        /// then 1.
        /// </summary>
        public static long ExtToJavascriptTimeStamp(this DateTime dt)
        {
            DateTime origin = new DateTime(1970, 1, 1);
            return (long)((dt.ToUniversalTime() - origin).TotalMilliseconds + 0.5);
        }

        public static long ExtToJavascriptTimeStamp(this DateTimeOffset dto)
        {
            DateTime origin = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            TimeSpan diff = dto.ToUniversalTime() - origin;  // For universal time stamp
            diff = dto.ToUniversalTime() - origin;
            return (long)(diff.TotalMilliseconds + .5);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void ExtThrowIfNull(this object obiekt, string nazwaParametru)
        {
            if (obiekt == null)
                throw new ArgumentNullException(nazwaParametru);
        }

        public static string ExtDumpJson(this object obj)
            => JsonConvert.SerializeObject(obj);
    }
}
