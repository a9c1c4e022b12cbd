/*
 * Picks one of three modes: Konto, MPK, or the combined KontoMPK.
 */
namespace obreRen.FK
{
    public enum TrybPrzeksiegowania
    {
        Konto,
        MPK,
        KontoMPK
    }
}
