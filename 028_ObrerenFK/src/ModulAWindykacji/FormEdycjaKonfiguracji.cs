/*
 * Edits a named debt-collection configuration whose settings are stored as XML in
 * Wau_Konfiguracja. On insert, a default WindykacjaDluznik is serialized into the new record and
 * passed to the embedded editor. On update, the current record goes to the editor unchanged.
 * PoprawneDane reads the editor's state back and reserializes it before saving.
 */
using SYNORIX.Klient.WebService;
using obreRen.FK.ModulAWindykacji.BOL;
using obreRen.FK.ModulAWindykacji.DAL;
using obreRen.Utils;
using System;
using System.Windows.Forms;

namespace obreRen.FK.ModulAWindykacji
{
    public partial class FormEdycjaKonfiguracji : FormWzorzecEdycja
    {
        WindykacjaDluznikDAL _WindykacjaDluznikDAL;
        public FormEdycjaKonfiguracji()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj()
        {
            _WindykacjaDluznikDAL = new WindykacjaDluznikDAL(ParametryFK);
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            // Insert seeds the record with the default configuration, today's date without a time
            // part and the current user before the editor loads it. Any other operation besides
            // Update leaves the editor unloaded.
            if(operacjaDB == OperacjaDB.Insert)
            {
                var _wier = new WindykacjaDluznik();
                _wier.NazwaPlikowPDF = "Nierozliczone płatności";

                var _win = (WindykacjaKonfiguracjaDTO)bsRekord.Current;

                _win.Wau_Konfiguracja = Uzytki.ObiektDoXml<WindykacjaDluznik>(_wier);
                _win.Wau_Data_Utworzenia = DateTime.Now.Date;
                _win.Utworzyl = ParametryFK.UzytkownikFK;


                ucKonfiguracjaWindykacjiE.OdswiezMaster(_win);
            }
            else if(operacjaDB == OperacjaDB.Update)
            {
                ucKonfiguracjaWindykacjiE.OdswiezMaster(bsRekord.Current);
            }
        }

        protected override bool PoprawneDane()
        {
            var _win = (WindykacjaKonfiguracjaDTO)bsRekord.Current;
            var _wd = ucKonfiguracjaWindykacjiE.ZwrocStan();

            // A null state from the editor rejects the data and leaves Wau_Konfiguracja as it was.
            if(_wd == null)
                return false;

            _win.Wau_Konfiguracja = Uzytki.ObiektDoXml<WindykacjaDluznik>(_wd);
            return true;
        }
    }
}
