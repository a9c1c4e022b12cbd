namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Klasa odpowiada za jeden rekord w słowniku 'Symbole analityki'.
    /// </summary>
    public class SymbolAnalityki
    {
        /// <summary>
        /// Symbol analityki.
        /// </summary>
        public string Symbol { get; set; }

        /// <summary>
        /// Nazwa symbolu analityki.
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Id, które jest wymagan przy zapisie słownika.
        /// </summary>
        public int IdAnalityki { get; set; }
    }
}
