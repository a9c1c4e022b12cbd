/*
 * Row shape for ListaPozycjiRVat, with property names that match the query's column aliases.
 */
using System;

namespace obreRen.DAL.KSeF.BOL
{
    public class SPozycjaRejestruVat
    {
        public String Stawka_Vat { get; set; }
        public String Konto_Netto { get; set; }
        public String Konto_Vat { get; set; }
        public String Rodzaj { get; set; }
        public String Srodki_Trwale { get; set; }
        public String Wyposazenie { get; set; }
    }
}
