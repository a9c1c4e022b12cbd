/*
 * Runs FAW__FAKTURA_NAGLOWEK_STOPKA for one invoice key and returns the rows as
 * FakturaSprzedazyKrajowejNaglowekStopkaDTO. Both the domestic invoice report and the all-sections
 * correction report in this document call it for their header and footer data.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    public class FakturaSprzedazyKrajowejNaglowekStopkaParametry : RaportyParametry
    {
        public Guid AltKeyFak { get; set; }
    }

    public class RapFakturaSprzedazyKrajowejNaglowekStopkaDAL : RaportyDAL
    {
        public RapFakturaSprzedazyKrajowejNaglowekStopkaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<FakturaSprzedazyKrajowejNaglowekStopkaDTO> Wykonaj(FakturaSprzedazyKrajowejNaglowekStopkaParametry parametryRaportu)
        {
            var scm1 = db.StoredProc("FAW__FAKTURA_NAGLOWEK_STOPKA", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            return scm1.GetListEF<FakturaSprzedazyKrajowejNaglowekStopkaDTO>();
        }
    }
}
