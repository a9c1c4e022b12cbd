namespace obreRen.DAL.Uzytkownicy.BOL
{
    ///  <summary>
    /// Używana do rozbudowy okna do zarządzania prawami użytkowników
    /// </summary>
    public class USRPrawaUzytkownika
    {
        /// <summary>
        /// This id is what USRUstaw takes.
        /// </summary>
        public decimal Id_Prawa { get; set; }
        public string Nazwa { get; set; }
        public string Opis { get; set; }
        public string Mpz_Firma { get; set; }
        public string Prawo { get; set; }
    }
}
