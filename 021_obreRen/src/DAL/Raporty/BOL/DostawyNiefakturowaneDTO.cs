namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spDFK_Raport_Rozliczenia_DostawyNiefakturowane].
    /// </summary>
    public class DostawyNiefakturowaneDTO
    {
        /// <summary>
        /// Pole KontrahentNazwa jest wypełniane nazwą podmiotu zewnętrznego.
        /// </summary>
        public string KontrahentNazwa { get; set; }

        /// <summary>
        /// Pole Konto jest wypełniane identyfikatorem konta księgowego.
        /// </summary>
        public string Konto { get; set; }

        /// <summary>
        /// Pole Transakcja jest wypełniane ciągiem znaków identyfikującym operację gospodarczą w systemie EFK.
        /// </summary>
        public string Transakcja { get; set; }

        /// <summary>
        /// Pole Mpk jest wypełniane indentyfikatorem miejsca id powstania kosztów.
        /// </summary>
        public string Mpk { get; set; }

        /// <summary>
        /// Pole Dokument jest wypełniane ciągiem znaków indentyfikuj&#261;cym operacj&#281; gospodarc&#261; w systemie EFK.
        /// </summary>
        public string Dokument { get; set; }

        /// <summary>
        /// Pole WartoscDM jest wypełniane sumą dekretu Wn i Ma danej transakcji wyrażoną w PLN.
        /// </summary>
        public decimal WartoscDM { get; set; }

        /// <summary>
        /// Pole Komentarz jest wypełniane opisem dokumentu z nagłówka faktury.
        /// </summary>
        public string Komentarz { get; set; }
    }
}
