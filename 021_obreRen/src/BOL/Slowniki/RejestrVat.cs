namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// klasa reprezentująca rejestr VAT
    /// </summary>
    public class RejestrVat
    {
        /// <summary>
        /// Nazwa rejestru VAT
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Id rejestru
        /// </summary>
        public int IdRejestru { get; set; }

        /// <summary>
        /// id firmy
        /// </summary>
        public int IdFirmy { get; set; }

        /// <summary>
        /// sortowanie
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// symbol rejestru
        /// </summary>
        public string Symbol { get; set; }

        /// <summary>
        /// nazwa rejestru w bazie
        /// </summary>
        public string Nazwa_rej { get; set; }
    }

}
