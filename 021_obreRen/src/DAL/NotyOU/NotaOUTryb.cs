/*
 * Enum with explicit values 0 to 3. Brak is 0, the default for an unset field.
 */
namespace obreRen.DAL.NotyOU
{
    public enum NotaOUTryb
    {
        Brak = 0,
        Zakupy = 1,
        EfaktRozliczenieRoznic = 2,
        RozliczenieDostaw = 3
    }
}
