/*
 * Runs FAW__FAKTURA_PODS for one invoice key and returns the rows as
 * FakturaSprzedazyKrajowejPodsumowanieDTO. RapFakturaSprzedazyKrajowejDAL calls it last, after the
 * header and item queries, to fill its summary list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    public class FakturaSprzedazyKrajowejPodsumowanieParametry : RaportyParametry
    {
        public Guid AltKeyFak { get; set; }
    }

    public class RapFakturaSprzedazyKrajowejPodsumowanieDAL : RaportyDAL
    {
        public RapFakturaSprzedazyKrajowejPodsumowanieDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<FakturaSprzedazyKrajowejPodsumowanieDTO> Wykonaj(FakturaSprzedazyKrajowejPodsumowanieParametry parametryRaportu)
        {
            var scm1 = db.StoredProc("FAW__FAKTURA_PODS", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            return scm1.GetListEF<FakturaSprzedazyKrajowejPodsumowanieDTO>();
        }
    }
}
