using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Bank operation types (LIST_BANKI_OPERACJE), edited in FormSOperacjeBankoweEdycja and saved through BATCH_BANKI_OPERACJE.</summary>
    public class UCSOperacjeBankowe : UCSListaProsta
    {
        private SOperacjeBankoweDAL _DAL;

        public UCSOperacjeBankowe() : base("Nazwa", "Poziom", "Typ_Operacji_Nazwa", "Waluta", "Konto", "Opis", "Kurs_Nazwa", "Ks_Odwrotne_Minus_Opis", "Wyroznik") { }

        public override void Konfiguruj()
        {
            _DAL = new SOperacjeBankoweDAL(ParametryFK);
            bsLista.DataSource = _DAL.ZwrocListe();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new FormSOperacjeBankoweEdycja();

        /// <summary>
        /// A new operation goes into the group chosen on the list (the current row's group, or the row itself when it is
        /// one), of its kind and currency, with no procedure ("", the dialog's first choice) chosen yet.
        /// </summary>
        protected override void WyswietlOknoEdycji(OperacjaDB operacjaDB, object rekord)
        {
            if (operacjaDB == OperacjaDB.Insert)
                ((SOperacjaBankowa)rekord).Procedura = "";
            if (operacjaDB == OperacjaDB.Insert && bsLista.Current is SOperacjaBankowa biezaca)
            {
                var nowa = (SOperacjaBankowa)rekord;
                nowa.Id_Operacji_Przodka = biezaca.Id_Operacji_Przodka ?? biezaca.Id_Operacji;
                nowa.Poziom = biezaca.Id_Operacji_Przodka == null ? biezaca.Poziom + 1 : biezaca.Poziom;
                nowa.Typ_Operacji = biezaca.Typ_Operacji;
                nowa.Waluta = biezaca.Waluta;
            }
            base.WyswietlOknoEdycji(operacjaDB, rekord);
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord) => _DAL.Wykonaj(operacjaDB, (SOperacjaBankowa)rekord);

        /// <summary>The list is read again: the kind, procedure and rate names come from the database, the new row under its group.</summary>
        protected override void Odswiez(OperacjaDB operacjaDB, object rekord) =>
            CzytajPonownie<SOperacjaBankowa>(_DAL.ZwrocListe(), o => o.Id_Operacji == ((SOperacjaBankowa)rekord).Id_Operacji);
    }

    public class FormSOperacjeBankowe : FormSListaProsta
    {
        public FormSOperacjeBankowe() : base(new UCSOperacjeBankowe { Name = "ucSOperacjeBankowe" }, "Operacje bankowe", false) { }
    }
}
