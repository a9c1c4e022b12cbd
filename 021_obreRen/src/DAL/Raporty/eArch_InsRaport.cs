/*
 * Struct pairing a report name with its bytes; copies of it share one array.
 */
namespace obreRen.DAL.Raporty
{
    public struct eArch_InsRaport
    {
        public string Nazwa { get; set; }
        public byte[] RaportBin { get; set; }
    }

}
