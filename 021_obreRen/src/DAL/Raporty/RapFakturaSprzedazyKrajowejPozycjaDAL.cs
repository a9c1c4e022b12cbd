/*
 * Runs FAW__FAKTURA_POZ for one invoice key together with a Specyfikacja string and returns the
 * rows as FakturaSprzedazyKrajowejPozycjaDTO. RapFakturaSprzedazyKrajowejDAL calls it between the
 * header and summary queries to fill its item list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    public class FakturaSprzedazyKrajowejPozycjaParametry : RaportyParametry
    {
        public Guid AltKeyFak { get; set; }
        public string Specyfikacja { get; set; }
    }

    public class RapFakturaSprzedazyKrajowejPozycjaDAL : RaportyDAL
    {
        public RapFakturaSprzedazyKrajowejPozycjaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<FakturaSprzedazyKrajowejPozycjaDTO> Wykonaj(FakturaSprzedazyKrajowejPozycjaParametry parametryRaportu)
        {
            var scm1 = db.StoredProc("FAW__FAKTURA_POZ", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SPECYFIKACJA", parametryRaportu.Specyfikacja));
            return scm1.GetListEF<FakturaSprzedazyKrajowejPozycjaDTO>();
        }
    }
}
