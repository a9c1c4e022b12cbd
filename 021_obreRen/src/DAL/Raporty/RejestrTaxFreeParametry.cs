/*
 * Carries the filters for RapRejestrTaxFreeDAL.Wykonaj, which sends every property up to and
 * including MpzLista to RAP__REJESTRY_TAX_FREE. The three Drukuj flags are not sent.
 */
using obreRen.BOL.Slowniki;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class RejestrTaxFreeParametry : RaportyParametry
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
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }
        public bool Kwartalny { get; set; }
        public List<Mpz> MpzLista { get; set; }
        /// <summary>
        /// Print switches only. Wykonaj does not pass them to the procedure.
        /// </summary>
        public bool DrukujNumerDokKsiegowego { get; set; }
        public bool DrukujNip { get; set; }
        public bool DrukujMpk { get; set; }
    }
}
