using System;
using System.Collections.Generic;
using obreRen.DAL.KompensatyAutomatyczne;
using obreRen.Utils;

namespace obreRen.FK.KompensatyAutomatyczne
{
    /// <summary>
    /// Posts the prepared offsets of the given customers, one posting operation per customer, at
    /// the given exchange rate (0 for PLN).
    /// </summary>
    public class AutomatyczneKompensaty
    {
        private readonly KompensatyAutomatyczneDAL _DAL;

        public AutomatyczneKompensaty(ParametryFK parametry)
        {
            _DAL = new KompensatyAutomatyczneDAL(parametry);
        }

        public void Wykonaj(List<string> idKontrahentow, decimal kursWaluty)
        {
            foreach (var idKontrahenta in idKontrahentow)
                _DAL.KompensataKsieguj(idKontrahenta, Guid.NewGuid(), out _, kursWaluty);
        }
    }
}
