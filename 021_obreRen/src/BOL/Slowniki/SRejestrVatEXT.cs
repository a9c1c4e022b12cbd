/*
 * Holds a register row plus a Checked flag and extra text columns. It also exposes SymbolNazwa and
 * IdRejestru each under a second name.
 */
namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Rejestry.
    /// </summary>
    public class SRejestrVatEXT
    {
        public bool Checked { get; set; }
        public string SymbolNazwa { get; set; }
        public string Symbol_Nazwa
        {
            get
            {
                return SymbolNazwa;
            }
            set
            {
                SymbolNazwa = value;
            }
        }
        public int IdRejestru { get; set; }
        /// <summary>
        /// Id_Rejestru converts to and from IdRejestru. The setter's (int) cast truncates toward
        /// zero, so 12.7m stores 12, and a value outside the int range throws OverflowException.
        /// </summary>
        public decimal Id_Rejestru
        {
            get
            {
                return (decimal)IdRejestru;
            }
            set
            {
                IdRejestru = (int)value;
            }
        }
        public string Symbol { get; set; }
        public string Nazwa { get; set; }
        public string Nazwa_Grupy { get; set; }
        public string Typ { get; set; }
        public string Konto { get; set; }
        public string Odliczenie_Vat { get; set; }
    }
}
