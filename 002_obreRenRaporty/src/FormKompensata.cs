/*
 * Prints or exports a compensation document for one posting, identified by a GUID string.
 * Konfiguruj creates the data-access object. UtworzRaport(bool) records whether an export is
 * wanted. The parameterless UtworzRaport then loads the data, adds the header and footer texts
 * from the two description controls, and fills either the sheet report or the document layout. The
 * layout settings object is shared with the settings dialog and attached to the parameters when
 * the report is built.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using obreRen.Slowniki.Forms;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public partial class FormKompensata : FormRaport
    {
        string IdKsiegowaniaAltStr;
        RapKompensataDAL _RaportDAL;

        #region Konfiguracja
        public FormKompensata(string idKsiegowaniaAltStr)
        {
            this.InitializeComponent();
            IdKsiegowaniaAltStr = idKsiegowaniaAltStr;

            // The two description controls keep their texts under these names, one for the header
            // and one for the footer; IdMpz 0 is passed for both.
            ucRaportOpisNag.Nazwa = "kompensata";
            ucRaportOpisNag.IdMpz = 0;
            ucRaportOpisSt.Nazwa = "kompensata_stopka";
            ucRaportOpisSt.IdMpz = 0;
        }

        /// <summary>
        /// The posting id is read from the named COM parameter and passed on to the string
        /// constructor.
        /// </summary>
        public FormKompensata(ParametryCOM parametry)
            : this(parametry["@P_ID_KSIEGOWANIA_ALT"])
        {
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapKompensataDAL(ParametryFK);
        }
        #endregion

        /// <summary>
        /// The layout flags start all false. The same instance goes to FormUstawieniaKompensaty and
        /// later to parametry.ParametryPolozenia, so whatever state it holds when the report is
        /// built is what the report uses.
        /// </summary>
        KompensataParametryPolozenia tmpFUK = new KompensataParametryPolozenia() { FlagZmienPolozenieAdresuOdbiorcy = false, FlagZmienPolozenieDanychPoAdresemOdbiorcy = false, Flag2a = false, Flag2b = false, FlagZmienPolozenieDodatkowychDanychOOdbiorcy = false };

        public override XtraReport UtworzRaport()
        {
            
            // new Guid throws FormatException when the stored string is not a GUID. Checkbox
            // states become "T"/"N" for PrzeliczKwoty and booleans for the other options.
            var parametry = new KompensataParametry()
            {
                IdKsiegowaniaAlt = new Guid(IdKsiegowaniaAltStr),
                WydrukGraficzny = true,
                PrzeliczKwoty = cbPrzeliczKwotyNaWydruku.Checked ? "T" : "N",
                ZmienStroneKorekt = cbUjemneKorekty.Checked,
                DrukujDateWydruku = cbDrukujDateWydruku.Checked
            };
            // The print takes both sides in one list (N, P), ours first, as RapKompensata_Generowanie does; the export two lists.
            _RaportDAL.Wykonaj(parametry, !_Eksport);

            // When both lists are empty, the user sees a message and null is returned in place of
            // a report.
            if ((_RaportDAL.listaNaszeZobowiazania.Count == 0) && ((_RaportDAL.listaPanstwaZobowiazania?.Count ?? 0) == 0))
            {
                MessageBox.Show("Brak danych", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                return null;
            }

            // The header and footer texts go only on the first row of our list, or on the first
            // row of the other side's list when ours is empty.
            if (_RaportDAL.listaNaszeZobowiazania != null && _RaportDAL.listaNaszeZobowiazania.Count > 0)
            {
                _RaportDAL.listaNaszeZobowiazania[0].InformacjeDodatkowe = ucRaportOpisNag.Tekst;
                _RaportDAL.listaNaszeZobowiazania[0].StopkaTekst = ucRaportOpisSt.Tekst;
            }
            else
            {
                _RaportDAL.listaPanstwaZobowiazania[0].InformacjeDodatkowe = ucRaportOpisNag.Tekst;
                _RaportDAL.listaPanstwaZobowiazania[0].StopkaTekst = ucRaportOpisSt.Tekst;
            }

            parametry.ParametryPolozenia = tmpFUK;

            if (_Eksport)
            {
                var arkusze = new RapKompensata();
                arkusze.WypelnijRaport(_RaportDAL, parametry);
                return arkusze;
            }
            var rap = new RapKompensataA();
            rap.WypelnijRaport(_RaportDAL, parametry);
            return rap;
        }

        /// <summary>The export takes both sides as sheets (RapKompensata), the print the compensation document's layout.</summary>
        private bool _Eksport;

        public override object UtworzRaport(bool export)
        {
            // Set before the base call because the parameterless UtworzRaport reads it to choose
            // between the sheet report and the document layout.
            _Eksport = export;
            return base.UtworzRaport(export);
        }

        private void btUstawienia_Click(object sender, EventArgs e)
        {
            // The dialog's result is not checked; its only link back to the report is the tmpFUK
            // instance it was given.
            using (var frm = new FormUstawieniaKompensaty(tmpFUK))
                if (frm.ShowDialog() == DialogResult.OK)
                {
                }
        }
    }
}
