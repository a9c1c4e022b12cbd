/*
 * Filter values for the detailed intra-community acquisition report. Most properties go to
 * same-named parameters of RAP__REJESTRY_ZAKUPU_WEW in RapNabycieWewnatrzwspolnotoweDAL.Wykonaj,
 * and MpzLista becomes its table-valued MPZ parameter.
 */
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class NabycieWewnatrzwspolnotoweParametry : RaportyParametry
    {
        public decimal? IdRejestru { get; set; }

        public string SymbolRejestru { get; set; }

        public string SymbolDokumentu { get; set; }
        public string Typ { get; set; }

        public string NumerDokumentu { get; set; }
        public int Miesiac { get; set; }

        public int Rok { get; set; }

        public string WszystkieMpz { get; set; }

        public string Sortowanie { get; set; }

        public string IdKontrahenta { get; set; }

        public string WyliczZaplacone { get; set; }

        public DateTime? DataZaplaty { get; set; }

        public DateTime? DataWystawieniaOd { get; set; }

        public DateTime? DataWystawieniaDo { get; set; }

        public Boolean Kwartalny { get; set; }

        public Boolean PodzialTowarUsluga { get; set; }

        public Boolean PodzialSrodkiTrwale { get; set; }

        /// <summary>
        /// Converted by MpzTVP.Create into a Structured parameter of type dbo.MpzTableType, so its
        /// shape must match that server-side table type.
        /// </summary>
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }

    }
}
