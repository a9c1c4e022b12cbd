/*
 * Print settings for a payment demand. They hold the header, the texts above and below the demand
 * and below the KRD_BIG block, the footer and Sekcja. They also hold flags for printing the
 * KRD_BIG block and interest and for the two demand kinds.
 */
namespace obreRen.FK.ModulAWindykacji.BOL
{
    public class Raport
    {
        public string  Naglowek { get; set; }
        public string  TekstNadWezwaniem { get; set; }
        public string  TekstPodWezwaniem { get; set; }
        public string  TekstPodInformacjaKRD_BIG { get; set; }
        public string  TekstStopki { get; set; }
        public bool    DrukujInformacjeKRD_BIG { get; set; }
        public string  Sekcja { get; set; }
        public bool    DrukujOdsetki { get; set; }
        public bool    WezwanieDoZaplatyFakturKorygujacych { get; set; }
        public bool    WezwanieDoZwrotuNadplat { get; set; }
        
    }
}
