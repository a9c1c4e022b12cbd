using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spFDA_Faktury_WszystkieSekcje_Lista_Przodkow].
    /// </summary>
    public class FakturaKorygujacaWszystkieSekcjeListaPrzodkowDTO
    {
        /// <summary>
        /// Pole NazwaFakturyKor jest wypełniane przyrostową wartością, jaką system program utworzył dla korygowanej faktury.
        /// </summary>
        public string NazwaFakturyKor { get; set; }

        /// <summary>
        /// Pole IdFaktKor jest wypełniane identyfikatorem korygowanej faktury.
        /// </summary>
        public Nullable<Guid> IdFaktKor { get; set; }

        /// <summary>
        /// Pole CzyKorygujaca jest wypełniane informacją czy koryugjąca wskazany z korygowaną.
        /// </summary>
        public string CzyKorygujaca { get; set; }

        /// <summary>
        /// Pole NumerZOpisem jest wypełniane nazwą faktury korygowanej z opisem do korekty.
        /// </summary>
        public string NumerZOpisem { get; set; }
    }
}
