/*
 * Holds two dialogs over RozrachunkiPozostaleDAL. FormRozrachunkiPozostaleTrans builds its grid
 * and editors in the constructor. Konfiguruj then creates the DAL, loads the rows for the chosen
 * ids and prefills the editors. Its button makes one DAL call: a transaction change for all ids,
 * or a settlement with an extra posting for the focused row. FormTransakcja only edits a number:
 * Sprawdz lists the records already using the typed number, and the OK button copies the typed
 * text into nowaTransakcja. In both dialogs a DAL error is shown and the dialog stays open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.DAL.RozrachunkiPozostale;
using obreRen.DAL.RozrachunkiPozostale.BOL;
using obreRen.FK.Helpers;
using obreRen.Utils;

namespace obreRen.FK.RozrachunkiPozostale
{
    /// <summary>
    /// Settles the chosen other settlements under one transaction number (Rozl), or settles them
    /// with an extra posting in the given year and month, for the focused settlement (RozlZDok).
    /// </summary>
    public class FormRozrachunkiPozostaleTrans : FormWzorzec
    {
        /// <summary>
        /// Rozl needs only the transaction number; RozlZDok also uses the year, month, document
        /// symbol and the focused grid row.
        /// </summary>
        public enum trybPracyFRPT { Rozl, RozlZDok }

        private readonly List<Id_IntGuid> _IdLista;
        private readonly trybPracyFRPT _Tryb;
        private readonly BindingSource bsLista = new BindingSource();
        private readonly TextEdit teTransakcja = new TextEdit();
        private readonly SpinEdit seRok = new SpinEdit();
        private readonly SpinEdit seMiesiac = new SpinEdit();
        private readonly ComboBoxEdit cbeSymbol = new ComboBoxEdit();
        /// <summary>
        /// Set only in Konfiguruj, so Rozlicz relies on Konfiguruj having run before the button is
        /// clicked.
        /// </summary>
        private RozrachunkiPozostaleDAL _DAL;

        public FormRozrachunkiPozostaleTrans(List<Id_IntGuid> idLista, trybPracyFRPT tryb)
        {
            _IdLista = idLista;
            _Tryb = tryb;
            Text = tryb == trybPracyFRPT.Rozl ? "Rozliczenie" : "Rozliczenie z doksięgowaniem";
            Width = 900; Height = 500;
            Proste.Siatka(this, bsLista);
            // Height 40 fits the single Transakcja field of Rozl; RozlZDok adds three more fields
            // below it and gets 125.
            var p = new Panel { Dock = DockStyle.Top, Height = tryb == trybPracyFRPT.Rozl ? 40 : 125 };
            Proste.Pole(p, "Transakcja", teTransakcja);
            if (tryb == trybPracyFRPT.RozlZDok)
            {
                Proste.Pole(p, "Rok", seRok);
                Proste.Pole(p, "Miesiąc", seMiesiac);
                Proste.Pole(p, "Symbol dokumentu", cbeSymbol);
            }
            Controls.Add(p);
            var btnOk = Proste.Przycisk("Rozlicz");
            // Unlike Anuluj, this button carries no DialogResult, so the dialog stays open until
            // Rozlicz sets OK after a successful DAL call.
            btnOk.Click += (s, e) => Rozlicz();
            Proste.Przyciski(this, Proste.Przycisk("Anuluj", DialogResult.Cancel), btnOk);
        }

        protected override void Konfiguruj()
        {
            _DAL = new RozrachunkiPozostaleDAL(ParametryFK);
            var lista = _DAL.WybierzTrans(_IdLista);
            bsLista.DataSource = lista;
            // Takes the first non-empty number among the loaded rows, e.g. rows with null, "" and
            // "T7" give "T7"; with no such row the field stays null.
            teTransakcja.EditValue = lista.Select(r => r.Transakcja).FirstOrDefault(t => !string.IsNullOrEmpty(t));
            // SpinEdit values are decimal, hence the casts; both editors start at the accounting
            // year and month from ParametryFK.
            seRok.EditValue = (decimal)ParametryFK.RokEwidencji;
            seMiesiac.EditValue = (decimal)ParametryFK.MiesiacEwidencji;
            // The symbol list is loaded only in RozlZDok, the only mode in which its combo is
            // placed on the panel.
            if (_Tryb == trybPracyFRPT.RozlZDok)
                cbeSymbol.Properties.Items.AddRange(_DAL.ListaSDok_DP_RDok(null).Select(d => d.Symbol_Dokumentu).ToArray());
        }

        private void Rozlicz()
        {
            string transakcja = teTransakcja.EditValue as string;
            try
            {
                if (_Tryb == trybPracyFRPT.Rozl)
                    _DAL.ZmianaTransRPO(ParametryFK.IdUzytkownikaFK, transakcja, _IdLista);
                else
                {
                    // Without a focused row nothing is called, and the dialog stays open without
                    // any message.
                    if (bsLista.Current == null) return;
                    // Year and month are converted back to decimal, the focused row supplies
                    // Id_Rozr_Alt, and the symbol is null when none was picked.
                    _DAL.RozliczZDoksiegowaniem(Convert.ToDecimal(seRok.EditValue), Convert.ToDecimal(seMiesiac.EditValue),
                        ((RozrachunkiPozostaleTransDTO)bsLista.Current).Id_Rozr_Alt, transakcja, cbeSymbol.EditValue as string, _IdLista);
                }
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
                // Returning here skips setting OK, so the user can correct the input and try
                // again.
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }

    /// <summary>
    /// Changes the transaction number of one settlement: the caller sets staraTransakcja and reads
    /// nowaTransakcja after OK. The records already under the typed number are shown for a check.
    /// </summary>
    public class FormTransakcja : FormWzorzec
    {
        private readonly string _Konto;
        private readonly Guid _IdRozrAlt;
        private readonly BindingSource bsLista = new BindingSource();
        private readonly TextEdit teTransakcja = new TextEdit();

        public FormTransakcja(string konto, Guid idRozrAlt)
        {
            _Konto = konto;
            _IdRozrAlt = idRozrAlt;
            Text = "Zmiana transakcji";
            Width = 800; Height = 400;
            Proste.Siatka(this, bsLista);
            var p = new Panel { Dock = DockStyle.Top, Height = 40 };
            Proste.Pole(p, "Transakcja", teTransakcja);
            Controls.Add(p);
            var btnSprawdz = Proste.Przycisk("Sprawdź");
            btnSprawdz.Click += (s, e) => Sprawdz();
            var btnOk = Proste.Przycisk("Zatwierdź", DialogResult.OK);
            // The OK button closes the dialog through its DialogResult, while this handler stores
            // the typed text for the caller; after Cancel, nowaTransakcja stays null.
            btnOk.Click += (s, e) => nowaTransakcja = teTransakcja.EditValue as string;
            Proste.Przyciski(this, Proste.Przycisk("Anuluj", DialogResult.Cancel), btnOk, btnSprawdz);
        }

        /// <summary>
        /// Copied into the editor only in Konfiguruj, so the caller must set it before that runs.
        /// </summary>
        public string staraTransakcja { get; set; }

        public string nowaTransakcja { get; private set; }

        protected override void Konfiguruj()
        {
            teTransakcja.EditValue = staraTransakcja;
        }

        private void Sprawdz()
        {
            try
            {
                // Each click replaces the grid contents; on an error the previous list stays and
                // the message is shown.
                bsLista.DataSource = new RozrachunkiPozostaleDAL(ParametryFK).SprawdzTransakcje(_Konto, teTransakcja.EditValue as string, _IdRozrAlt);
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }
    }
}
