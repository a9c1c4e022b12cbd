using obreRen.Utils;

namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// One VAT deduction type, whose active flag is stored as a T/N string.
    /// </summary>
    public class STypyOdliczen
    {
        /// <summary>
        /// Wartosc wybranego typu odliczenia VAT
        /// </summary>
        public string Wartosc { get; set; }

        /// <summary>
        /// Nazwa typu odliczenia
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Identyfikator wyboru typów odliczeń VAT
        /// </summary>
        public string Opis { get; set; }

        /// <summary>
        /// Aktywny Typ odliczenia.
        /// </summary>
        public string Aktywny { get; set; }

        /// <summary>
        /// Aktywny Typ odliczenia.
        /// </summary>
        public bool AktywnyObs
        {
            // A null Aktywny reads as inactive, so rows without a flag show unchecked.
            get
            {
                return this.Aktywny != null && WyroznikTN.ToBool(this.Aktywny);
            }
            set
            {
                // Writing the checkbox always puts a T/N string back into Aktywny.
                this.Aktywny = WyroznikTN.ToString(value);
            }
        }
    }
}
