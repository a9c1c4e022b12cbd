/*
 * Filter values that RozliczanieDostawWewDAL.ZwrocListe sends to LIST__DOSTAW_WEW, with MpzLista
 * sent as a table-valued parameter.
 */
using obreRen.BOL.Slowniki;
using System.Collections.Generic;

namespace obreRen.DAL.RozliczanieDostawWewnetrznych
{
    public class RozliczanieDostawWewParametry
    {
        public decimal Miesiac { get; set;}
        public decimal Rok { get; set;}
        public string Konto { get; set; }
        public string Nierozliczone { get; set; }
        public string Transakcja { get; set; }

        public List<Mpz> MpzLista { get; set; }
    }
}
