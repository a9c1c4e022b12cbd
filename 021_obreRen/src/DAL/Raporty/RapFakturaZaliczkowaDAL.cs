/*
 * Declares only the argument and result shapes for the FakturaZaliczkowa report. The inputs are an
 * invoice key, a Specyfikacja string and a ZwrocPustaListe string, and the output is five row
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    public class FakturaZaliczkowaParametry : RaportyParametry
    {
        public Guid AltKeyFak { get; set; }
        public string Specyfikacja { get; set; }
        /// <summary>
        /// A string, not a bool; no code here sets or checks which values it may take.
        /// </summary>
        public string ZwrocPustaListe { get; set; }
    }

    public class FakturaZaliczkowaDane
    {
        public List<FakturaZaliczkowaNaglowekStopkaDTO> NaglowekStopkaDane { get; set; }
        public List<FakturaZaliczkowaPozycjaDTO> PozycjaDane { get; set; }
        public List<FakturaZaliczkowaPodsumowanieDTO> PodsumowanieDane { get; set; }
        public List<FakturaZaliczkowaPoprzednieZaliczkiPodsDTO> PoprzednieZaliczkiPodsDane { get; set; }
        public List<FakturaZaliczkowaLacznaWartoscPodsDTO> LacznaWartoscPods { get; set; }
    }
}
