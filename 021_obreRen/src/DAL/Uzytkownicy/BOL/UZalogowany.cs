namespace obreRen.DAL.Uzytkownicy.BOL
{
    /// <summary>
    /// Przypisanie wartości do listy
    /// </summary>
    public class UZalogowany
    {
        /// <summary>
        /// Pairs a login with the screen it is on.
        /// </summary>
        public string Uzytkownik { get; set; }
        public string Ekran { get; set; }
    }
}
