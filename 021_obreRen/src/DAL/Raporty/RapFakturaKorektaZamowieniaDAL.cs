/*
 * Declares only data shapes for an order-advance correction. One is a parameter class with the
 * same fields as the advance-correction one. The other is a container with header, lines, five
 * numbered row lists, previous lines and a previous-advance string.
 */
namespace obreRen.DAL.Raporty
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;

    using obreRen.Utils;
    using obreRen.Utils.DB;

    using obreRen.DAL.Raporty.BOL;
    using obreRen.DAL.Slowniki;

    public class FakturaKorektaZamowieniaParametry
    {
        public Guid AltKeyFak { get; set;}
        public string Specyfikacja { get; set;}
        public string ZwrocPustaListe { get; set;}
        public bool Duplikat { get; set;}
    }

    public class FakturaKorektaZamowieniaDane
    {
        /// <summary>
        /// The header type is the same DTO used by the advance-correction container.
        /// </summary>
        public List<FakturaKorektaZaliczkiNaglowekStopkaDTO> NaglowekStopkaDane { get; set; }
        public List<FakturaZaliczkowaPozycjaDTO> PozycjaDane { get; set; }
        /// <summary>
        /// RS1 to RS3 share the T1 row type, and RS4 and RS5 share the T2 row type.
        /// </summary>
        public List<FakturaKorektaZamowieniaZaliczkiT1DTO> KorektaZamowieniaZaliczkiRS1 { get; set; }
        public List<FakturaKorektaZamowieniaZaliczkiT1DTO> KorektaZamowieniaZaliczkiRS2 { get; set; }
        public List<FakturaKorektaZamowieniaZaliczkiT1DTO> KorektaZamowieniaZaliczkiRS3 { get; set; }
        public List<FakturaKorektaZamowieniaZaliczkiT2DTO> KorektaZamowieniaZaliczkiRS4 { get; set; }
        public List<FakturaKorektaZamowieniaZaliczkiT2DTO> KorektaZamowieniaZaliczkiRS5 { get; set; }
        public List<FakturaZaliczkowaPoprzedniePozDTO> PozycjaDanePoprzednie { get; set; }

        public string ListaPoprzednichZaliczek { get; set; }
    }
}
