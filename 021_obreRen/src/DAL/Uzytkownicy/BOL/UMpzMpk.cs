namespace obreRen.DAL.Uzytkownicy.BOL
{
    /// <summary>
    /// Przypisanie wartości do listy
    /// </summary>
    public class UMpzMpk
    {
        public string Kod { get; set; }
        public string Nazwa { get; set; }
        /// <summary>
        /// Only child nodes are returned, so this always belongs to a node with a parent.
        /// </summary>
        public decimal Id_Mpz { get; set; }
    }
}
