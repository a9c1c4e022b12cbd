/*
 * Holds the settings for an intra-community acquisition report as plain settable properties on top
 * of the shared RaportyParametry base; it has no logic or validation, so every value reaches its
 * consumer exactly as the caller set it.
 */
using obreRen.BOL.Slowniki;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class NabycieWewnatrzwspolnotoweParametry : RaportyParametry
    {
        public decimal IdRejestru { get; set; }
        public string SymbolDokumentu { get; set; }
        public string Typ { get; set; }
        public string NumerDokumentu { get; set; }
        public int Miesiac { get; set; }
        public int Rok { get; set; }
        public string WszystkieMpz { get; set; }
        public string Sortowanie { get; set; }
        public string IdKontrahenta { get; set; }
        public string WyliczZaplacone { get; set; }
        /// <summary>
        /// The three dates are nullable, so an unset date stays null instead of falling back to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DataZaplaty { get; set; }
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }
        public bool Kwartalny { get; set; }
        public bool PodzialTowarUsluga { get; set; }
        public bool PodzialSrodkiTrwale { get; set; }
        public List<Mpz> MpzLista { get; set; }
        public bool DrukujNumerDokKsiegowego { get; set; }
        public bool DrukujMiesiacOdliczenia { get; set; }
        public bool DrukujNip { get; set; }
        public string TekstNaglowka { get; set; }
    }
}
