namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// One document symbol with its type, list position and group.
    /// </summary>
    public class SymbolDokumentu
    {
        /// <summary>
        /// Symbol dokumentu.
        /// </summary>
        public string Symbol_Dokumentu { get; set; }

        /// <summary>
        /// Typ dokumentu.
        /// </summary>
        public string Typ { get; set; }

        /// <summary>
        /// Position of the symbol within the list.
        /// </summary>
        public int Lp { get; set; }

        /// <summary>
        /// Nazwa dokumentu.
        /// </summary>
        public string Nazwa_Dokumentu { get; set; }

        /// <summary>
        /// Nazwa grupy dokumentów.
        /// </summary>
        public string Nazwa_Grupy { get; set; }
    }
}
