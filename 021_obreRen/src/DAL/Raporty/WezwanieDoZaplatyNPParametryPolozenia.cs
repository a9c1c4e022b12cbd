/*
 * Holds print layout settings as booleans and int offsets, grouped by the suffixes 1a, 1b, 2a, 2b
 * and 3. The class only stores these values and applies none of them.
 */
namespace obreRen.DAL.Raporty
{
    public class WezwanieDoZaplatyNPParametryPolozenia
    {
        public bool FlagZmienPolozenieAdresuOdbiorcy { get; set; }
        public int OdstepOdLewegoMarginesuWydruku_1a { get; set; }
        public int OdstepOdGornegoMarginesuWydruku_1b { get; set; }
        public bool FlagZmienPolozenieDanychPoAdresemOdbiorcy { get; set; }
        public bool Flag2a { get; set; }
        public int OdstepOdAdresu_2a { get; set; }
        public bool Flag2b { get; set; }
        public int OdstepOdGornegoMarginesu_2b { get; set; }
        public bool FlagZmienPolozenieDodatkowychDanychOOdbiorcy { get; set; }
        public int OdstepOdAdresu_3 { get; set; }
    }
}
