/*
 * Data holders for interest notes: one settings flag, and one container that carries header rows,
 * note rows and company data together.
 */
using obreRen.DAL.Raporty.BOL;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class RapNotyOdsetkoweKnf
    {
        public bool OdsetkiCzesciowe { get; set; }
    }

    public class RapNotyOdsetkoweDane
    { 
        public List<NotyOdsetkoweNagDTO> DaneNaglowka { get; set; }
        public List<NotyOdsetkoweDTO> ListNotyOdsetkowe { get; set; }
        public DaneFirmyDTO DaneFirmy { get; set; }
    }
}
