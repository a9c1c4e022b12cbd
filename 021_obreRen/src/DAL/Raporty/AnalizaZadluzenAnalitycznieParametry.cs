/*
 * Gathers the options of the analytical debt analysis report in one object derived from
 * RaportyParametry. Most options are plain strings. The end date, the amount range and the
 * interval bounds are nullable, so each can be left unset instead of carrying a default value.
 * MpzLista holds the selected items as Mpz objects.
 */
using System;
using System.Collections.Generic;
using obreRen.Utils;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class AnalizaZadluzenAnalitycznieParametry : RaportyParametry
    {
        public string Zobowiazania { get; set; }
        public DateTime? NaKoniec { get; set; } 
        public string PoczKonta { get; set; } 
        /// <summary>
        /// KwotaOd and KwotaDo bound an amount range. Either end can be null on its own.
        /// </summary>
        public decimal? KwotaOd { get; set; } 
        public decimal? KwotaDo { get; set; } 
        public string IdMpk { get; set; }
        public string IdKontrahenta { get; set; } 
        public int? PrzedzialOd { get; set; }
        public int? PrzedzialDo { get; set; } 
        public string Sortowanie { get; set; }
        public string RozliczDodatnie { get; set; } 
        public string RozliczUjemne { get; set; }
        public string Maska { get; set; }
        public string CzyZakryteMPK { get; set; } 
        public string NaKoniecCzego { get; set; } 
        public string KryteriumRozliczania { get; set; } 
        public string IdPozDrzewo { get; set; } 
        public string Grupowanie { get; set; } 
        public string Terminowe { get; set; } 
        public string DrukujPelneKth { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }
}
