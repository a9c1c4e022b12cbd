/*
 * Carries two lists together in one object: purchase-data entries and additional entries.
 */
using obreRen.DAL.NotyOU.BOL;
using System.Collections.Generic;

namespace obreRen.DAL.NotyOU
{
    public class NotaOUDodanaZZakupu
    {
        public List<NotaOUDaneZakupuDTO> DaneZZakupu { get; set; }
        public List<NotaOUSDodatkoweDTO> ListaDodatkowych { get; set; }
    }
}
