/*
 * Hosts the cash-desk list in a list window. UCSKasy gets its KasyDAL in Konfiguruj, binds all
 * desks to the list, opens FormSKasyEdycja for a record and hands each operation back to the same
 * DAL.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>The company's cash desks (LIST_KASY), edited in FormSKasyEdycja and saved through KASY_MODYFIKUJ.</summary>
    public class UCSKasy : UCSListaProsta
    {
        private KasyDAL _DAL;

        public UCSKasy() : base("Symbol_Kasy", "Nazwa", "M_Kod", "Konto", "Symbol_Waluty", "Symbol_Dokumentu", "Auto_KpkwObs") { }

        public override void Konfiguruj()
        {
            _DAL = new KasyDAL(ParametryFK);
            bsLista.DataSource = _DAL.ZwrocListe();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new FormSKasyEdycja();

        /// <summary>
        /// _DAL exists only after Konfiguruj has run, so no record can reach Wykonaj before then;
        /// the record must be a Kasy or the cast throws.
        /// </summary>
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord) => _DAL.Wykonaj(operacjaDB, (Kasy)rekord);
    }

    public class FormSKasy : FormSListaProsta
    {
        public FormSKasy() : base(new UCSKasy { Name = "ucSKasy" }, "Kasy", false) { }
    }
}
