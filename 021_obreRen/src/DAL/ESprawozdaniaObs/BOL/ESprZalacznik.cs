using System;

namespace obreRen.DAL.ESprawozdaniaObs.BOL
{
    /// <summary>
    /// One attachment of a financial statement.
    /// </summary>
    public class ESprZalacznik
    {
        public int Eza_Ezaid { get; set; }
        public string Eza_Nazwa_Pliku { get; set; }
        public DateTime? Eza_Data_Utworzenia { get; set; }
    }
}
