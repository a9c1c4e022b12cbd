/*
 * Holds the pickers that report and FK screens place on their forms. Most derive from
 * UCWyborZListy: Konfiguruj loads Lista from a DAL built on ParametryFK, and the Lista setter
 * keeps only the chosen rows still present, without raising an event. Each subclass turns Wybrane
 * into the value its caller reads, such as an id, a symbol or a CSV. Setters such as
 * UstawRodzajRejestru or TypDokumentu reload at once only when the control already sits on a
 * FormWzorzec with ParametryFK set; otherwise the value waits for Konfiguruj. The remaining
 * controls are plain editors for month, year, contractor, report texts and e-mail, which load in
 * Konfiguruj and save through their own DAL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.DAL.Slowniki.BOL;
using obreRen.Utils;
using obreRen.Utils.BOL;

namespace obreRen.Slowniki
{
    // The pickers the report and FK screens place on their forms: a box showing the choice and a
    // button opening the dictionary list (ticks when MultiSelect); the Delete button clears it.

    /// <summary>
    /// Chooses rows of a dictionary list. Lista is loaded in Konfiguruj; Wybrane holds the choice.
    /// </summary>
    public class UCWyborZListy : UCWzorzec
    {
        /// <summary>
        /// Text editing is turned off in the constructor, so the box only shows Tekst of the chosen
        /// rows.
        /// </summary>
        protected readonly ButtonEdit edbWybor = new ButtonEdit { Name = "edbWybor", Dock = DockStyle.Fill };
        /// <summary>
        /// The current choice, never holding nulls. The list form opens with these rows selected.
        /// </summary>
        protected readonly List<object> Wybrane = new List<object>();
        /// <summary>
        /// Never null: the Lista setter turns null into an empty array.
        /// </summary>
        private IList _Lista = new object[0];

        public UCWyborZListy()
        {
            edbWybor.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            edbWybor.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Delete));
            edbWybor.ButtonClick += EdbWybor_ButtonClick;
            Controls.Add(edbWybor);
            Size = new Size(300, 20);
        }

        [DefaultValue(false)]
        public bool MultiSelect { get; set; }

        public event EventHandler UCSelectedItemChanged;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected IList Lista
        {
            get => _Lista;
            // Keeps only chosen rows found in the new list, matched by Contains (Equals), and
            // raises no event. Example: with A and B chosen and a new list of B and C, the choice
            // becomes B. A reloaded row counts as chosen only if it equals the old object.
            set { _Lista = value ?? new object[0]; Wybierz(Wybrane.Where(w => _Lista.Contains(w)).ToList(), false); }
        }

        /// <summary>How a row shows in the box and in the list.</summary>
        protected virtual string Tekst(object wiersz) => Convert.ToString(wiersz);

        /// <summary>
        /// Read-only also blocks both buttons, because the click handler returns first.
        /// </summary>
        public virtual bool ReadOnly
        {
            get => edbWybor.Properties.ReadOnly;
            set => edbWybor.Properties.ReadOnly = value;
        }

        /// <summary>
        /// Set-only. It maps onto ReadOnly.
        /// </summary>
        public override bool TylkoDoOdczytu { set => ReadOnly = value; }

        /// <summary>Makes the rows the choice and shows them; raises UCSelectedItemChanged unless told not to.</summary>
        protected void Wybierz(IEnumerable<object> wiersze, bool zdarzenie = true)
        {
            // The old choice is replaced, not merged.
            Wybrane.Clear();
            // Nulls are dropped here, so a caller can pass a null row to clear the choice.
            Wybrane.AddRange(wiersze.Where(w => w != null));
            // The box shows the rows' Tekst joined by ", " in the order given, e.g. "A, B". An
            // empty choice shows an empty string.
            edbWybor.EditValue = string.Join(", ", Wybrane.Select(Tekst));
            // Raised even when the new choice equals the old one.
            if (zdarzenie) UCSelectedItemChanged?.Invoke(this, EventArgs.Empty);
        }

        private void EdbWybor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (ReadOnly) return;
            // The Delete button clears the choice and raises the event. Any other button opens the
            // list.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                Wybierz(new object[0]);
                return;
            }
            // The picker's Text becomes the form title, and the current choice is passed so it
            // opens selected.
            using (var form = new FormWyborZListy(Text, Lista, Tekst, MultiSelect, Wybrane))
            {
                // Cancel keeps the old choice. OK with nothing selected clears it, raising the
                // event.
                if (form.ShowDialog(this) == DialogResult.OK) Wybierz(form.Wybrane);
            }
        }
    }

    /// <summary>The list a UCWyborZListy opens: one row chosen, or several ticked when multi.</summary>
    public class FormWyborZListy : XtraForm
    {
        /// <summary>
        /// FormattingEnabled lets the Format handler below decide each row's shown text.
        /// </summary>
        private readonly ListBox lista = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, FormattingEnabled = true };

        public FormWyborZListy(string tytul, IList wiersze, Func<object, string> tekst, bool multi, IEnumerable<object> wybrane)
        {
            Text = tytul;
            // MultiExtended allows several rows with Ctrl and Shift. One allows a single row.
            lista.SelectionMode = multi ? SelectionMode.MultiExtended : SelectionMode.One;
            lista.Format += (s, e) => e.Value = tekst(e.ListItem);
            foreach (var w in wiersze) lista.Items.Add(w);
            // Chosen rows are found by IndexOf (Equals), and rows not in the list are skipped. In
            // single mode each SetSelected replaces the earlier one, so the last found row wins.
            foreach (var w in wybrane) { var i = lista.Items.IndexOf(w); if (i >= 0) lista.SetSelected(i, true); }
            // Double-click closes with OK only when a row is selected, because setting
            // DialogResult closes the modal form.
            lista.DoubleClick += (s, e) => { if (lista.SelectedItem != null) DialogResult = DialogResult.OK; };
            var ok = new SimpleButton { Text = "Wybierz", DialogResult = DialogResult.OK, Dock = DockStyle.Right, Width = 90 };
            var anuluj = new SimpleButton { Text = "Anuluj", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right, Width = 90 };
            var dol = new PanelControl { Dock = DockStyle.Bottom, Height = 30 };
            dol.Controls.Add(ok);
            dol.Controls.Add(anuluj);
            // The list is added before the bottom panel. The later-added Bottom panel is docked
            // first, so the Fill list takes the rest of the form.
            Controls.Add(lista);
            Controls.Add(dol);
            // Enter presses Wybierz and Escape presses Anuluj.
            AcceptButton = ok;
            CancelButton = anuluj;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 400);
        }

        /// <summary>
        /// Read after the dialog closes. Rows come in list order, not click order.
        /// </summary>
        public List<object> Wybrane => lista.SelectedItems.Cast<object>().ToList();
    }

    /// <summary>Same picker as UCMpzWyborN, under the name the report forms use.</summary>
    public class UCMpzWybor : UCMpzWyborN
    {
    }

    /// <summary>
    /// Contractor group(s), under the name the report forms use; GrupaKth is the single chosen
    /// group (null when none or several are chosen).
    /// </summary>
    public class UCGrupyKthWybor : UCGrupyKthWyborV2
    {
    }

    /// <summary>Month of the tax year, 1-12; the session's month until the user picks another.</summary>
    public class UCMiesiace : UCWzorzec
    {
        private readonly LookUpEdit lueMiesiac = new LookUpEdit { Name = "lueMiesiac", Dock = DockStyle.Fill };

        public UCMiesiace()
        {
            // The value is the month number (Lp) and the shown text is Opis. Until Konfiguruj the
            // list holds the pl-PL month names for 1 to 12.
            lueMiesiac.Properties.ValueMember = "Lp";
            lueMiesiac.Properties.DisplayMember = "Opis";
            lueMiesiac.Properties.DataSource = Enumerable.Range(1, 12)
                .Select(m => new Miesiac { Lp = m, Opis = System.Globalization.CultureInfo.GetCultureInfo("pl-PL").DateTimeFormat.GetMonthName(m) }).ToList();
            Controls.Add(lueMiesiac);
            Size = new Size(120, 20);
        }

        public override void Konfiguruj()
        {
            // Keeps the month already shown across the reload. The session's MiesiacEwidencji is
            // used only when nothing is shown yet.
            var miesiac = lueMiesiac.EditValue ?? ParametryFK.MiesiacEwidencji;
            // The DAL list replaces the month names built in the constructor.
            lueMiesiac.Properties.DataSource = new MiesiaceDAL(ParametryFK).MiesiacLista();
            // Set after DataSource so the value is looked up in the new list.
            lueMiesiac.EditValue = miesiac;
        }

        /// <summary>The chosen month; a value outside 1-12 is not taken.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Miesiac
        {
            // With nothing chosen, reads today's month, e.g. 7 in July.
            get => Convert.ToInt32(lueMiesiac.EditValue ?? DateTime.Today.Month);
            // Values such as 0 or 13 are ignored, and the old month stays.
            set { if (value >= 1 && value <= 12) lueMiesiac.EditValue = value; }
        }

        public bool ReadOnly
        {
            get => lueMiesiac.Properties.ReadOnly;
            set => lueMiesiac.Properties.ReadOnly = value;
        }
    }

    /// <summary>Tax year of the company; the session's year until the user picks another.</summary>
    public class UCLataPodatkowe : UCWzorzec
    {
        private readonly LookUpEdit lueRok = new LookUpEdit { Name = "lueRok", Dock = DockStyle.Fill };

        public UCLataPodatkowe()
        {
            lueRok.Properties.ValueMember = "Rok";
            lueRok.Properties.DisplayMember = "Rok";
            // A one-row list with the current year, so the box is usable before Konfiguruj.
            lueRok.Properties.DataSource = new List<RokPodatkowy> { new RokPodatkowy { Rok = DateTime.Today.Year } };
            Controls.Add(lueRok);
            Size = new Size(80, 20);
        }

        public override void Konfiguruj()
        {
            var lata = new LataPodatkoweDAL(ParametryFK).RokPodatkowyLista();
            lueRok.Properties.DataSource = lata;
            // A year already shown stays; otherwise the session's RokEwidencji is taken.
            lueRok.EditValue = lueRok.EditValue ?? ParametryFK.RokEwidencji;
            // The shown year stays when the company has it, else the latest year it has.
            if (lata.Count > 0 && !lata.Any(r => r.Rok == Rok)) lueRok.EditValue = lata.Max(r => r.Rok);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Rok
        {
            // With nothing chosen, reads the current calendar year.
            get => Convert.ToInt32(lueRok.EditValue ?? DateTime.Today.Year);
            // Unlike Miesiac, any value is taken, even one not in the list.
            set => lueRok.EditValue = value;
        }

        public bool ReadOnly
        {
            get => lueRok.Properties.ReadOnly;
            set => lueRok.Properties.ReadOnly = value;
        }
    }

    /// <summary>
    /// One VAT register of a kind (UstawRodzajRejestru) or all of them: RejestrVat is the
    /// register's id, -1 for all.
    /// </summary>
    public class UCRejestryVat : UCWyborZListy
    {
        /// <summary>
        /// The kind passed to RejestrVatLista. It is null until UstawRodzajRejestru runs.
        /// </summary>
        private string _Rodzaj;

        public UCRejestryVat() { Text = "Rejestry VAT"; }

        /// <summary>Whether "all registers" (-1) may be chosen.</summary>
        [DefaultValue(true)]
        public bool CzyDrukowacWszystkie { get; set; } = true;

        public void UstawRodzajRejestru(string rodzaj)
        {
            _Rodzaj = rodzaj;
            // Reloads at once only on a FormWzorzec with ParametryFK. Otherwise the kind waits for
            // Konfiguruj.
            if (ParentForm is FormWzorzec && ParametryFK != null) Zaladuj();
        }

        public override void Konfiguruj() => Zaladuj();

        private void Zaladuj()
        {
            var lista = new RejestryVatDAL(ParametryFK).RejestrVatLista(_Rodzaj);
            // Any chosen register still present stays chosen, with no event.
            Lista = lista;
            // Only an empty choice falls back to the first row, so a register chosen before the
            // reload survives it.
            if (Wybrane.Count == 0) UstawNaPiewszyWybor();
        }

        /// <summary>Chooses "all registers" where allowed, else the first register.</summary>
        public void UstawNaPiewszyWybor()
        {
            // An empty list clears the choice and raises the event.
            if (Lista.Count == 0) Wybierz(new object[0]);
            else Wybierz(new[] { Lista[0] });   // the list starts with its "all registers" row
        }

        /// <summary>
        /// Symbol "Z1" with name "Zakup" shows as "Z1 Zakup".
        /// </summary>
        protected override string Tekst(object wiersz) => ((RejestrVat)wiersz).Symbol + " " + ((RejestrVat)wiersz).Nazwa;

        [Browsable(false)]
        public RejestrVat WybranyRejestr => (RejestrVat)Wybrane.FirstOrDefault();

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int RejestrVat
        {
            // Gives -1 when nothing is chosen.
            get => WybranyRejestr?.IdRejestru ?? -1;
            // An id not in Lista clears the choice and raises the event, so the getter then gives
            // -1. Example: setting 5 when no register 5 is loaded leaves nothing chosen.
            set => Wybierz(Lista.Cast<RejestrVat>().Where(r => r.IdRejestru == value));
        }

        [Browsable(false)]
        public string OpisTekst => WybranyRejestr == null ? "wszystkie rejestry" : Tekst(WybranyRejestr);
    }

    /// <summary>Several VAT registers of a document type (TypDokumentu), as a CSV of their ids.</summary>
    public class UCRejestryVatV2 : UCWyborZListy
    {
        private string _TypDokumentu;

        /// <summary>
        /// MultiSelect lets the list form select several registers.
        /// </summary>
        public UCRejestryVatV2() { Text = "Rejestry VAT"; MultiSelect = true; }

        public string TypDokumentu
        {
            get => _TypDokumentu;
            // Reloads only on a FormWzorzec with ParametryFK. Chosen registers missing from the
            // new list drop out.
            set { _TypDokumentu = value; if (ParentForm is FormWzorzec && ParametryFK != null) Konfiguruj(); }
        }

        /// <summary>
        /// Unlike UCRejestryVat, no default row is chosen after the load.
        /// </summary>
        public override void Konfiguruj() => Lista = new SRejestryVatDAL(ParametryFK).SRejestrVatLista(_TypDokumentu);

        protected override string Tekst(object wiersz) => ((SRejestrVat)wiersz).SymbolNazwa;

        [Browsable(false)]
        public List<SRejestrVat> WybraneRejestryVatObj => Wybrane.Cast<SRejestrVat>().ToList();

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string WybraneRejestryVatCSV
        {
            // Ids joined by commas in choice order: registers 3 and 7 give "3,7", and none gives
            // "".
            get => string.Join(",", WybraneRejestryVatObj.Select(r => r.IdRejestru));
            set
            {
                // Blank parts are skipped, so "3,,7" and null both work. A part that is not a
                // number makes int.Parse throw. Ids not in Lista are dropped, so this only works
                // once Konfiguruj has loaded the list.
                var id = (value ?? "").Split(',').Where(s => s.Trim().Length > 0).Select(s => int.Parse(s)).ToList();
                Wybierz(Lista.Cast<SRejestrVat>().Where(r => id.Contains(r.IdRejestru)));
            }
        }

        [Browsable(false)]
        public string Opis => edbWybor.Text;
    }

    /// <summary>Document symbol of a document type; SymbolDokumentu is empty for all.</summary>
    public class UCSymboleDokumentow : UCWyborZListy
    {
        private string _Typ;

        public UCSymboleDokumentow() { Text = "Symbole dokumentów"; }

        public void UstawRodzajSymbolu(string typDokumentu)
        {
            _Typ = typDokumentu;
            // Same rule as UCRejestryVat: reloads only once the control is on a FormWzorzec with
            // ParametryFK.
            if (ParentForm is FormWzorzec && ParametryFK != null) Konfiguruj();
        }

        public override void Konfiguruj() => Lista = new SymboleDokumentowDAL(ParametryFK).SymbolDokumentuLista(_Typ);

        protected override string Tekst(object wiersz) => ((SymbolDokumentu)wiersz).Symbol_Dokumentu + " " + ((SymbolDokumentu)wiersz).Nazwa_Dokumentu;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SymbolDokumentu
        {
            // The first chosen symbol, or "" when none is chosen.
            get => ((SymbolDokumentu)Wybrane.FirstOrDefault())?.Symbol_Dokumentu ?? "";
            // A value that matches no row clears the choice and raises the event.
            set => Wybierz(Lista.Cast<SymbolDokumentu>().Where(s => s.Symbol_Dokumentu == value));
        }

        /// <summary>The chosen symbol's type, or the type the list was set to.</summary>
        [Browsable(false)]
        public string TypDokumentu => ((SymbolDokumentu)Wybrane.FirstOrDefault())?.Typ ?? _Typ;
    }

    /// <summary>Document symbols as a CSV (listaCSV), of the kind in RodzajSymbolu ("" for all).</summary>
    public class UCSymboleDokumentowV2 : UCWyborZListy
    {
        /// <summary>A document symbol as the picker holds it; rows are matched by Symbol_Dokumentu.</summary>
        public class SymbolDokumentuEXT
        {
            public string Symbol_Dokumentu { get; set; }
            public string Nazwa_Dokumentu { get; set; }
            public string Typ { get; set; }
        }

        public UCSymboleDokumentowV2() { Text = "Symbole dokumentów"; }

        /// <summary>
        /// Passed to SymbolDokumentuLista on each Odswiez.
        /// </summary>
        public string RodzajSymbolu { get; set; } = "";

        public override void Konfiguruj() => Odswiez();

        public void Odswiez()
        {
            // Each reload builds new SymbolDokumentuEXT objects, which have no Equals of their
            // own. The Lista setter would therefore drop the old choice, so the choice is saved as
            // symbols first and restored by symbol afterwards.
            var csv = listaCSV;
            Lista = new SymboleDokumentowDAL(ParametryFK).SymbolDokumentuLista(RodzajSymbolu)
                .Select(s => new SymbolDokumentuEXT { Symbol_Dokumentu = s.Symbol_Dokumentu, Nazwa_Dokumentu = s.Nazwa_Dokumentu, Typ = s.Typ }).ToList();
            // Restores the choice by symbol and raises UCSelectedItemChanged.
            PrzypiszWybraneSD(csv);
        }

        /// <summary>
        /// Only the symbol shows, so listaCSV can be built from Tekst.
        /// </summary>
        protected override string Tekst(object wiersz) => ((SymbolDokumentuEXT)wiersz).Symbol_Dokumentu;

        /// <summary>The single chosen symbol; setting one chooses the row with its symbol (null clears).</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SymbolDokumentuEXT _WybranySymbolDokumentu
        {
            get => (SymbolDokumentuEXT)Wybrane.FirstOrDefault();
            // Null clears the choice without an event. A symbol found in Lista chooses that row;
            // otherwise the given object is chosen as is.
            set
            {
                if (value == null) Wybierz(new object[0], false);
                else Wybierz(new object[] { Lista.Cast<SymbolDokumentuEXT>().FirstOrDefault(s => s.Symbol_Dokumentu == value.Symbol_Dokumentu) ?? value });
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string listaCSV
        {
            // Symbols joined by "," with no spaces, e.g. "FV,KP".
            get => string.Join(",", Wybrane.Select(Tekst));
            set => PrzypiszWybraneSD(value);
        }

        public void PrzypiszWybraneSD(string listaCSV)
        {
            // Parts are trimmed, so "FV, KP" matches the same rows as "FV,KP". Null is read as
            // empty.
            var symbole = (listaCSV ?? "").Split(',').Select(s => s.Trim()).ToList();
            // The choice comes back in list order, not CSV order. Symbols not in Lista are
            // dropped.
            Wybierz(Lista.Cast<SymbolDokumentuEXT>().Where(s => symbole.Contains(s.Symbol_Dokumentu)));
        }
    }

    /// <summary>Transaction numbers typed by the user, one per line or comma separated.</summary>
    public class UCTransakcje : UCWzorzec
    {
        private readonly MemoEdit memTransakcje = new MemoEdit { Name = "memTransakcje", Dock = DockStyle.Fill };

        public UCTransakcje()
        {
            Controls.Add(memTransakcje);
            Size = new Size(300, 60);
        }

        /// <summary>The numbers joined with commas, blanks dropped ("" when none).</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ListaTransakcji
        {
            // Splits on commas, semicolons and line breaks, trims the parts and drops blanks.
            // Example: "A1; A2" then two line breaks then "A3" gives "A1,A2,A3".
            get => string.Join(",", (memTransakcje.Text ?? "").Split(new[] { ',', ';', '\r', '\n' }).Select(s => s.Trim()).Where(s => s.Length > 0));
            // The text is kept as set and is normalised only when read.
            set => memTransakcje.Text = value;
        }
    }

    /// <summary>Case state; StanSprawy.IdStanu is -1 when none is chosen.</summary>
    public class UCStanySprawWybor : UCWyborZListy
    {
        public UCStanySprawWybor() { Text = "Stany spraw"; }

        public override void Konfiguruj()
        {
            var dal = new StanySprawDAL(ParametryFK);
            // One query for the kinds, then one query per kind for its states, flattened into a
            // single list.
            Lista = dal.RodzajSprawyLista().SelectMany(r => dal.StanSprawyLista(r.IdRodzaju)).ToList();
        }

        protected override string Tekst(object wiersz) => ((StanSprawy)wiersz).Rodzaj + ": " + ((StanSprawy)wiersz).Nazwa;

        [Browsable(false)]
        public StanSprawy StanSprawy => (StanSprawy)Wybrane.FirstOrDefault() ?? new StanSprawy { IdStanu = -1 };
    }

    /// <summary>Write-off status; OdpisAktualizacyjny is the chosen entry's status.</summary>
    public class UCOdpisyAktualizacyjne : UCWyborZListy
    {
        public UCOdpisyAktualizacyjne() { Text = "Odpisy aktualizacyjne"; }

        public override void Konfiguruj()
        {
            Lista = new OdpisAktualizacyjnyDAL(ParametryFK).OdpisAktualizacyjnyLista(true);
            // Only an empty choice takes the first row, so a choice that survived the reload
            // stays.
            if (Wybrane.Count == 0 && Lista.Count > 0) Wybierz(new[] { Lista[0] });
        }

        protected override string Tekst(object wiersz) => ((OdpisAktualizacyjny)wiersz).Nazwa;

        [Browsable(false)]
        public string OdpisAktualizacyjny => ((OdpisAktualizacyjny)Wybrane.FirstOrDefault())?.Status ?? "";
    }

    /// <summary>Several write-off statuses as a CSV.</summary>
    public class UCOdpisyAktualizacyjneV2 : UCWyborZListy
    {
        public UCOdpisyAktualizacyjneV2() { Text = "Odpisy aktualizacyjne"; MultiSelect = true; }

        public override void Konfiguruj() => Lista = new OdpisAktualizacyjnyDAL(ParametryFK).OdpisAktualizacyjnyLista(false);

        protected override string Tekst(object wiersz) => ((OdpisAktualizacyjny)wiersz).Nazwa;

        [Browsable(false)]
        public string WybraneOdpisyCSV => string.Join(",", Wybrane.Cast<OdpisAktualizacyjny>().Select(o => o.Status));
    }

    /// <summary>Kind(s) of cases; _WybranyRodzaj is the single chosen kind, listaCSV their ids.</summary>
    public class UCRodzajeSpraw : UCWyborZListy
    {
        public UCRodzajeSpraw() { Text = "Rodzaje spraw"; }

        public override void Konfiguruj() => Lista = new RodzajeSprawDAL(ParametryFK).ZwrocListe();

        protected override string Tekst(object wiersz) => ((RodzajSprawyDTO)wiersz).Nazwa;

        /// <summary>Setting it chooses the kind with the same id (null clears without an event).</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RodzajSprawyDTO _WybranyRodzaj
        {
            get => (RodzajSprawyDTO)Wybrane.FirstOrDefault();
            set
            {
                // Null clears the choice without an event. A kind whose id is not in Lista is
                // chosen as the given object.
                if (value == null) Wybierz(new object[0], false);
                else Wybierz(new object[] { Lista.Cast<RodzajSprawyDTO>().FirstOrDefault(r => r.Id_Rodzaju == value.Id_Rodzaju) ?? value });
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string listaCSV
        {
            // Ids joined by ",": kinds 2 and 5 give "2,5".
            get => string.Join(",", Wybrane.Cast<RodzajSprawyDTO>().Select(r => r.Id_Rodzaju));
            set
            {
                // Blank parts are skipped. A part that is not a number makes decimal.Parse throw.
                // Ids not in Lista are dropped.
                var id = (value ?? "").Split(',').Where(s => s.Trim().Length > 0).Select(decimal.Parse).ToList();
                Wybierz(Lista.Cast<RodzajSprawyDTO>().Where(r => id.Contains(r.Id_Rodzaju)));
            }
        }
    }

    /// <summary>One user of the system; setting Uzytkownik chooses the user with its id.</summary>
    public class UCUzytkownicyWybor : UCWyborZListy
    {
        public UCUzytkownicyWybor() { Text = "Użytkownicy"; }

        public override void Konfiguruj() => Lista = new obreRen.Utils.DAL.UzytkownicyDAL(ParametryFK).UzytkownikLista();

        /// <summary>
        /// Login, surname and first name, separated by spaces.
        /// </summary>
        protected override string Tekst(object wiersz) => ((Uzytkownik)wiersz).Login + " " + ((Uzytkownik)wiersz).Nazwisko + " " + ((Uzytkownik)wiersz).Imie;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Uzytkownik Uzytkownik
        {
            get => (Uzytkownik)Wybrane.FirstOrDefault();
            // Null passes a null row, which Wybierz drops, so the choice is cleared and the event
            // is raised. A user whose id is not in Lista is chosen as the given object.
            set => Wybierz(new object[] { value == null ? null : Lista.Cast<Uzytkownik>().FirstOrDefault(u => u.IdUzytkownika == value.IdUzytkownika) ?? value });
        }
    }

    /// <summary>Alert rules of one kind of cases (idRodzaju); Odswiez reloads them.</summary>
    public class UCSAlertow : UCSListaProsta
    {
        private class Edycja : FormSEdycjaProsta
        {
            public Edycja() : base(typeof(SlownikAlertowDTO), "Alert", "Lp", "Opis", "Alert_Od", "Dni_Od", "Id_Stan_Sprawy_Od", "Id_Stan_Sprawy_Wymagany", "Kolor") { }
        }

        private SlownikAlertowDAL _DAL;

        public UCSAlertow() : base("Lp", "Opis", "Alert_Od_Opis", "Dni_Od", "Stan_Sprawy_Od", "Stan_Sprawy_Wymagany") { }

        /// <summary>
        /// Set before Konfiguruj or Odswiez. It selects the alerts that are loaded and is stamped
        /// on new ones.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal idRodzaju { get; set; }

        public override void Konfiguruj()
        {
            _DAL = new SlownikAlertowDAL(ParametryFK);
            Odswiez();
        }

        /// <summary>
        /// Replaces the list's source with a fresh read for idRodzaju. _DAL must already exist, so
        /// Konfiguruj has to run first.
        /// </summary>
        public void Odswiez() => bsLista.DataSource = _DAL.ZwrocListe(idRodzaju);

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new Edycja();

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            var alert = (SlownikAlertowDTO)rekord;
            // Only inserts get the kind, narrowed from decimal to int. Updates and deletes keep
            // the alert's own kind.
            if (operacjaDB == OperacjaDB.Insert) alert.Id_Rodzaju = (int)idRodzaju;
            _DAL.Wykonaj(operacjaDB, alert);
        }
    }

    /// <summary>
    /// Contractor picker: SYNORIX is the chosen contractor's id ("" for all contractors). The
    /// button opens FormKontrahenciWybor; the Delete button goes back to all contractors. An id
    /// set before Konfiguruj is looked up there.
    /// </summary>
    public class UCKontrahenciWybor : UCWzorzec
    {
        private readonly ButtonEdit edbKontrahent = new ButtonEdit { Name = "edbKontrahent", Dock = DockStyle.Fill };
        /// <summary>
        /// Moves with _Synorix, except when an id is set before the control can reach the database.
        /// In that case this stays null until Konfiguruj looks the contractor up.
        /// </summary>
        private Kontrahent _Wybrany;
        /// <summary>
        /// Never null; "" means all contractors.
        /// </summary>
        private string _Synorix = "";

        public UCKontrahenciWybor()
        {
            edbKontrahent.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            edbKontrahent.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Delete));
            edbKontrahent.ButtonClick += EdbKontrahent_ButtonClick;
            Controls.Add(edbKontrahent);
            Size = new Size(300, 20);
        }

        /// <summary>
        /// Raised when a contractor is chosen.
        /// </summary>
        public event EventHandler UCSelectedItemChanged;

        /// <summary>Raised when the choice goes back to all contractors.</summary>
        public event EventHandler UCSelectedItemChangedNaWszyscy;

        /// <summary>Tells a data binding on SYNORIX that the id changed.</summary>
        public event EventHandler SYNORIXChanged;

        /// <summary>Filled into the picker's NIP filter when it opens.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string NIPToSet { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Kontrahent WybranyKontrahent
        {
            get => _Wybrany;
            set
            {
                // Every set raises SYNORIXChanged and then one choice event:
                // UCSelectedItemChangedNaWszyscy for null, UCSelectedItemChanged for a contractor.
                // Setting the same contractor again raises them again.
                _Wybrany = value;
                _Synorix = value?.IdKontrahenta ?? "";
                // Id "K12" with short name "Alfa" shows as "K12 Alfa".
                edbKontrahent.EditValue = value == null ? "" : value.IdKontrahenta + " " + value.NazwaSkrocona;
                SYNORIXChanged?.Invoke(this, EventArgs.Empty);
                if (value == null) UCSelectedItemChangedNaWszyscy?.Invoke(this, EventArgs.Empty);
                else UCSelectedItemChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SYNORIX
        {
            get => _Synorix;
            set
            {
                // Null is read as "". An unchanged id returns before any lookup or event.
                value = value ?? "";
                if (value == _Synorix) return;
                // An empty id goes back to all contractors through WybranyKontrahent, which raises
                // its events. With a FormWzorzec and ParametryFK the contractor is looked up at
                // once.
                if (value.Length == 0) WybranyKontrahent = null;
                else if (ParentForm is FormWzorzec && ParametryFK != null) WybranyKontrahent = new KontrahenciDAL(ParametryFK).KontrahentRekord(value);
                else
                {
                    // Not yet on a FormWzorzec with ParametryFK: only the raw id is kept and
                    // shown, with no events, until Konfiguruj looks it up.
                    _Wybrany = null;
                    _Synorix = value;
                    edbKontrahent.EditValue = value;
                }
            }
        }

        public override void Konfiguruj()
        {
            // Looks up only an id that was kept without its contractor. If the lookup returns
            // null, the setter clears the id and raises the all-contractors event.
            if (_Wybrany == null && _Synorix.Length > 0) WybranyKontrahent = new KontrahenciDAL(ParametryFK).KontrahentRekord(_Synorix);
        }

        public override bool TylkoDoOdczytu { set => edbKontrahent.Properties.ReadOnly = value; }

        private void EdbKontrahent_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Read-only blocks both buttons.
            if (edbKontrahent.Properties.ReadOnly) return;
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                WybranyKontrahent = null;
                return;
            }
            using (var form = new FormKontrahenciWybor())
            {
                // Konfiguruj runs before NipToSet is filled and before the dialog opens.
                form.Konfiguruj(ParametryFK);
                form.NipToSet = NIPToSet;
                // Cancel, or OK with no contractor chosen, keeps the current choice.
                if (form.ShowDialog(this) == DialogResult.OK && form.KthWybrany != null) WybranyKontrahent = form.KthWybrany;
            }
        }
    }

    /// <summary>
    /// A report's description (header or footer) chosen from the texts stored under Nazwa for the
    /// company and IdMpz; Tekst is the text as the user leaves it. Starts on the default text.
    /// </summary>
    public class UCRaportOpis : UCWzorzec
    {
        private readonly LookUpEdit lueOpis = new LookUpEdit { Name = "lueOpis", Dock = DockStyle.Top };
        private readonly MemoEdit memTekst = new MemoEdit { Name = "memTekst", Dock = DockStyle.Fill };

        public UCRaportOpis()
        {
            lueOpis.Properties.DisplayMember = "Opis";
            lueOpis.Properties.ValueMember = "IdOpisu";
            // Choosing a description replaces the memo with its text. When no row is selected, the
            // memo keeps what the user typed.
            lueOpis.EditValueChanged += (s, e) => memTekst.Text = ((RaportOpisDTO)lueOpis.GetSelectedDataRow())?.Tekst ?? memTekst.Text;
            // The Fill memo is added before the Top lookup, so the lookup docks first and the memo
            // takes the space left.
            Controls.Add(memTekst);
            Controls.Add(lueOpis);
            Size = new Size(400, 100);
        }

        /// <summary>
        /// Set before Konfiguruj. Together with IdMpz and the company's IdFirmy, it selects the
        /// stored descriptions.
        /// </summary>
        public string Nazwa { get; set; }

        public int IdMpz { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Tekst
        {
            get => memTekst.Text;
            set => memTekst.Text = value;
        }

        public override void Konfiguruj()
        {
            var opisy = new RaportOpisDAL(ParametryFK).RaportOpisLista(Nazwa, ParametryFK.IdFirmy, IdMpz);
            lueOpis.Properties.DataSource = opisy;
            // The row with Domyslny "T" wins, otherwise the first row. Setting EditValue fires the
            // handler above, which fills the memo. With no rows the memo is left as it was.
            var domyslny = opisy.FirstOrDefault(o => o.Domyslny == "T") ?? opisy.FirstOrDefault();
            if (domyslny != null) lueOpis.EditValue = domyslny.IdOpisu;
        }
    }

    /// <summary>
    /// Edits the two stored texts of a document: the heading (NazwaKnfN) and the footer
    /// (NazwaKnfS); Zapisz saves both.
    /// </summary>
    public class UCRaportOpisRTF : UCWzorzec
    {
        private readonly MemoEdit memNaglowek = new MemoEdit { Name = "memNaglowek", Dock = DockStyle.Top, Height = 120 };
        private readonly MemoEdit memStopka = new MemoEdit { Name = "memStopka", Dock = DockStyle.Fill };
        private readonly SimpleButton btnZapisz = new SimpleButton { Name = "btnZapisz", Text = "Zapisz", Dock = DockStyle.Bottom };
        /// <summary>
        /// Null until Konfiguruj finds a stored text. After the first save they hold the inserted
        /// records, so later saves update them.
        /// </summary>
        private RaportOpisRtfDTO _Naglowek, _Stopka;

        public UCRaportOpisRTF()
        {
            btnZapisz.Click += (s, e) => Zapisz();
            Controls.Add(memStopka);
            Controls.Add(memNaglowek);
            Controls.Add(btnZapisz);
            Size = new Size(500, 300);
        }

        public string NazwaKnfN { get; set; }

        public string NazwaKnfS { get; set; }

        public override void Konfiguruj()
        {
            var dal = new RaportOpisRtfDAL(ParametryFK);
            // Only the first stored text for each name is used.
            _Naglowek = dal.ZwrocListe(NazwaKnfN).FirstOrDefault();
            _Stopka = dal.ZwrocListe(NazwaKnfS).FirstOrDefault();
            // Null when nothing is stored, which shows an empty memo.
            memNaglowek.Text = _Naglowek?.Rop_Tresc;
            memStopka.Text = _Stopka?.Rop_Tresc;
        }

        private void Zapisz()
        {
            try
            {
                var dal = new RaportOpisRtfDAL(ParametryFK);
                // The heading is saved before the footer. If the footer save throws, the heading
                // stays saved and the error is shown at the button.
                _Naglowek = Zapisz(dal, _Naglowek, NazwaKnfN, memNaglowek.Text);
                _Stopka = Zapisz(dal, _Stopka, NazwaKnfS, memStopka.Text);
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex, btnZapisz.Name);
            }
        }

        /// <summary>
        /// Inserts a record for the name and company when none exists, otherwise updates the same
        /// object. It returns the record so the caller keeps it for the next save.
        /// </summary>
        private RaportOpisRtfDTO Zapisz(RaportOpisRtfDAL dal, RaportOpisRtfDTO opis, string nazwa, string tresc)
        {
            var nowy = opis == null;
            // A new record uses the name as both Rop_Nazwa and Rop_Opis.
            opis = opis ?? new RaportOpisRtfDTO { Rop_Id_Firmy = ParametryFK.IdFirmy, Rop_Nazwa = nazwa, Rop_Opis = nazwa };
            opis.Rop_Tresc = tresc;
            dal.Wykonaj(nowy ? OperacjaDB.Insert : OperacjaDB.Update, opis);
            return opis;
        }
    }

    /// <summary>Edits the subject and body of the e-mail sent with the documents stored under NazwaKnf.</summary>
    public class UCRaportyWysylanieEmailEdycja : UCWzorzec
    {
        private readonly TextEdit edbTemat = new TextEdit { Name = "edbTemat", Dock = DockStyle.Top };
        private readonly MemoEdit memTresc = new MemoEdit { Name = "memTresc", Dock = DockStyle.Fill };
        private readonly SimpleButton btnZapisz = new SimpleButton { Name = "btnZapisz", Text = "Zapisz", Dock = DockStyle.Bottom };
        private RaportyWysylanieEmailDTO _Email;

        public UCRaportyWysylanieEmailEdycja()
        {
            btnZapisz.Click += BtnZapisz_Click;
            Controls.Add(memTresc);
            Controls.Add(edbTemat);
            Controls.Add(btnZapisz);
            Size = new Size(500, 300);
        }

        public string NazwaKnf { get; set; }

        public override void Konfiguruj()
        {
            // Only the first stored e-mail for NazwaKnf is edited. When none exists the save
            // button is disabled, because saving needs its Rwy_Rwyid.
            _Email = new RaportyWysylanieEmailDAL(ParametryFK).ZwrocListe(NazwaKnf).FirstOrDefault();
            edbTemat.Text = _Email?.Rwy_Temat;
            memTresc.Text = _Email?.Rwy_Tresc;
            btnZapisz.Enabled = _Email != null;
        }

        private void BtnZapisz_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves by id with the new subject and body. The _Email object itself is left
                // unchanged.
                new RaportyWysylanieEmailDAL(ParametryFK).WykonajEdycje(_Email.Rwy_Rwyid, edbTemat.Text, memTresc.Text);
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex, btnZapisz.Name);
            }
        }
    }
}
