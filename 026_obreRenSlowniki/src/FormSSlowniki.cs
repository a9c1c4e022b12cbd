/*
 * Dictionary windows and pickers built in code from a few shared shapes. List panels derived from
 * UCSListaProsta create their DAL in Konfiguruj, bind its rows to bsLista and route edits back
 * through Wykonaj. FormSPrzeglad shows read-only rows from a data function. FormSWyborProsty is an
 * owner-drawn list box whose subclasses fill it with Zaladuj and copy the selection into a
 * property or parameter object in FormClosing when the result is OK. Loading therefore waits for
 * Konfiguruj everywhere except FormHarmonogramPrzeglad, which fills its list from its constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.DAL.Slowniki.BOL;
using obreRen.DAL.Uzytkownicy;
using obreRen.Slowniki.Services;
using obreRen.Slowniki.UserControls;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    // The dictionary windows the host opens by name (BramkaFK) and the dialogs the panels open.

    /// <summary>
    /// VAT registers by kind, the chosen register's positions below them. The kinds in this order are the numbers (from 1) the master list's
    /// UstawTrypPracy takes; SymboleRejestrow gives each kind's register symbol.
    /// </summary>
    public class FormSRejestryVatMain : FormWzorzec
    {
        /// <summary>
        /// Member order matters: the combo's selected index is cast straight to this enum, and
        /// UstawTrypPracy gets that index plus one.
        /// </summary>
        public enum eRejestryVat
        {
            Zakupy_krajowe,
            Zakupy_importowe,
            Nabycie_wewnatrzwspolnotowe,
            Sprzedaz_krajowa,
            Sprzedaz_eksportowa,
            Dostawa_wewnatrzwspolnotowa,
            Rejestr_faktur_wewnetrznych_krajowych,
            Rejestr_faktur_wewn_do_nabycia_w_UE,
            Rejestr_TaxFree,
        }

        /// <summary>
        /// Must hold every kind in enum order, because the combo is filled in key order and its
        /// index is cast back to the enum; an entry out of order would label one kind and select
        /// another.
        /// </summary>
        public static readonly Dictionary<eRejestryVat, string> SymboleRejestrow = new Dictionary<eRejestryVat, string>
        {
            { eRejestryVat.Zakupy_krajowe, "Z" },
            { eRejestryVat.Zakupy_importowe, "I" },
            { eRejestryVat.Nabycie_wewnatrzwspolnotowe, "RZW" },
            { eRejestryVat.Sprzedaz_krajowa, "S" },
            { eRejestryVat.Sprzedaz_eksportowa, "E" },
            { eRejestryVat.Dostawa_wewnatrzwspolnotowa, "RSW" },
            { eRejestryVat.Rejestr_faktur_wewnetrznych_krajowych, "WWK" },
            { eRejestryVat.Rejestr_faktur_wewn_do_nabycia_w_UE, "WWU" },
            { eRejestryVat.Rejestr_TaxFree, "TXF" },
        };

        private readonly UCSRejestryVatMaster ucMaster = new UCSRejestryVatMaster { Dock = DockStyle.Fill };
        private readonly ComboBoxEdit cmbRodzaj = new ComboBoxEdit { Name = "cmbRodzaj", Dock = DockStyle.Top };
        private readonly UCSRejestryVatPozycje ucPozycje = new UCSRejestryVatPozycje { Name = "ucSRejestryVatPozycje", Dock = DockStyle.Bottom, Height = 220 };

        public FormSRejestryVatMain()
        {
            Text = "Rejestry VAT";
            // Labels are the enum names with spaces, e.g. Zakupy_krajowe shows as Zakupy krajowe.
            foreach (var tryb in SymboleRejestrow.Keys) cmbRodzaj.Properties.Items.Add(tryb.ToString().Replace('_', ' '));
            cmbRodzaj.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // Set before the handler is attached, so this first selection does not run it.
            cmbRodzaj.SelectedIndex = 0;
            cmbRodzaj.SelectedIndexChanged += (s, e) =>
            {
                ucPozycje.TrybPracy = (eRejestryVat)cmbRodzaj.SelectedIndex;
                // Example: index 3 is Sprzedaz_krajowa, so the master gets kind 4 with symbol S
                // and the positions panel gets the same kind.
                ucMaster.UstawTrypPracy(cmbRodzaj.SelectedIndex + 1, SymboleRejestrow[(eRejestryVat)cmbRodzaj.SelectedIndex]);
            };
            // Docking runs from the last added control back, so ucPozycje takes the bottom,
            // cmbRodzaj the top, and ucMaster fills what is left.
            Controls.Add(ucMaster);
            Controls.Add(cmbRodzaj);
            Controls.Add(ucPozycje);
            ClientSize = new Size(900, 720);
        }

        /// <summary>The positions follow the register chosen on the list.</summary>
        protected override void KonfigurujUC()
        {
            // The positions panel is given the master before the master is configured, the same
            // order FormSPracownicy uses for its dependent panels.
            ucPozycje.Konfiguruj(ucMaster);
            ucMaster.Konfiguruj();
        }

        /// <summary>
        /// The COM parameters are not read; the window opens like the default one.
        /// </summary>
        public FormSRejestryVatMain(ParametryCOM parametry) : this() { }
    }

    public class UCSBanki : UCSListaProsta
    {
        private SBankiDAL _SBankiDAL;

        public UCSBanki() : base("Skrot", "Nazwa", "Konto", "Bnk_Bic") { }

        public override void Konfiguruj()
        {
            // _SBankiDAL is created here, so Wykonaj works only after Konfiguruj has run.
            _SBankiDAL = new SBankiDAL(ParametryFK);
            bsLista.DataSource = _SBankiDAL.ZwrocListe();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new FormSBankiEdycja();

        /// <summary>
        /// The record arrives as object from the base list and must be an SBank, or the cast
        /// throws.
        /// </summary>
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord) => _SBankiDAL.Wykonaj(operacjaDB, (SBank)rekord);
    }

    /// <summary>Banks; with wybor the chosen bank closes the window with OK and is left in _SBank.</summary>
    public class FormSBanki : FormSListaProsta
    {
        public FormSBanki() : this(false) { }

        /// <summary>
        /// The COM parameters are not read; the window opens for editing, not for choosing.
        /// </summary>
        public FormSBanki(ParametryCOM parametry) : this(false) { }

        public FormSBanki(bool wybor) : base(new UCSBanki { Name = "ucSBanki" }, "Banki", wybor) { }

        public SBank _SBank => Selected<SBank>();
    }

    public class UCSUrzedySkarbowe : UCSListaProsta
    {
        private SUrzadSkarbowyDAL _DAL;

        public UCSUrzedySkarbowe() : base("Nazwa", "Adres", "Miasto", "Kod_Pocztowy", "Aktywny") { }

        public override void Konfiguruj()
        {
            _DAL = new SUrzadSkarbowyDAL(ParametryFK);
            bsLista.DataSource = _DAL.ZwrocListe();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new FormSUrzedySkarboweEdycja();

        /// <summary>
        /// Records go through WykonajUrzadSkarbowy on the DAL made in Konfiguruj, so that must run
        /// first.
        /// </summary>
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord) => _DAL.WykonajUrzadSkarbowy(operacjaDB, (SUrzadSkarbowy)rekord);
    }

    public class FormSUrzedySkarbowe : FormSListaProsta
    {
        public FormSUrzedySkarbowe() : this(false) { }

        public FormSUrzedySkarbowe(ParametryCOM parametry) : this(false) { }

        public FormSUrzedySkarbowe(bool wybor) : base(new UCSUrzedySkarbowe { Name = "ucSUrzedySkarbowe" }, "Urzędy skarbowe", wybor) { }

        public SUrzadSkarbowy _SUrzadSkarbowy => Selected<SUrzadSkarbowy>();
    }

    /// <summary>
    /// Exchange rates of a currency. When rates are returned (zwrocDane or a kind of rate), the
    /// chosen row's rate of that kind and its date are left in _kurs and _odDnia on OK; with no row
    /// chosen the window answers Cancel.
    /// </summary>
    public class FormSKursyWalut : FormWzorzec
    {
        private readonly UCSKursyWalut ucKursy = new UCSKursyWalut { Name = "ucSKursyWalut", Dock = DockStyle.Fill };
        private readonly string _RodzajKursu;

        public FormSKursyWalut() : this("ALL", false) { }

        /// <summary>
        /// A missing parameter falls back to ALL here and an empty one in the main constructor, so
        /// both end as ALL.
        /// </summary>
        public FormSKursyWalut(ParametryCOM parametry) : this(parametry.GetValueOrDefault("@P_SYMBOL_WALUTY") ?? "ALL", false) { }

        public FormSKursyWalut(string symbolWaluty, bool zwrocDane)
        {
            Text = "Kursy walut";
            ucKursy.SymbolWaluty = string.IsNullOrEmpty(symbolWaluty) ? "ALL" : symbolWaluty;
            ucKursy.ZwrocDane = zwrocDane;
            Controls.Add(ucKursy);
            ClientSize = new Size(900, 500);
            // Runs on every close; a Cancel, or a close with no chosen row, leaves _kurs and
            // _odDnia at their defaults, 0 and DateTime.MinValue.
            FormClosing += (s, e) =>
            {
                var kurs = ucKursy.WybranyKurs;
                if (kurs == null && DialogResult == DialogResult.OK) DialogResult = DialogResult.Cancel;   // nothing chosen
                if (DialogResult != DialogResult.OK || kurs == null) return;
                // _RodzajKursu is read here at close time, so the value the three-argument
                // constructor sets after this constructor has run is the one used; in the
                // two-argument form it stays null and Kurs returns the NBP rate.
                _kurs = Kurs(kurs, _RodzajKursu);
                _odDnia = kurs.Od_Dnia;
            };
        }

        /// <summary>Returns the rate of the given kind (NBP, SAD, INNY, KUPNA, SPRZEDAZY, SREDNI) of the given bank.</summary>
        public FormSKursyWalut(string symbolWaluty, string rodzajKursu, string idBanku) : this(symbolWaluty, true)
        {
            _RodzajKursu = rodzajKursu;
            // An idBanku that is not a Guid is skipped and IDBankuTmp keeps its value.
            if (Guid.TryParse(idBanku, out var id)) ucKursy.IDBankuTmp = id;
        }

        public decimal _kurs { get; private set; }

        public DateTime _odDnia { get; private set; }

        /// <summary>The rate of the kind; NBP for an empty or unknown kind, 0 where the row has none.</summary>
        public static decimal Kurs(SKursyWalut kurs, string rodzajKursu)
        {
            // The kind is trimmed and upper-cased first, so " sad " picks Kurs_SAD, while null
            // becomes an empty string and falls to NBP.
            switch ((rodzajKursu ?? "").Trim().ToUpperInvariant())
            {
                case "SAD": return kurs.Kurs_SAD ?? 0;
                case "INNY": return kurs.Kurs_INNY ?? 0;
                // Kurs_Kupna, like Kurs_NBP, is returned as it stands, with no 0 fallback.
                case "KUPNA": return kurs.Kurs_Kupna;
                case "SPRZEDAZY": return kurs.Kurs_Sprzedazy ?? 0;
                case "SREDNI": return kurs.Kurs_Sredni ?? 0;
                default: return kurs.Kurs_NBP;
            }
        }
    }

    /// <summary>The chart of accounts.</summary>
    public class FormSPlanKont : FormWzorzec
    {
        public FormSPlanKont()
        {
            Text = "Plan kont";
            var ucPlanKont = new UCPlanKont { Name = "ucPlanKont", Dock = DockStyle.Fill };
            ClientSize = new Size(ucPlanKont.Width, 600);   // as wide as the panel, so that Drukuj clears its buttons on the right
            Controls.Add(ucPlanKont);
        }

        public FormSPlanKont(ParametryCOM parametry) : this() { }
    }

    /// <summary>Bank accounts of one contractor; the chosen one is left in WybranyRachunek.</summary>
    public class FormSRachunkiBankoweKthWybor : FormSListaProsta
    {
        private class UCRachunki : UCSListaProsta
        {
            /// <summary>
            /// Set through the initializer in the outer constructor, before Konfiguruj reads it.
            /// </summary>
            public string IdKontrahenta;

            public UCRachunki() : base("Rachunek_Numer", "Rachunek_Nazwa", "Bank_Nazwa", "Symbol_Waluty") { }

            public override void Konfiguruj()
            {
                // The contractor is looked up first because the accounts are listed by its
                // IdKthAlt, not by the id passed in; an unknown id gives an empty list and no
                // account query.
                var kth = new KontrahenciDAL(ParametryFK).KontrahentRekord(IdKontrahenta);
                bsLista.DataSource = kth == null ? new List<SRachunkiKth>() : new SPracownikDAL(ParametryFK).ZwrocListeRachunkiKth(kth.IdKthAlt, "T");
            }
        }

        /// <summary>
        /// true makes the window a picker; the choice is read through WybranyRachunek.
        /// </summary>
        public FormSRachunkiBankoweKthWybor(string idKontrahenta) : base(new UCRachunki { Name = "ucRachunki", IdKontrahenta = idKontrahenta }, "Rachunki bankowe kontrahenta", true) { }

        public FormSRachunkiBankoweKthWybor(ParametryCOM parametry) : this(parametry.GetValueOrDefault("@P_ID_KONTRAHENTA")) { }

        public SRachunkiKth WybranyRachunek => Selected<SRachunkiKth>();
    }

    /// <summary>Cash operations (the designed window hosts this panel).</summary>
    public class UCSOperacjeKasowe : UCSListaProsta
    {
        private class Edycja : FormSEdycjaProsta
        {
            public Edycja() : base(typeof(SOperacjaKasowa), "Operacja kasowa", "Nazwa", "Grupa", "Poziom", "Procedura", "Konto", "Kurs_Domyslny", "Wyroznik") { }
        }

        private SOperacjeKasoweDAL _DAL;

        public UCSOperacjeKasowe() : base("Nazwa", "Grupa", "Poziom", "Procedura", "Konto", "Kurs_Domyslny", "Wyroznik") { }

        public override void Konfiguruj()
        {
            _DAL = new SOperacjeKasoweDAL(ParametryFK);
            bsLista.DataSource = _DAL.ZwrocListe();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new Edycja();

        /// <summary>A new operation goes into the group chosen on the list: the current row's group, or the row itself when it is one.</summary>
        protected override void WyswietlOknoEdycji(OperacjaDB operacjaDB, object rekord)
        {
            // Only inserts are adjusted, and only when the list has a current row. Example: with a
            // group row (Grupa T, Id_Operacji 7) current, the new operation gets parent 7; with a
            // plain row under 7 current, it also gets 7.
            if (operacjaDB == OperacjaDB.Insert && bsLista.Current is SOperacjaKasowa biezaca)
                ((SOperacjaKasowa)rekord).Id_Operacji_Przodka = biezaca.Grupa == "T" ? biezaca.Id_Operacji : biezaca.Id_Operacji_Przodka;
            // The parent is set before the base opens the window, so the edit form starts with it.
            base.WyswietlOknoEdycji(operacjaDB, rekord);
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord) => _DAL.Wykonaj(operacjaDB, (SOperacjaKasowa)rekord);
    }

    /// <summary>Users of the system, blocked ones included (the user picker hosts this panel).</summary>
    public class UCUzytkownicyLista : UCSListaProsta
    {
        public UCUzytkownicyLista() : base("Uzytkownik", "Nazwisko", "Imie", "Stanowisko", "Grupa", "Zablokowany") { }

        public override void Konfiguruj()
        {
            UstawPrzyciski(true, false, false, false);
            bsLista.DataSource = new UUzystkownicyDAL(ParametryFK).ZwrocListeUzytkownikow(true);
        }
    }

    /// <summary>A read-only dictionary window: the rows in a grid, closed with OK on a double click.</summary>
    public class FormSPrzeglad : FormWzorzec
    {
        protected readonly BindingSource bsLista = new BindingSource();
        private readonly Func<ParametryFK, IList> _Dane;

        public FormSPrzeglad() { }

        /// <summary>
        /// Protected, so only subclasses supply the title, the data function and the grid fields.
        /// </summary>
        protected FormSPrzeglad(string tytul, Func<ParametryFK, IList> dane, params string[] pola)
        {
            Text = tytul;
            _Dane = dane;
            var grid = Siatka.Utworz(this, bsLista, pola);
            // A double click with no current row does nothing; with one it sets OK, which ends a
            // modal showing.
            grid.DoubleClick += (s, e) => { if (bsLista.Current != null) DialogResult = DialogResult.OK; };
            ClientSize = new Size(700, 450);
        }

        /// <summary>
        /// The data function runs in Konfiguruj, not in the constructor, and gets the window's
        /// ParametryFK; each call replaces the whole list.
        /// </summary>
        protected override void Konfiguruj() => bsLista.DataSource = _Dane(ParametryFK);
    }

    public class FormSZespoly : FormSPrzeglad
    {
        public FormSZespoly() : base("Zespoły", p => new SZespolDAL(p).ZwrocListe(), "SZP_Kod", "SZP_Nazwa") { }
    }

    public class FormSMpzPartnerzy : FormSPrzeglad
    {
        /// <summary>
        /// idMpz is captured by the lambda and used whenever Konfiguruj loads the partners.
        /// </summary>
        public FormSMpzPartnerzy(decimal idMpz, string nazwa) : base("Partnerzy MPZ " + nazwa, p => new SMpzInformacjePowiazaneDAL(p).ZwrocListePartnerzy(idMpz),
            "Id_Kontrahenta", "Nazwa_Skr", "Nazwa_Pelna_1", "Nip", "Numer_Rachunku", "Data_Roz", "Data_Zak") { }
    }

    /// <summary>Banks that publish rates; the double-clicked one is left in WybranyBank.</summary>
    public class FormSWyborBankow : FormSPrzeglad
    {
        public FormSWyborBankow() : base("Wybór banku", p => new SKursyWalutDAL(p).ZwrocListeWB(), "Skrot", "Nazwa", "Konto") { }

        /// <summary>
        /// The grid's current row at the moment of reading, cast to SWybraneBanki.
        /// </summary>
        public SWybraneBanki WybranyBank => (SWybraneBanki)bsLista.Current;
    }

    /// <summary>
    /// A dialog choosing rows from a list: one, or several when multi. Zaladuj fills it in
    /// Konfiguruj.
    /// </summary>
    public class FormSWyborProsty : FormWzorzec
    {
        /// <summary>
        /// Owner-drawn, so each item's text comes from _Tekst and not from the item's own
        /// conversion.
        /// </summary>
        protected readonly ListBox lista = new ListBox { Name = "lista", Dock = DockStyle.Fill, IntegralHeight = false, DrawMode = DrawMode.OwnerDrawFixed };
        /// <summary>
        /// Convert.ToString until Zaladuj supplies the subclass's text function.
        /// </summary>
        private Func<object, string> _Tekst = Convert.ToString;

        public FormSWyborProsty() : this(false) { }

        protected FormSWyborProsty(bool multi)
        {
            lista.SelectionMode = multi ? SelectionMode.MultiExtended : SelectionMode.One;
            // The index is -1 when an empty list is drawn, so only the background is painted.
            lista.DrawItem += (s, e) => { e.DrawBackground(); if (e.Index >= 0) TextRenderer.DrawText(e.Graphics, _Tekst(lista.Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left); };
            // A double click accepts only with a selection; the Wybierz button sets OK even with
            // none, leaving Wybrane empty.
            lista.DoubleClick += (s, e) => { if (lista.SelectedItem != null) DialogResult = DialogResult.OK; };
            var ok = new SimpleButton { Name = "btnWybierz", Text = "Wybierz", DialogResult = DialogResult.OK, Dock = DockStyle.Right, Width = 90 };
            var anuluj = new SimpleButton { Name = "btnAnuluj", Text = "Anuluj", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right, Width = 90 };
            var dol = new PanelControl { Dock = DockStyle.Bottom, Height = 30 };
            dol.Controls.Add(ok);
            dol.Controls.Add(anuluj);
            // lista is added before dol, so docking, which runs from the last added control back,
            // gives dol the bottom strip first and lista the rest.
            Controls.Add(lista);
            Controls.Add(dol);
            AcceptButton = ok;
            CancelButton = anuluj;
            ClientSize = new Size(450, 450);
        }

        /// <summary>
        /// _Tekst is swapped before the items are added so they are drawn with it. In
        /// single-selection mode each SetSelected replaces the previous one, so when several rows
        /// match wybrany only the last of them stays chosen.
        /// </summary>
        protected void Zaladuj(IEnumerable wiersze, Func<object, string> tekst, Func<object, bool> wybrany)
        {
            _Tekst = tekst;
            lista.Items.Clear();
            foreach (var w in wiersze) lista.Items.Add(w);
            for (var i = 0; i < lista.Items.Count; i++) if (wybrany(lista.Items[i])) lista.SetSelected(i, true);
        }

        /// <summary>
        /// Casts each selected item, so T must be the type of the rows passed to Zaladuj or
        /// enumeration throws InvalidCastException; the cast is lazy and happens when the result is
        /// enumerated.
        /// </summary>
        protected IEnumerable<T> Wybrane<T>() => lista.SelectedItems.Cast<T>();
    }

    /// <summary>MPZ (one or several); starts with the given ones chosen, leaves the choice in MpzLista.</summary>
    public class FormMpzWybor : FormSWyborProsty
    {
        private readonly List<Mpz> _Poczatkowe;

        public FormMpzWybor(bool multi, List<Mpz> mpzLista) : base(multi)
        {
            Text = "Wybór MPZ/MPK";
            // A null list starts with nothing chosen; loaded rows are matched to this list by
            // IdMpz.
            _Poczatkowe = mpzLista ?? new List<Mpz>();
        }

        protected override void Konfiguruj() =>
            Zaladuj(new MpzDAL(ParametryFK).MpzLista(null, true, false, false), m => ((Mpz)m).Kod + " " + ((Mpz)m).Nazwa, m => _Poczatkowe.Any(p => p.IdMpz == ((Mpz)m).IdMpz));

        /// <summary>
        /// Read straight from the list's current selection, not copied at closing.
        /// </summary>
        public List<Mpz> MpzLista => Wybrane<Mpz>().ToList();
    }

    /// <summary>Contractor groups (one or several); GrupyKth is the choice in and out.</summary>
    public class FormGrupyKthWyborV2 : FormSWyborProsty
    {
        public FormGrupyKthWyborV2(bool multi) : base(multi) { Text = "Grupy kontrahentów"; }

        public List<GrupaKth> GrupyKth { get; set; } = new List<GrupaKth>();

        protected override void Konfiguruj()
        {
            // GrupyKth must be set before Konfiguruj; its ids are taken now and matched against
            // the loaded groups by IdPozDrzewo.
            var wybrane = GrupyKth.Select(g => g.IdPozDrzewo).ToList();
            Zaladuj(new GrupyKthDAL(ParametryFK).GrupaKthLista(null, null), g => ((GrupaKth)g).Opis, g => wybrane.Contains(((GrupaKth)g).IdPozDrzewo));
            // Only an OK overwrites GrupyKth, so Cancel hands back the groups passed in.
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) GrupyKth = Wybrane<GrupaKth>().ToList(); };
        }

        /// <summary>The chosen group's description after the descriptions of the groups above it.</summary>
        public string PelnaNazwaGrupyKth()
        {
            // Only the first chosen group is named; with none the loop never runs and the result
            // is an empty string.
            var grupa = GrupyKth.FirstOrDefault();
            var wszystkie = lista.Items.Cast<GrupaKth>().ToList();
            var nazwy = new List<string>();
            // Each step finds the loaded group whose IdPozDrzewo equals the current one's
            // PrzodekIdPozDrzewo, and a null id never matches. Example: C under B under A gives A
            // / B / C.
            for (var g = grupa; g != null; g = wszystkie.FirstOrDefault(p => p.IdPozDrzewo != null && p.IdPozDrzewo == g.PrzodekIdPozDrzewo))
            {
                nazwy.Insert(0, g.Opis);
                // Stops a cycle among the parent ids, since no real chain holds more names than
                // there are groups. Before Konfiguruj has loaded the list this stops after the
                // first name, so the result is the group's own Opis.
                if (nazwy.Count > wszystkie.Count) break;
            }
            return string.Join(" / ", nazwy);
        }
    }

    /// <summary>Document symbols as a CSV (ListaCSV), with Opis describing the choice.</summary>
    public class FormDokumentWybor : FormSWyborProsty
    {
        public FormDokumentWybor() : base(true) { Text = "Wybór dokumentów"; }

        public string ListaCSV { get; set; } = string.Empty;

        public string Opis => ListaCSV;

        protected override void Konfiguruj()
        {
            // Symbols are trimmed, so "A, B" preselects rows A and B.
            var symbole = (ListaCSV ?? "").Split(',').Select(s => s.Trim()).ToList();
            Zaladuj(new DokumentWyborDAL(ParametryFK).ZwrocListe(), d => ((DokumentWyborDTO)d).Symbol_Dokumentu + " " + ((DokumentWyborDTO)d).Opis, d => symbole.Contains(((DokumentWyborDTO)d).Symbol_Dokumentu));
            // Written back without spaces, so A and B come back as "A,B"; Cancel keeps the text
            // passed in.
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) ListaCSV = string.Join(",", Wybrane<DokumentWyborDTO>().Select(d => d.Symbol_Dokumentu)); };
        }
    }

    /// <summary>Year to copy the rebooking rules from (selectedYear, the year's Id_Rok).</summary>
    public class FormSPrzeksiegowaniaKopiujDialog : FormSWyborProsty
    {
        public FormSPrzeksiegowaniaKopiujDialog() { Text = "Kopiuj z roku"; }

        /// <summary>
        /// The current year (ParametryFK.IdRok) is left out, so a year is never offered as its own
        /// source.
        /// </summary>
        protected override void Konfiguruj() =>
            Zaladuj(new LataPodatkowe2DAL(ParametryFK).ZwrocListe().Where(r => r.Id_Rok != ParametryFK.IdRok), r => ((RokPodatkowy2)r).Rok_Nazwa, r => false);

        /// <summary>
        /// Single selection; 0 when the window closes with nothing chosen.
        /// </summary>
        public int selectedYear => Wybrane<RokPodatkowy2>().Select(r => r.Id_Rok).FirstOrDefault();
    }

    /// <summary>Bank account numbers from the white list to add to the contractor (listaWybranychRachunkow).</summary>
    public class FormSRachunkiBankoweBLImport : FormSWyborProsty
    {
        private readonly List<string> _Rachunki;

        public FormSRachunkiBankoweBLImport(List<string> rachunki, List<SRachunkiKth> istniejace) : base(true)
        {
            Text = "Rachunki z białej listy";
            _Rachunki = rachunki ?? new List<string>();
        }

        /// <summary>
        /// Every number starts chosen; unticking one drops it from listaWybranychRachunkow.
        /// </summary>
        protected override void Konfiguruj() => Zaladuj(_Rachunki, Convert.ToString, r => true);

        public List<string> listaWybranychRachunkow => Wybrane<string>().ToList();
    }

    /// <summary>Contractor picker window around the search panel; the chosen one is in KthWybrany.</summary>
    public class FormKontrahenciWybor : FormWzorzec
    {
        private readonly UCKontrahenciWybor_M ucKontrahenci = new UCKontrahenciWybor_M { Name = "ucKontrahenciWybor_M", Dock = DockStyle.Fill };
        private readonly KontrahenciWyborParametry _Parametry;

        public FormKontrahenciWybor()
        {
            Text = "Wybór kontrahenta";
            ucKontrahenci.Wybor = true;
            Controls.Add(ucKontrahenci);
            ClientSize = new Size(800, 500);
            // _Parametry is read at close time, so the value the parameter constructor sets after
            // this one is seen; without parameters only KthWybrany carries the result.
            FormClosing += (s, e) => { if (_Parametry != null && DialogResult == DialogResult.OK) _Parametry.KthWybrany = KthWybrany; };
        }

        public FormKontrahenciWybor(KontrahenciWyborParametry parametry) : this()
        {
            _Parametry = parametry;
            ucKontrahenci._parametry = parametry;
        }

        public Kontrahent KthWybrany => ucKontrahenci.KthWybrany;

        public string NazwaKthWB { get => ucKontrahenci.NazwaKthWB; set => ucKontrahenci.NazwaKthWB = value; }

        public string IdToSet { get => ucKontrahenci.IdToSet; set => ucKontrahenci.IdToSet = value; }

        public string NipToSet { get => ucKontrahenci.NipToSet; set => ucKontrahenci.NipToSet = value; }

        /// <summary>Opened from the Elixir statement import.</summary>
        public bool TWBElixir { get; set; }

        public void BtnWybierzUCCall()
        {
            // Ends the dialog as OK only when the panel has a contractor chosen; otherwise nothing
            // happens.
            if (KthWybrany != null) DialogResult = DialogResult.OK;
        }
    }

    /// <summary>Employee picker; the chosen one is left in the parameters' PrcWybrany.</summary>
    public class FormPracownicyWybor : FormSWyborProsty
    {
        private readonly PracownicyWyborParametry _Parametry;

        public FormPracownicyWybor(PracownicyWyborParametry parametry)
        {
            Text = "Wybór pracownika";
            _Parametry = parametry;
        }

        protected override void Konfiguruj()
        {
            Zaladuj(new PracownicyDAL(ParametryFK).PracownikLista(null, null, null, null, null), p => ((Pracownik)p).IdKontrahenta + " " + ((Pracownik)p).Nazwisko + " " + ((Pracownik)p).Imie, p => false);
            // Single selection; an OK with nothing chosen sets PrcWybrany to null.
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) _Parametry.PrcWybrany = Wybrane<Pracownik>().FirstOrDefault(); };
        }
    }

    /// <summary>
    /// Runs the periodic rebookings of the chosen runs (przebiegi) for a month of the year into
    /// documents of the chosen symbol.
    /// </summary>
    public class FormSPrzeksiegowania_Przeksieguj : FormSWyborProsty
    {
        private readonly string[] _Przebiegi;
        private readonly SpinEdit speMiesiac = new SpinEdit { Name = "speMiesiac", Dock = DockStyle.Top };
        private readonly DateEdit dteData = new DateEdit { Name = "dteData", Dock = DockStyle.Top };
        private readonly LookUpEdit lueSymbol = new LookUpEdit { Name = "lueSymbol", Dock = DockStyle.Top };

        public FormSPrzeksiegowania_Przeksieguj(string[] przebiegi) : base(true)
        {
            Text = "Przeksięguj";
            _Przebiegi = przebiegi;
            // The month is limited to 1..12 and starts at MiesiacEwidencji once Konfiguruj runs.
            speMiesiac.Properties.MinValue = 1;
            speMiesiac.Properties.MaxValue = 12;
            dteData.EditValue = DateTime.Today;
            lueSymbol.Properties.ValueMember = "Symbol_Dokumentu";
            lueSymbol.Properties.DisplayMember = "Symbol_Dokumentu";
            Controls.AddRange(new Control[] { lueSymbol, dteData, speMiesiac });
            // The editors were added after lista, so lista is brought to index 0 to be docked last
            // and fill the space between the top editors and the button strip.
            lista.BringToFront();
            FormClosing += Przeksieguj;
        }

        protected override void Konfiguruj()
        {
            speMiesiac.EditValue = ParametryFK.MiesiacEwidencji;
            lueSymbol.Properties.DataSource = new SPrzeksiegowaniaDAL(ParametryFK).ZwrocListeDP();
            // Duplicate runs are listed once and all of them start chosen.
            Zaladuj(_Przebiegi.Distinct(), Convert.ToString, p => true);
        }

        private void Przeksieguj(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK) return;
            try
            {
                // Runs on each OK close attempt, with the chosen runs joined by commas, e.g. runs
                // A and B as "A,B".
                new SPrzeksiegowaniaDAL(ParametryFK).WykonajPrzeksiegowaniaOkresowe(ParametryFK.IdRok, Convert.ToDecimal(speMiesiac.EditValue), Convert.ToDateTime(dteData.EditValue),
                    (string)lueSymbol.EditValue, string.Join(",", Wybrane<string>()));
            }
            catch (Exception ex)
            {
                // A failed rebooking cancels the close, so after the error is shown the window
                // stays open with its inputs and the user can try again.
                e.Cancel = true;
                WyswietlBlad(ex);
            }
        }
    }

    /// <summary>The times a schedule fires from now until the chosen day (a month ahead at first).</summary>
    public class FormHarmonogramPrzeglad : XtraForm
    {
        private readonly Func<DateTime, DateTime, List<DateTime>> _Daty;
        private readonly DateEdit dteDo = new DateEdit { Name = "dteDo", Dock = DockStyle.Top };
        private readonly ListBox lbDaty = new ListBox { Name = "lbDaty", Dock = DockStyle.Fill, IntegralHeight = false };

        public FormHarmonogramPrzeglad(Func<DateTime, DateTime, List<DateTime>> daty)
        {
            Text = "Harmonogram - najbliższe uruchomienia";
            _Daty = daty;
            Controls.Add(lbDaty);
            Controls.Add(dteDo);
            // The handler is attached, and _Daty assigned, before EditValue is set, so setting the
            // first date fills the list at once.
            dteDo.EditValueChanged += (s, e) => Odswiez();
            dteDo.EditValue = DateTime.Today.AddMonths(1);
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(300, 400);
        }

        private void Odswiez()
        {
            lbDaty.Items.Clear();
            // The end passed is midnight after the chosen day, so that whole day's times are
            // included; the start is the current moment, not today's midnight.
            lbDaty.Items.AddRange(_Daty(DateTime.Now, Convert.ToDateTime(dteDo.EditValue).Date.AddDays(1)).Select(d => d.ToString("yyyy-MM-dd HH:mm")).ToArray());
        }
    }

    // The pickers KontaService opens by name ("obreRen.Slowniki.PlanKontWybor", ...; the
    // TypeResolver finds them as Form + name); each leaves the choice in its parameters.

    /// <summary>Chart of accounts, starting on the accounts beginning with the typed mask (all when none match).</summary>
    public class FormPlanKontWybor : FormSWyborProsty
    {
        private readonly PlanKontWyborParametry _Parametry;

        public FormPlanKontWybor(PlanKontWyborParametry parametry)
        {
            Text = "Plan kont";
            _Parametry = parametry;
        }

        protected override void Konfiguruj()
        {
            Zaladuj(Filtruj(new PlanKontDAL(ParametryFK).PlanKont(), _Parametry.Maska), k => ((KontoPK)k).Konto + " " + ((KontoPK)k).Nazwa, k => false);
            // Single selection; only OK writes KontoPK, and it is null if nothing was chosen.
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) _Parametry.KontoPK = Wybrane<KontoPK>().FirstOrDefault(); };
        }

        public static List<KontoPK> Filtruj(List<KontoPK> konta, string maska)
        {
            // A case-insensitive prefix match on the trimmed mask; a null or blank mask matches
            // every account.
            var pasujace = konta.Where(k => (k.Konto ?? "").StartsWith((maska ?? "").Trim(), StringComparison.OrdinalIgnoreCase)).ToList();
            // Example: mask 20 over 201, 202 and 300 gives 201 and 202; mask 9 matches none, so
            // all three are shown.
            return pasujace.Count > 0 ? pasujace : konta;
        }
    }

    /// <summary>Goods of the contractor.</summary>
    public class FormTowaryWybor : FormSWyborProsty
    {
        private readonly TowaryWyborParametry _Parametry;

        public FormTowaryWybor(TowaryWyborParametry parametry)
        {
            Text = "Towary";
            _Parametry = parametry;
        }

        protected override void Konfiguruj()
        {
            // Goods are loaded for the parameters' IdKontrahenta only.
            Zaladuj(new TowaryDAL(ParametryFK).TowarLista(_Parametry.IdKontrahenta), t => ((Towar)t).Indeks + " " + ((Towar)t).Tytul, t => false);
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) _Parametry.Towar = Wybrane<Towar>().FirstOrDefault(); };
        }
    }

    /// <summary>Supplements of the letter (only active ones unless any may be chosen).</summary>
    public class FormUzupelnieniaWybor : FormSWyborProsty
    {
        private readonly UzupelnieniaWyborParametry _Parametry;

        public FormUzupelnieniaWybor(UzupelnieniaWyborParametry parametry)
        {
            // parametry must not be null, since its Litera is read here in the constructor.
            Text = "Uzupełnienia " + parametry.Litera;
            _Parametry = parametry;
        }

        protected override void Konfiguruj()
        {
            // Dowolne is negated before it reaches UzupelnienieLista.
            Zaladuj(new UzupelnieniaDAL(ParametryFK).UzupelnienieLista(_Parametry.Litera, !_Parametry.Dowolne), u => ((Uzupelnienie)u).Symbol + " " + ((Uzupelnienie)u).Nazwa, u => false);
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) _Parametry.Uzupelnienie = Wybrane<Uzupelnienie>().FirstOrDefault(); };
        }
    }
}
