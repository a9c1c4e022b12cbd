/*
 * Row shape for SCIEZKI_OBIEGU_UZYTKOWNIKA through ZwrocListeUSciezkiOU. Unlike the decimal ids
 * used elsewhere, its ids are nullable ints, and Kwota_Min and Kwota_Max are nullable decimals
 * that can hold null instead of zero. F_Przelew_Reczny is a non-nullable bool, while Czy_Przelew
 * is text.
 */
namespace obreRen.DAL.Uzytkownicy.BOL
{
    /// <summary>
    /// Przypisanie wartości do listy
    /// </summary>
    public class USciezkiObieguUzytkownika
    {
        public int? Id_Galezi { get; set; }
        public int? Id_Galezi_Poprz { get; set; }
        public int? Id_Etapu { get; set; }
        public int? Id_Sciezki { get; set; }
        public string Nazwa { get; set; }
        public string Rodzaj { get; set; }
        public string Widoczne_Kolumny { get; set; }
        public bool F_Przelew_Reczny { get; set; }
        public string Czy_Przelew { get; set; }
        public decimal? Kwota_Min { get; set; }
        public decimal? Kwota_Max { get; set; }
        public string Mail { get; set; }
        public string Mail_Przeterminowane { get; set; }
    }
}
