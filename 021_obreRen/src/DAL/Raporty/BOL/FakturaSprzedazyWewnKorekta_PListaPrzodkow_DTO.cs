/*
 * Four-property value carrier with no logic; IdFaktKor is a nullable Guid and may be null.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaSprzedazyWewnKorekta_PListaPrzodkow_DTO
    {
        public string NazwaFakturyKor { get; set; }
        public Guid? IdFaktKor { get; set; }
        public string CzyKorygujaca { get; set; }
        public string NumerZOpisem { get; set; }
    }
}
