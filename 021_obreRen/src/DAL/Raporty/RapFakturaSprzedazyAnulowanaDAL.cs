/*
 * Runs FAW__DOKUMENT_ANULOWANIA_FAK for one invoice key and returns its rows as a list of
 * FakturaSprzedazyAnulowanaDTO, the only data this report fetches.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System;

namespace obreRen.DAL.Raporty
{
    public class FakturaSprzedazyAnulowanaParametry : RaportyParametry
    {
        public Guid AltKeyFak { get; set; }
    }

    public class RapFakturaSprzedazyAnulowanaDAL : RaportyDAL
    {
        public RapFakturaSprzedazyAnulowanaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<FakturaSprzedazyAnulowanaDTO> Wykonaj(FakturaSprzedazyAnulowanaParametry parametryRaportu)
        {
            var scm1 = db.StoredProc("FAW__DOKUMENT_ANULOWANIA_FAK", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            return scm1.GetListEF<FakturaSprzedazyAnulowanaDTO>();
        }
    }
}
