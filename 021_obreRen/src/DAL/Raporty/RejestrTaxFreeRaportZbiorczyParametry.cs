/*
 * Carries the filters for RapRejestrTaxFreeRaportZbiorczyDAL.Wykonaj, which sends every property
 * to RAP__REJESTRY_TAX_FREE_ZBIORCZO, MpzLista as a table-valued parameter. Unlike
 * RejestrTaxFreeParametry it has no register id, type, document number or sort order.
 */
using obreRen.BOL.Slowniki;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class RejestrTaxFreeRaportZbiorczyParametry : RaportyParametry
    {
        public string SymbolDokumentu { get; set; }
        public int Miesiac { get; set; }
        public int Rok { get; set; }
        public string WszystkieMpz { get; set; }
        public string IdKontrahenta { get; set; }
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }
        public bool Kwartalny { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }
}
