/*
 * Row shape shared by the MPZ and MPK rights lists; Prawo holds the user's right as text, and
 * Id_Mpz_Przodka is nullable.
 */
namespace obreRen.DAL.Uzytkownicy.BOL
{
    /// <summary>
    /// Przypisanie wartości do listy
    /// </summary>
    public class UPrawaKnUz
    {
        public decimal Id_Mpz { get; set; }
        public string Kod { get; set; }
        public string Nazwa { get; set; }
        public decimal? Id_Mpz_Przodka { get; set; }
        public string Kod_Nazwa { get; set; }
        public string Prawo { get; set; }
    }
}
