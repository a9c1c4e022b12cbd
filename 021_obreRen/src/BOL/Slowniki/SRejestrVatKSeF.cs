namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// The id is decimal here, unlike the int in SRejestrVat and SRejestrVatEXT.
    /// </summary>
    public class SRejestrVatKSeF
    {
        public string Symbol_Nazwa { get; set; }
        /// <summary>
        /// Id rejestru.
        /// </summary>
        public decimal Id_Rejestru { get; set; }
        /// <summary>
        /// Symbol rejestru.
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Nazwa rejestru.
        /// </summary>
        public string Nazwa { get; set; }
        /// <summary>
        /// Konto rejestru.
        /// </summary>
        public string Konto { get; set; }
        /// <summary>
        /// Odliczenie_Vat is a raw string with no bool wrapper.
        /// </summary>
        public string Odliczenie_Vat { get; set; }
    }
}
