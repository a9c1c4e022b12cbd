using System;
using System.Collections.Generic;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Raporty
{
    // Taken from RapZestawienieAnulowanychKorektDAL.cs, whose older copy of the DAL stays out of the build.
    /// <summary>
    /// Parametry dla raportu Zestawienie anulowanych korekt
    /// </summary>
    public class ZestawienieAnulowanychKorektParametry : RaportyParametry
    {
        public string IdMPZDotyczy { get; set; }

        /// <summary>
        /// Numer konta aktualnego korygowanego dokumentu
        /// </summary>
        public string Konto { get; set; }

        /// <summary>
        /// Ciąg znaków wskaźnika
        /// np.
        ///     '020' - drzewo prawostronne aktualnego korygowanego dokumentu
        ///     'PRZYCH' - przychodu 
        ///     'KOSZT' - kosztów
        /// </summary>
        public string SYNORIX { get; set; }

        /// <summary>
        /// Skojarzenie ze znacznikiem pozycji drzewa prawostronnego dla aktualnego korygowanego dokumentu
        /// </summary>
        public string IdPozDrzewo { get; set; }

        public DateTime? DataWysOD { get; set; }
        public DateTime? DataWysDO { get; set; }
        public int? Miesiac { get; set; }
        public int? Rok { get; set; }

        /// <summary>
        /// Narastająco - "N" lub miesięcznie - "M"
        /// </summary>
        public string Narastajaco { get; set; }
        public string Mpz { get; set; }
        public DateTime? NaDzien { get; set; }

        /// <summary>
        /// "A" - analityczny lub główny "G" - wersja alternatywna ze zsumowaniem kwot na statusie pozycji główna na ekranie (POZYCJA_WOJ)
        /// </summary>
        public string RodzajWydruku { get; set; } // A - analityczny, G - główny ; string bo SQL2014
        public string Vat { get; set; }
        public string Sort { get; set; }
        public DateTime? DataAnulOD { get; set; }
        public DateTime? DataAnulDO { get; set; }
        public List<Mpz> MpzLista { get; set; }
        public bool DrukujSymbolRejestru { get; set; }
        public bool DrukujMPK { get; set; }
    }
}
