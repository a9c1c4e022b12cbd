/*
 * Bundles month, year, MPK id, account mask, account, an Mpz list and a city as report parameters
 * on top of RaportyParametry; month and year are decimal, not int.
 */
using obreRen.BOL.Slowniki;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class BilansOtwarciaParametry : RaportyParametry
    {
        public decimal Miesiac { get; set; }
        public decimal Rok { get; set; }
        public string Id_Mpk { get; set; }
        public string MaskaKonta { get; set; }
        public string Konto { get; set; }
        public List<Mpz> MpzLista { get; set; }
        public string Miasto { get; set; }
    }
}
