/*
 * Row shape returned by both PRZYCISKI_UZYTKOWNICY and PRZYCISKI_GRUPY, each row identified by
 * Id_Przycisku.
 */
namespace obreRen.DAL.Uzytkownicy.BOL
{
    /// <summary>
    /// Przypisanie wartości do listy
    /// </summary>
    public class UPrzyciskPrawo
    {
        public decimal Id_Przycisku { get; set; }
        public string Przycisk { get; set; }
        public string Opis { get; set; }
        public string Prawo { get; set; }
    }
}
