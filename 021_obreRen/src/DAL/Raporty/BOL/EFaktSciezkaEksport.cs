namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spEFK_Sciezki].
    /// </summary>
    public class EFaktSciezkaEksport
    {
        /// <summary>
        /// Pole Id_Sciezki jest wypełniane sekwencją liczbową.
        /// </summary>
        public int Id_Sciezki { get; set; }

        /// <summary>
        /// Pole Nazwa jest wypełniane nazwą obiegu dokumentu.
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Pole EFs_Eksport_Do_Excel jest wypełnianie określenie czy można zaciągnąć ścieżkę do pliku xlsx.
        /// </summary>
        public bool EFs_Eksport_Do_Excel { get; set; }
    }
}
