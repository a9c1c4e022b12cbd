/*
 * Carries the filter values for the receivables-by-write-off-status report, including an MPZ list,
 * on top of what RaportyParametry holds; it has no behaviour of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class ZestawienieNaleznosciWgStatusowOdpisowParametry : RaportyParametry
    {       
        public string Konta { get; set; }
        public string NrKonta { get; set; }
        public string IdKontrahenta { get; set; }
        public string IdMiast { get; set; }
        public string Koniec { get; set; }
        /// <summary>
        /// Miesiac, Rok and Dzien are not nullable, so unset they hold 0 and DateTime.MinValue
        /// rather than null.
        /// </summary>
        public int Miesiac { get; set; }
        public int Rok { get; set; }
        public DateTime Dzien { get; set; }
        public string MaskaKonta { get; set; }
        public string IdPozDrzewo { get; set; }
        public string BezIdPozDrzewo { get; set; }
        public string IdMpk { get; set; }
        public string Transakcja { get; set; }
        public string SymbolDokumentu { get; set; }
        public string StatusOdpisu { get; set; }
        public string PokazujNaleznosciBezOpisow { get; set; }

        public List<Mpz> MpzLista { get; set; }
    }
}
