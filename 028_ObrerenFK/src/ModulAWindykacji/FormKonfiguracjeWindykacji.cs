using obreRen.FK.ModulAWindykacji.BOL;
using obreRen.FK.ModulAWindykacji.DAL;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.FK.ModulAWindykacji
{
    /// <summary>
    /// The company's automatic debt-collection configurations; Dodaj/Edytuj open FormEdycjaKonfiguracji with the new or current
    /// one. The DAL's Wykonaj adds and deletes, a change is saved through ZapiszKonfigurację.
    /// </summary>
    public class UCKonfiguracjeWindykacji : UCSListaProsta
    {
        private WindykacjaDluznikDAL _DAL;

        public UCKonfiguracjeWindykacji() : base("Wau_Nazwa", "Utworzyl", "Wau_Data_Utworzenia", "Modyfikowal", "Wau_Data_Modyfikacji") { }

        public override void Konfiguruj()
        {
            _DAL = new WindykacjaDluznikDAL(ParametryFK);
            bsLista.DataSource = _DAL.ZwrocListeKonfiguracja();
            // FormEdycjaKonfiguracji adds and edits: no browsing
            UstawPrzyciski(false);
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new FormEdycjaKonfiguracji();

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            var konfiguracja = (WindykacjaKonfiguracjaDTO)rekord;
            if (operacjaDB == OperacjaDB.Update)
                _DAL.ZapiszKonfigurację(konfiguracja.Wau_Wauid, konfiguracja.Wau_Nazwa, konfiguracja.Wau_Konfiguracja);
            else
                _DAL.Wykonaj(operacjaDB, konfiguracja);
        }
    }

    public class FormKonfiguracjeWindykacji : FormSListaProsta
    {
        public FormKonfiguracjeWindykacji() : base(new UCKonfiguracjeWindykacji { Name = "ucKonfiguracjeWindykacji" }, "Automatyczna windykacja - konfiguracje", false) { }
    }
}
