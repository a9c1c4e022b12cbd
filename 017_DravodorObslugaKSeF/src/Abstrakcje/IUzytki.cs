/*
 * Declares one helper contract: computing a SHA-256 hash of bytes.
 */
namespace Dravodor.ObslugaKSeF.Abstrakcje
{
    internal interface IUzytki
    {
        byte[] ComputeSHA256Hash(byte[] dane);
    }
}
