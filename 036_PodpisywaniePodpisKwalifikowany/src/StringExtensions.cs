using System;

/// <summary>
/// Metody rozszerzajace typ string
/// </summary>
public static class StringExtensions
{
    /// <summary>
    /// Returns true for null, empty or whitespace-only input, so callers need no separate null
    /// check.
    /// </summary>
    public static bool ExtIsNullOrWhitespace(this string s)
    {
        return String.IsNullOrWhiteSpace(s);
    }

    /// <summary>
    /// Odcina koncowe biale znaki ze zmiennej typu string. Jezeli przekazana zmienna jest null funkcja zwraca null bez zadnej akcji.
    /// </summary>
    /// <param name="s">Zmienna do odciecia bialych znakow. Moze byc rowna null.</param>
    /// <returns>Ciag bez koncowych bialych znakow lub null, gdy przekazano null.</returns>
    public static string ExtTrimEnd(this string s)
    {
        // Null passes through unchanged, so a chained call on an absent value does not throw.
        if (s == null)
            return s;
        else
            return s.TrimEnd();
    }
}
