/*
 * Small stateless extension helpers for flattening exception chains, converting dates to Unix
 * millisecond timestamps, null-checking arguments, dumping objects as JSON and safely taking a
 * string prefix.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Dravodor.ObslugaKSeF.Units;
using Newtonsoft.Json;

namespace Dravodor.ObslugaKSeF
{
  internal static class Extensions
  {
    /// <summary>
    /// Zwraca string z informacjami o wszystkich wyjątkach.
    /// </summary>
    public static string ExtZwrocWyjatki(this Exception ex)
    {
      StringBuilder sb = new StringBuilder();

      // Walks from the outer exception inward through InnerException, writing one "==>" line per
      // level, outermost first.
      for (Exception inner = ex; inner != null; inner = inner.InnerException)
        sb.AppendLine("==>" + inner.Message);

      return sb.ToString();
    }

    /// <summary>
    /// Milliseconds since the Unix epoch; adding 0.5 before the cast rounds to the nearest
    /// millisecond for positive values, e.g. 1.6 ms gives 2.1 and then 2.
    /// </summary>
    public static Int64 ExtToJavascriptTimeStamp(this DateTime dt) => (long)((dt.ToUniversalTime() - new DateTime(1970, 1, 1)).TotalMilliseconds + 0.5);

    /// <summary>
    /// The epoch is built with UTC kind, so the offset subtraction compares true instants.
    /// </summary>
    public static Int64 ExtToJavascriptTimeStamp(this DateTimeOffset dto) => (long)((dto.ToUniversalTime() - (DateTimeOffset)new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds + 0.5);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void ExtThrowIfNull(this object obiekt, string nazwaParametru)
    {
      if (obiekt == null)
        throw new ArgumentNullException(nazwaParametru);
    }

    public static string ExtDumpJson(this object obj) => JsonConvert.SerializeObject(obj);

    public static string ExtLeft(this string s, int length)
    {
      // Clamps rather than throws: null stays null, a negative length gives "", and ("abc", 5)
      // returns "abc".
      if (s == null)
        return s;

      if (length < 0)
        length = 0;

      if (s.Length < length)
        length = s.Length;

      return s.Substring(0, length);
    }
  }
}
