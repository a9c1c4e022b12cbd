namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spDFK_Raport_Faktury_EwidencjaKsiegowaniaZk].
    /// </summary>
    public class EwidencjaKsiegowaniaZkDTO
    {
        /// <summary>
        /// Pole Konto jest wypełniane numerem konta księgowego lub pozabilansowego.
        /// </summary>
        public string Konto { get; set; }

        /// <summary>
        /// Pole Nazwa jest wypełniane nazwą konta księgowego lub pozabilansowego.
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Pole Suma_Wn jest wypełniane sumą obrotów strony Wn w PLN.
        /// </summary>
        public decimal? Suma_Wn { get; set; }

        /// <summary>
        /// Pole Suma_Ma jest wypełniane sumą obrotów strony Ma w PLN.
        /// </summary>
        public decimal? Suma_Ma { get; set; }

        /// <summary>
        /// Pole Waluta_Wn jest wypełniane sumą obrotów strony Wn wyrażoną walutowo.
        /// </summary>
        public decimal? Waluta_Wn { get; set; }

        /// <summary>
        /// Pole Waluta_Ma jest wypełniane sumą obrotów strony Ma wyrażoną walutowo.
        /// </summary>
        public decimal? Waluta_Ma { get; set; }
    }
}
