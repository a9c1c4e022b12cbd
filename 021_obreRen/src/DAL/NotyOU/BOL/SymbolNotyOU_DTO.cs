/*
 * SymbolNotyOU_DTO is a plain record with no attributes. Konto_Brutto, Konto_Netto and Konto_Vat
 * each pair with a Strona_ string and a matching _Przeciwny bool. Zaznaczony is a string, unlike
 * the nullable bool Wybrane in NotaOU_DTO.
 */
namespace obreRen.DAL.NotyOU.BOL
{
    public class SymbolNotyOU_DTO
    {
        public string Zaznaczony { get; set; }

        public int Id_Symbolu_Noty { get; set; }

        public string Symbol_Noty { get; set; }

        public string Nazwa_Noty { get; set; }

        public string Konto_Brutto { get; set; }

        public string Strona_Brutto { get; set; }

        public bool F_Brutto_Mpk_Punktu { get; set; }

        public string Konto_Netto { get; set; }

        public string Strona_Netto { get; set; }

        public string Konto_Vat { get; set; }

        public string Strona_Vat { get; set; }

        public bool F_Konto_Dostawcy { get; set; }

        public string Dostawca { get; set; }

        public bool F_Mpk_Punktu { get; set; }

        public bool Brutto_Przeciwny { get; set; }

        public bool Netto_Przeciwny { get; set; }

        public bool Vat_Przeciwny { get; set; }
    }
}
