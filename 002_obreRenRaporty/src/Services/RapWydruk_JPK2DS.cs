using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;

namespace obreRen.Raporty.Services
{
    /// <summary>What the JPK declaration print layouts are filled with: the declaration, the company name and the footer.</summary>
    public class RapWydruk_JPK2DS
    {
        public List<JPKDeklaracjaDTO> Lista { get; set; }
        public string NazwaFirmy { get; set; }
        public string StopkaTresc { get; set; }
    }
}
