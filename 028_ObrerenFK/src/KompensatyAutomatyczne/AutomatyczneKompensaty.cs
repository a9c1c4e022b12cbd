using System;
using System.Collections.Generic;
using obreRen.DAL;
using obreRen.DAL.KompensatyAutomatyczne;
using obreRen.eArchiwum;
using obreRen.Raporty;
using obreRen.Utils;

namespace obreRen.FK.KompensatyAutomatyczne
{
    /// <summary>
    /// Posts the prepared offsets of the given customers, one posting operation per customer, at
    /// the given exchange rate (0 for PLN); each posted offset's printout goes to eArchiwum and is
    /// recorded with the archived offset, whose report is mailed from there.
    /// </summary>
    public class AutomatyczneKompensaty
    {
        private readonly ParametryFK _Parametry;
        private readonly KompensatyAutomatyczneDAL _DAL;

        public AutomatyczneKompensaty(ParametryFK parametry)
        {
            _Parametry = parametry;
            _DAL = new KompensatyAutomatyczneDAL(parametry);
        }

        public void Wykonaj(List<string> idKontrahentow, decimal kursWaluty)
        {
            foreach (var idKontrahenta in idKontrahentow)
            {
                var idOperacji = Guid.NewGuid();
                _DAL.KompensataKsieguj(idKontrahenta, idOperacji, out int idDokumentu, kursWaluty);
                _DAL.KompensatyZwrocIdKsiegowania(idOperacji, out Guid idKsiegowania, out _);
                var pdf = new RapKompensata_Generowanie(_Parametry).WygenerujRaport(idKsiegowania.ToString());
                var idDok = new ObslugaeArchiwum(_Parametry).eArch_DodajDokument_Kompensata(idDokumentu, idKontrahenta, idKsiegowania, pdf, "Kompensata.pdf", out string idPliku);
                new eArchiwumDAL(_Parametry).eArchiwumRaportyDodajKompensate(idDok.ToString(), idKontrahenta, idKsiegowania.ToString(), idPliku);
            }
        }
    }
}
