namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Lightweight view of a case type with an int id.
    /// </summary>
    public class RodzajSprawy
    {
        /// <summary>
        /// Id rodzaju
        /// </summary>
        public int IdRodzaju { get; set; }

        /// <summary>
        /// Nazwa rodzaju
        /// </summary>
        public string Nazwa { get; set; }
    }
}
