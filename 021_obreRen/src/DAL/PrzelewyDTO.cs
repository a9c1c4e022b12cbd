/*
 * Data holders for transfer listings: one row per transfer with recipient and ordering-party
 * fields, and a separate ordering-party record with name, identifier, account and CIF.
 */
using System;

namespace obreRen.DAL
{
    public class ListPrzelewyDTO
    {
        public int NumerReferencyjny { get; set; }
        public string Tytulem { get; set; }
        public decimal Kwota { get; set; }
        public string OdbiorcaNazwa { get; set; }
        public string OdbiorcaKraj { get; set; }
        public string OdbiorcaAdres1 { get; set; }
        public string OdbiorcaAdres2 { get; set; }
        public string OdbiorcaRachunek { get; set; }
        public string OdbiorcaBank { get; set; }
        public string ZleceniodawcaNazwa { get; set; }
        public string ZleceniodawcaRachunek { get; set; }
        public string ZleceniodawcaBank { get; set; }
        public string ZleceniodawcaCIF { get; set; }
        public DateTime DataZestawienia { get; set; }
        /// <summary>
        /// Typed as int rather than bool, so the type alone does not limit it to two values.
        /// </summary>
        public int SplitPayment { get; set; }
    }

    public class PrzelewyZleceniodawcaDTO
    {
        public string Nazwa { get; set; }
        public string Identyfikator { get; set; }
        public string Rachunek { get; set; }
        public string CIF { get; set; }
    }
}
