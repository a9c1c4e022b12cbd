/*
 * Builds the small modal choice dialogs of the report screens and the data classes they hand back.
 * FormDialogWyboru lays out the OK/Cancel panel and provides the Siatka and Lista helpers. Each
 * subclass adds its list or grid, loads data in Konfiguruj, and overrides Zatwierdz to copy the
 * user's choice into public properties; returning false keeps the dialog open. Callers read those
 * properties only after the dialog returns OK. The JPK code dialogs share one base that maps a
 * fixed code list to a single string, and FormUstawieniaKompensaty reuses another settings dialog
 * and copies its values into the compensation parameters on OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Raporty
{
    /// <summary>
    /// Common frame of the small choice dialogs of the report screens: an OK and a Cancel button
    /// at the bottom; Zatwierdz decides whether OK may close the dialog.
    /// </summary>
    public class FormDialogWyboru : FormWzorzec
    {
        protected readonly PanelControl panelPrzyciski;

        public FormDialogWyboru(string tytul)
        {
            Text = tytul;
            Width = 480; Height = 420;
            // The panel is docked Bottom before any Fill control is added, so the grid or list
            // added later takes only the space above the buttons.
            panelPrzyciski = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var sbOk = new SimpleButton { Text = "OK", Left = 8, Top = 7, Width = 90 };
            // OK has no DialogResult of its own. Setting DialogResult here closes the modal dialog
            // only when Zatwierdz accepts the choice, so a false return leaves it open with the
            // user's input intact.
            sbOk.Click += (s, e) => { if (Zatwierdz()) DialogResult = DialogResult.OK; };
            var sbAnuluj = new SimpleButton { Text = "Anuluj", Left = 106, Top = 7, Width = 90, DialogResult = DialogResult.Cancel };
            panelPrzyciski.Controls.Add(sbOk);
            panelPrzyciski.Controls.Add(sbAnuluj);
            Controls.Add(panelPrzyciski);
            // Esc and the Cancel button close the dialog with DialogResult.Cancel without calling
            // Zatwierdz, so the result properties keep their previous values.
            CancelButton = sbAnuluj;
        }

        /// <summary>
        /// The default accepts any state; dialogs that only display data keep it.
        /// </summary>
        protected virtual bool Zatwierdz() => true;

        protected GridControl Siatka()
        {
            var grid = new GridControl { Dock = DockStyle.Fill, MainView = new GridView() };
            Controls.Add(grid);
            // BringToFront puts the Fill control first in z-order, so it docks last and fills what
            // the bottom panel leaves instead of lying under it; Lista and the stany dialog do the
            // same.
            grid.BringToFront();
            return grid;
        }

        protected ListBox Lista(object[] pozycje)
        {
            var lb = new ListBox { Dock = DockStyle.Fill };
            lb.Items.AddRange(pozycje);
            // Double-clicking an item goes through the same Zatwierdz check as the OK button.
            lb.DoubleClick += (s, e) => { if (Zatwierdz()) DialogResult = DialogResult.OK; };
            Controls.Add(lb);
            lb.BringToFront();
            return lb;
        }
    }

    /// <summary>
    /// Choice of document groups: LPTypDokumentu is the comma list of the chosen groups (in and
    /// out), tekstOpisu their names for the screen.
    /// </summary>
    public class FormTypDokumentuWybor : FormDialogWyboru
    {
        private readonly CheckedListBox clbTypy = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        /// <summary>
        /// Item i of clbTypy is built from _Typy[i], and Zatwierdz relies on that order to map
        /// checked indices back to types.
        /// </summary>
        private List<TypDokumentuW> _Typy = new List<TypDokumentuW>();

        public string LPTypDokumentu { get; set; } = string.Empty;
        public string tekstOpisu { get; private set; } = string.Empty;

        public FormTypDokumentuWybor() : base("Typy dokumentów")
        {
            Controls.Add(clbTypy);
            clbTypy.BringToFront();
            // Filling waits for Shown so it uses the LPTypDokumentu the caller set after
            // construction.
            Shown += (s, e) => Wypelnij();
        }

        protected override void Konfiguruj()
        {
            _Typy = new RapWykazUsunietychModyfikowanychKsiegowanDAL(ParametryFK).ZwrocListeTypDokumentu();
        }

        private void Wypelnij()
        {
            // The caller may preset LPTypDokumentu to re-check earlier choices, and null is
            // treated as empty. For example, "A, B" splits and trims to A and B, and every type
            // whose Grupa equals one of them starts checked.
            var wybrane = (LPTypDokumentu ?? "").Split(',').Select(t => t.Trim()).ToList();
            clbTypy.Items.Clear();
            foreach (var typ in _Typy)
                clbTypy.Items.Add(typ.Grupa + " - " + typ.Nazwa, wybrane.Contains(typ.Grupa));
        }

        protected override bool Zatwierdz()
        {
            var wybrane = clbTypy.CheckedIndices.Cast<int>().Select(i => _Typy[i]).ToList();
            LPTypDokumentu = string.Join(",", wybrane.Select(t => t.Grupa));
            // With nothing checked, LPTypDokumentu becomes empty and the text says no type was
            // chosen. Checked groups G1 and G2 give "G1,G2" for the query and their names joined
            // with ", " for the screen.
            tekstOpisu = wybrane.Count == 0 ? "Nie wybrano żadnego typu dokumentów" : string.Join(", ", wybrane.Select(t => t.Nazwa));
            return true;
        }
    }

    /// <summary>
    /// Choice of a kind of debt-collection case and its states: idRodzaju the kind, wynik the
    /// comma list of the chosen state ids, idRodzajuTekst the choice in words.
    /// </summary>
    public class FormWybraneStanySpraw : FormDialogWyboru
    {
        private readonly ComboBox cbRodzaj = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Nazwa" };
        private readonly CheckedListBox clbStany = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, DisplayMember = "Nazwa" };
        /// <summary>
        /// The combo gets its items only in Konfiguruj, after _Dal is created, so the
        /// SelectedIndexChanged handler that uses _Dal can only run once it is set.
        /// </summary>
        private StanySprawDAL _Dal;

        public string wynik { get; private set; } = string.Empty;
        public string idRodzajuTekst { get; private set; } = string.Empty;
        public decimal idRodzaju { get; private set; }

        public FormWybraneStanySpraw() : base("Stany spraw")
        {
            Controls.Add(clbStany);
            Controls.Add(cbRodzaj);
            // clbStany is brought to front so it fills the space left by the Top combo and the
            // bottom panel.
            clbStany.BringToFront();
            cbRodzaj.SelectedIndexChanged += (s, e) =>
            {
                // Changing the kind reloads the states of that kind and drops any earlier checks.
                clbStany.Items.Clear();
                if (cbRodzaj.SelectedItem is RodzajSprawy r)
                    foreach (var stan in _Dal.StanSprawyLista(r.IdRodzaju)) clbStany.Items.Add(stan);
            };
        }

        protected override void Konfiguruj()
        {
            _Dal = new StanySprawDAL(ParametryFK);
            cbRodzaj.Items.AddRange(_Dal.RodzajSprawyLista().ToArray());
        }

        protected override bool Zatwierdz()
        {
            // Without a chosen kind the dialog stays open; leaving every state unchecked is
            // allowed.
            if (!(cbRodzaj.SelectedItem is RodzajSprawy rodzaj)) return false;
            var stany = clbStany.CheckedItems.Cast<StanSprawy>().ToList();
            idRodzaju = rodzaj.IdRodzaju;
            wynik = string.Join(",", stany.Select(s => s.IdStanu));
            // Example: kind K with checked states of ids 4 and 9 named A and B gives wynik "4,9"
            // and the text "K: A, B". With no states, wynik is empty and the text is just the
            // kind's name.
            idRodzajuTekst = rodzaj.Nazwa + (stany.Count == 0 ? "" : ": " + string.Join(", ", stany.Select(s => s.Nazwa)));
            return true;
        }
    }

    /// <summary>
    /// Position settings of the compensation print: the same dialog as the reminder's
    /// (FormUstawieniaWezwanieDoZaplatyNaleznosciPrzedsadowe), its values copied back on OK.
    /// </summary>
    public class FormUstawieniaKompensaty : obreRen.Slowniki.FormUstawieniaWezwanieDoZaplatyNaleznosciPrzedsadowe
    {
        private readonly KompensataParametryPolozenia _Parametry;
        private readonly WezwanieDoZaplatyNPParametryPolozenia _Wartosci;

        /// <summary>
        /// The public constructor creates the settings object the base dialog edits. Chaining
        /// through the private constructor lets that same instance go to the base and also be kept
        /// in _Wartosci for copying back.
        /// </summary>
        public FormUstawieniaKompensaty(KompensataParametryPolozenia parametry) : this(parametry, new WezwanieDoZaplatyNPParametryPolozenia()) { }

        private FormUstawieniaKompensaty(KompensataParametryPolozenia parametry, WezwanieDoZaplatyNPParametryPolozenia wartosci) : base(wartosci)
        {
            _Parametry = parametry;
            _Wartosci = wartosci;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Values are copied only on OK, so Cancel leaves the caller's
            // KompensataParametryPolozenia untouched. The copy runs before base.OnFormClosed
            // raises FormClosed, so handlers of that event already see the new values.
            if (DialogResult == DialogResult.OK)
            {
                _Parametry.FlagZmienPolozenieAdresuOdbiorcy = _Wartosci.FlagZmienPolozenieAdresuOdbiorcy;
                _Parametry.OdstepOdLewegoMarginesuWydruku_1a = _Wartosci.OdstepOdLewegoMarginesuWydruku_1a;
                _Parametry.OdstepOdGornegoMarginesuWydruku_1b = _Wartosci.OdstepOdGornegoMarginesuWydruku_1b;
                _Parametry.FlagZmienPolozenieDanychPoAdresemOdbiorcy = _Wartosci.FlagZmienPolozenieDanychPoAdresemOdbiorcy;
                _Parametry.Flag2a = _Wartosci.Flag2a;
                _Parametry.OdstepOdAdresu_2a = _Wartosci.OdstepOdAdresu_2a;
                _Parametry.Flag2b = _Wartosci.Flag2b;
                _Parametry.OdstepOdGornegoMarginesu_2b = _Wartosci.OdstepOdGornegoMarginesu_2b;
                _Parametry.FlagZmienPolozenieDodatkowychDanychOOdbiorcy = _Wartosci.FlagZmienPolozenieDodatkowychDanychOOdbiorcy;
                _Parametry.OdstepOdAdresu_3 = _Wartosci.OdstepOdAdresu_3;
            }
            base.OnFormClosed(e);
        }
    }

    /// <summary>The address book entries the reminders would go to.</summary>
    public class FormKAWezwanieDoZaplaty : FormDialogWyboru
    {
        public FormKAWezwanieDoZaplaty(List<KsiazkaAdresowaPozDTO> lista) : base("Książka adresowa")
        {
            // The grid is for display only: Zatwierdz is not overridden, so OK just closes the
            // dialog and nothing is returned.
            Siatka().DataSource = lista;
        }
    }

    /// <summary>
    /// Choice of a saved parameter set of a report screen (idFormatki): idZapisu is the chosen
    /// set, which the user must have rights to every cost centre of.
    /// </summary>
    public class FormRaportyNETParametry : FormDialogWyboru
    {
        private readonly int _IdFormatki;
        private readonly GridControl gcWpisy;
        private RaportyNETParametryDAL _Dal;

        public int idZapisu { get; private set; }

        public FormRaportyNETParametry(int idFormatki) : base("Zapisane parametry raportu")
        {
            _IdFormatki = idFormatki;
            gcWpisy = Siatka();
            Width = 900;
        }

        protected override void Konfiguruj()
        {
            _Dal = new RaportyNETParametryDAL(ParametryFK);
            gcWpisy.DataSource = _Dal.ZwrocListeWpisow(_IdFormatki);
        }

        protected override bool Zatwierdz()
        {
            // A focused row that is not a RaportyNETParametryDTO, or no focused row at all, gives
            // null and keeps the dialog open.
            var wpis = ((GridView)gcWpisy.MainView).GetFocusedRow() as RaportyNETParametryDTO;
            if (wpis?.Era_Rnpid == null) return false;
            // Rights are checked only when the user confirms, so entries without full rights still
            // appear in the list but cannot be chosen.
            if (!_Dal.CzySaPrawaDoMPZ(wpis.Era_Rnpid.Value))
            {
                MessageBox.Show("Brak uprawnień do wszystkich MPZ zapisanych w parametrach.", "Uwaga", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            idZapisu = wpis.Era_Rnpid.Value;
            return true;
        }
    }

    /// <summary>Change history of the JPK additional data of a sales document (by register key or DSK row).</summary>
    public class FormDaneDodatkoweJPK_LogSprzedaz : FormDialogWyboru
    {
        private readonly DaneDodatkoweJPK_LogSprzedazParametry _Parametry;
        private readonly GridControl gcLog;

        public FormDaneDodatkoweJPK_LogSprzedaz(Guid? ID_REJESTRU_ALT = null, int? DSK_DSKID = null) : base("Historia zmian danych dodatkowych JPK - sprzedaż")
        {
            // Either key may be null; both are passed to the DAL as given.
            _Parametry = new DaneDodatkoweJPK_LogSprzedazParametry { IdRejestruAlt = ID_REJESTRU_ALT, IdDsk = DSK_DSKID };
            gcLog = Siatka();
            Width = 1000;
        }

        protected override void Konfiguruj()
        {
            gcLog.DataSource = new DaneDodatkoweJPK_LogSprzedazDAL(ParametryFK).Wykonaj(_Parametry);
        }
    }

    /// <summary>Change history of the JPK additional data of a purchase document (by register key or DZK row).</summary>
    public class FormDaneDodatkoweJPK_LogZakup : FormDialogWyboru
    {
        private readonly DaneDodatkoweJPK_LogZakupyParametry _Parametry;
        private readonly GridControl gcLog;

        public FormDaneDodatkoweJPK_LogZakup(Guid? Id_Rejestru_Alt = null, int? DZK_DZKID = null) : base("Historia zmian danych dodatkowych JPK - zakup")
        {
            _Parametry = new DaneDodatkoweJPK_LogZakupyParametry { IdRejestruAlt = Id_Rejestru_Alt, IdDzk = DZK_DZKID };
            gcLog = Siatka();
            Width = 1000;
        }

        protected override void Konfiguruj()
        {
            gcLog.DataSource = new DaneDodatkoweJPK_LogZakupyDAL(ParametryFK).Wykonaj(_Parametry);
        }
    }

    /// <summary>Country for the selected JPK rows.</summary>
    public class FormModulZbiorczejObslugiDanychJPKDialogKraj : FormDialogWyboru
    {
        private readonly ListBox lbKraje;

        public Kraj wartosc { get; private set; }

        public FormModulZbiorczejObslugiDanychJPKDialogKraj(List<Kraj> kraje) : base("Kraj")
        {
            // Lista takes plain objects, so the Kraj items are added as they are and shown by
            // their Skr_Nazwa property.
            lbKraje = Lista(kraje.Cast<object>().ToArray());
            lbKraje.DisplayMember = "Skr_Nazwa";
        }

        protected override bool Zatwierdz()
        {
            wartosc = lbKraje.SelectedItem as Kraj;
            // With no country selected the dialog stays open, so wartosc is not null after OK.
            return wartosc != null;
        }
    }

    /// <summary>Sets (wynik true) or clears (false) the flag column of the selected JPK rows.</summary>
    public class FormModulZbiorczejObslugiDanychJPKDialogZaznaczOdznacz : FormDialogWyboru
    {
        private readonly RadioButton rbZaznacz = new RadioButton { Text = "Zaznacz", Left = 20, Top = 20, Checked = true, AutoSize = true };
        /// <summary>
        /// Both radio buttons sit directly on the form, so checking one clears the other. Zaznacz
        /// starts checked, which makes true the default result.
        /// </summary>
        private readonly RadioButton rbOdznacz = new RadioButton { Text = "Odznacz", Left = 20, Top = 50, AutoSize = true };

        public bool wynik { get; private set; }

        public FormModulZbiorczejObslugiDanychJPKDialogZaznaczOdznacz() : base("Zaznacz / odznacz")
        {
            Width = 260; Height = 170;
            Controls.Add(rbZaznacz);
            Controls.Add(rbOdznacz);
        }

        protected override bool Zatwierdz()
        {
            wynik = rbZaznacz.Checked;
            return true;
        }
    }

    /// <summary>
    /// One value out of a fixed list of JPK_V7 codes; wartosc is the code, "" for none.
    /// </summary>
    public abstract class FormModulZbiorczejObslugiDanychJPKDialogKod : FormDialogWyboru
    {
        private readonly ListBox lbKody;

        public string wartosc { get; private set; } = string.Empty;

        protected FormModulZbiorczejObslugiDanychJPKDialogKod(string tytul, params string[] kody) : base(tytul)
        {
            Width = 300; Height = 260;
            // The empty code is shown as "(brak)". Subclasses pass it first, and index 0 is
            // preselected, so OK without a choice means no code.
            lbKody = Lista(kody.Select(k => (object)(k == "" ? "(brak)" : k)).ToArray());
            lbKody.SelectedIndex = 0;
        }

        protected override bool Zatwierdz()
        {
            // Index 0 and -1 (nothing selected) both give the empty string, and any other index
            // returns the code itself. For example, index 2 in the sales list ("", RO, WEW, FP)
            // gives "WEW".
            wartosc = lbKody.SelectedIndex <= 0 ? string.Empty : (string)lbKody.SelectedItem;
            return true;
        }
    }

    /// <summary>Sales document type of the JPK_V7 schema (RO, WEW, FP).</summary>
    public class FormModulZbiorczejObslugiDanychJPKDialogTypDokumentu : FormModulZbiorczejObslugiDanychJPKDialogKod
    {
        public FormModulZbiorczejObslugiDanychJPKDialogTypDokumentu() : base("Typ dokumentu", "", "RO", "WEW", "FP") { }
    }

    /// <summary>Purchase document kind of the JPK_V7 schema (MK, VAT_RR, WEW).</summary>
    public class FormModulZbiorczejObslugiDanychJPKDialogDokumentZakupu : FormModulZbiorczejObslugiDanychJPKDialogKod
    {
        public FormModulZbiorczejObslugiDanychJPKDialogDokumentZakupu() : base("Dokument zakupu", "", "MK", "VAT_RR", "WEW") { }
    }

    /// <summary>The wait window OknoOczekiwania shows.</summary>
    public class WaitFormOO : DevExpress.XtraWaitForm.WaitForm
    {
        public WaitFormOO()
        {
            Text = "Proszę czekać...";
        }
    }

    /// <summary>What a register report sent from the preview to eArchiwum is stored with.</summary>
    public class EksportDoEArchiwumRejestryParametry
    {
        public string SymbolRaportu { get; set; }
        public string NazwaRaportu { get; set; }
        public string SymbolRejestru { get; set; }
        public string NazwaRejestru { get; set; }
        public string RodzajOkresu { get; set; }
        public string OkresRaportu { get; set; }
        public string Utworzyl { get; set; }
        public DateTime DataUtworzenia { get; set; }
        public string XML_Parametry { get; set; }
        public int Id_Raportu { get; set; }
        public List<Mpz> MpzLista { get; set; }
        public string ParametryOpis { get; set; }
        public string XML_ParametryWywolaniaSQL { get; set; }
    }
}
