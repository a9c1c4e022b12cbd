/*
 * Runs FAW__DOKUMENT_ANULOWANIA_FAK_UE for one invoice key and returns the rows as
 * FakturaSprzedazyWewnDokumentAnulowaniaDTO.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Unlike most parameter classes here, it does not derive from RaportyParametry. Only AltKeyFak
    /// reaches the query; Duplikat and CzyDrukowacDateSprzedazy are not passed to it.
    /// </summary>
    public class FakturaSprzedazyWewnDokumentAnulowaniaParametry
    {
        public Guid AltKeyFak { get; set; }
        public bool Duplikat { get; set; }
        public bool CzyDrukowacDateSprzedazy { get; set; }
    }

    public class RapFakturaSprzedazyWewnDokumentAnulowaniaDAL : RaportyDAL
    {
        public RapFakturaSprzedazyWewnDokumentAnulowaniaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<FakturaSprzedazyWewnDokumentAnulowaniaDTO> Wykonaj(FakturaSprzedazyWewnDokumentAnulowaniaParametry parametryRaportu)
        {
            var scm1 = db.StoredProc("FAW__DOKUMENT_ANULOWANIA_FAK_UE", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            return scm1.GetListEF<FakturaSprzedazyWewnDokumentAnulowaniaDTO>();
        }
    }
}
