/*
 * Shows the positions of the VAT register that is current on the master list, and lets the user
 * add, edit, delete and move them. Konfiguruj must run first because every other override uses the
 * DAL it creates. Details reads the rows for the master's Id_Rejestru. Saving goes through
 * Wykonaj, and Odswiez then rereads the list and reselects the saved row. The two extra buttons
 * call Przesun, which reorders the rows in the database and rereads them the same way.
 */
using System;
using System.Collections;
using System.Drawing;
using DevExpress.XtraEditors;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>
    /// The positions of the VAT register chosen on FormSRejestryVatMain's list (LIST__S_POZYCJI_REJESTRU_VAT), edited in
    /// FormSRejestryVatDetailD6Edycja and moved up and down (S_POZYCJI_VAT_KOLEJNOSC).
    /// </summary>
    public class UCSRejestryVatPozycje : UCSListaProsta
    {
        /// <summary>
        /// Created in Konfiguruj and used by every data call below.
        /// </summary>
        private SRejestryVatDAL _DAL;

        public UCSRejestryVatPozycje() : base("Sortowanie", "Symbol", "Wyroznik_Nazwa", "Konto_Netto", "Konto_Vat", "Konto_Vat_Przyszle", "Opis")
        {
            // The i argument places a button by row: for i = 4 the top edge is 5 + 4 * 29 = 121
            // pixels. The operation string passes unchanged to UstawKolejnoscPozycji.
            Przycisk("btnWGore", "W górę", 4, "GORA");
            Przycisk("btnWDol", "W dół", 5, "DOL");
        }

        /// <summary>The kind of the registers the master list shows.</summary>
        public FormSRejestryVatMain.eRejestryVat TrybPracy { get; set; }

        private void Przycisk(string nazwa, string tekst, int i, string operacja)
        {
            var przycisk = new SimpleButton { Name = nazwa, Text = tekst, Location = new Point(5, 5 + i * 29), Size = new Size(80, 23) };
            // The lambda captures operacja, so each button keeps its own direction.
            przycisk.Click += (s, e) => Przesun(operacja);
            pnlPrzyciski.Controls.Add(przycisk);
        }

        public override void Konfiguruj() => _DAL = new SRejestryVatDAL(ParametryFK);

        /// <summary>
        /// When no master is chosen there are no rows (null).
        /// </summary>
        protected override IList Details(object master) => master == null ? null : _DAL.SRejestrVatPPozycjeLista(((SRejestrVatPelny)master).Id_Rejestru);

        /// <summary>
        /// With no master there is no register to add to, so no edit form is made.
        /// </summary>
        protected override FormWzorzecEdycja UtworzOknoEdycji() => Master == null ? null : new FormSRejestryVatDetailD6Edycja(TrybPracy, ((SRejestrVatPelny)Master).Id_Rejestru);

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord) => _DAL.Wykonaj_SRejestrVatPPozycje(operacjaDB, (SPozycjaRejestruVatP)rekord);

        /// <summary>The database places a new position last: the positions are read again.</summary>
        protected override void Odswiez(OperacjaDB operacjaDB, object rekord) => Pokaz(((SPozycjaRejestruVatP)rekord).Id_Pozycji);

        private void Przesun(string operacja)
        {
            // Does nothing when no position is current.
            if (!(bsLista.Current is SPozycjaRejestruVatP pozycja)) return;
            try
            {
                // Sortowanie is narrowed to short. The position's current order, its id and its
                // register tell the database which row moves.
                _DAL.UstawKolejnoscPozycji(operacja, (short)pozycja.Sortowanie, pozycja.Id_Pozycji, pozycja.Id_Rejestru);
                // Rereads and reselects the same id, so the moved row stays current.
                Pokaz(pozycja.Id_Pozycji);
            }
            catch (Exception ex)
            {
                // On error the list is not reread.
                WyswietlBlad(ex);
            }
        }

        /// <summary>
        /// Makes the position with this id current after the reread.
        /// </summary>
        private void Pokaz(decimal idPozycji) => CzytajPonownie<SPozycjaRejestruVatP>(null, p => p.Id_Pozycji == idPozycji);
    }
}
