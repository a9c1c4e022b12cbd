/*
 * Carries a report's input values: an optional year, month and as-of date, account and analytic
 * account codes, a posting side, a text flag for unsettled items, and an Mpz list.
 */
using System;
using System.Collections.Generic;

using obreRen.Utils;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class ZestawienieZobowiazanAnalitykaKsiegowanDodatkowychParametry : RaportyParametry
    {
        public decimal? Rok { get; set; }

        public decimal? Miesiac { get; set; }

        public string Nierozliczone { get; set; }

        public DateTime? StanNaDzien { get; set; }

        public string Konto { get; set; }
        public string KontoAnalityki { get; set; }
        public string StronaKsiegowanAnalitycznych { get; set; }

        public List<Mpz> MpzLista { get; set; }
    }
}
