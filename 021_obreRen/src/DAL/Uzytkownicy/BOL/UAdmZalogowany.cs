namespace obreRen.DAL.Uzytkownicy.BOL
{
    /// <summary>
    /// Przypisanie wartości do listy
    /// </summary>
    public class UAdmZalogowany
    {
        /// <summary>
        /// Login, with the program and company of each connection.
        /// </summary>
        public string Uzytkownik { get; set; }
        public string Program { get; set; }
        public string Firma { get; set; }
    }
}
