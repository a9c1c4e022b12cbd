/*
 * Filter values shared by ZwrocListe and ZwrocListeS. MpzLista becomes the dbo.MpzTableType
 * parameter through MpzTVP.Create.
 */
using obreRen.BOL.Slowniki;
using System.Collections.Generic;

namespace obreRen.DAL.RozrachunkiPozostale
{
    public class RozrachunkiPozostaleParametry
    {
        public decimal Miesiac { get; set; }
        public decimal Rok { get; set; }
        public string Konto { get; set; }
        public string Nie_Rozliczone { get; set; }
        public string Transakcja { get; set; }
        public string UwzgledniajRokMiesiac { get; set; }

        public List<Mpz> MpzLista { get; set; }
    }
}
