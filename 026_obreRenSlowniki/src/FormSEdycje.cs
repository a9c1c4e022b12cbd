/*
 * Defines the edit forms for the dictionaries. Each one passes its record type, a caption and the
 * property names it edits to FormSEdycjaProsta. Forms that need defaults override Konfiguruj and
 * receive the database operation. On Insert they stamp the new record held in bsRekord.Current
 * with values the opener passed in, such as the parent, year, currency or register kind. The
 * chart-of-accounts form adds its own controls. It also splits an account number so the caller can
 * rebuild it from the prefix and the edited sub-account.
 */
using System;
using System.Drawing;
using DevExpress.XtraEditors;
using obreRen.BOL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    // The edit forms the dictionary panels open, each editing the fields its panel's DAL call
    // saves (keys and the company come from the record or the DAL).

    public class FormSBankiEdycja : FormSEdycjaProsta
    {
        /// <summary>
        /// The strings after the caption are the record's property names; each form edits only
        /// those listed.
        /// </summary>
        public FormSBankiEdycja() : base(typeof(SBank), "Bank", "Skrot", "Nazwa", "Konto", "Bnk_Bic") { }
    }

    public class FormSUrzedySkarboweEdycja : FormSEdycjaProsta
    {
        public FormSUrzedySkarboweEdycja() : base(typeof(SUrzadSkarbowy), "Urząd skarbowy", "Nazwa", "Adres", "Miasto", "Kod_Pocztowy", "Aktywny") { }
    }

    /// <summary>
    /// The cast in Konfiguruj relies on the record in bsRekord being the SMpz type passed to base.
    /// </summary>
    public class FormSMpzEdycja : FormSEdycjaProsta
    {
        /// <summary>The list's current row; a new MPZ goes under it.</summary>
        private readonly SMpz _Biezacy;

        /// <summary>
        /// The field list includes the validity dates, the posting permission and the
        /// hide-on-pick-list flag alongside the address.
        /// </summary>
        public FormSMpzEdycja(SMpz biezacy) : base(typeof(SMpz), "MPZ", "Kod", "Kod2", "Nazwa", "Rodzaj", "Wojewodztwo", "Powiat", "Miasto", "Ulica", "Nr_Domu", "Nr_Lokalu",
            "Kod_Pocztowy", "Aktywny", "Czynny_Od", "Czynny_Do", "Ksiegowanie_Dozwolone", "Kolektura", "Czy_Ukryty_Na_L_Wyboru")
        {
            _Biezacy = biezacy;
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            // Only an insert with a current row gets an ancestor. With null, the new MPZ keeps
            // whatever ancestor values the record had.
            if (operacjaDB == OperacjaDB.Insert && _Biezacy != null)
            {
                var rekord = (SMpz)bsRekord.Current;
                rekord.Id_Mpz_Przodka = _Biezacy.Id_Mpz;
                rekord.Id_Firmy_Przodka = _Biezacy.Id_Firmy;
            }
        }
    }

    /// <summary>
    /// Currency and bank are fixed by the opener and never edited here; a null idBanku is allowed
    /// and is stored as is.
    /// </summary>
    public class FormSKursyWalutEdycja : FormSEdycjaProsta
    {
        private readonly string _SymbolWaluty;
        private readonly Guid? _IdBanku;

        /// <summary>
        /// The caption names the rate: "EUR" with a bank named "Bank A" gives "Kurs waluty EUR Bank
        /// A".
        /// </summary>
        public FormSKursyWalutEdycja(string symbolWaluty, Guid? idBanku, string nazwaBanku)
            : base(typeof(SKursyWalut), "Kurs waluty " + symbolWaluty + " " + nazwaBanku, "Od_Dnia", "Kurs_NBP", "Kurs_SAD", "Kurs_INNY", "Kurs_Kupna", "Kurs_Sprzedazy", "Kurs_Sredni", "Tabela_Kursow")
        {
            _SymbolWaluty = symbolWaluty;
            _IdBanku = idBanku;
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            // Edits keep the stored values; only a new rate gets the currency, the bank and a
            // default start date of today.
            if (operacjaDB != OperacjaDB.Insert) return;
            var rekord = (SKursyWalut)bsRekord.Current;
            rekord.Symbol_Waluty = _SymbolWaluty;
            rekord.Id_Banku = _IdBanku;
            rekord.Od_Dnia = DateTime.Today;
            // ResetBindings makes the bound editors re-read the values just set in code; without
            // it they would show the old ones.
            bsRekord.ResetBindings(false);
        }
    }

    public class FormSDopisywanieWalutEdycja : FormSEdycjaProsta
    {
        public FormSDopisywanieWalutEdycja() : base(typeof(SWaluty), "Waluta", "Symbol_Waluty", "Nazwa", "Ilosc_Jednostek") { }
    }

    public class FormSStawkiVatEdycja : FormSEdycjaProsta
    {
        public FormSStawkiVatEdycja() : base(typeof(SStawkiVat), "Stawka VAT", "Symbol", "Procent", "Od_Dnia", "Do_Dnia", "Konto_Vat", "Czy_Pkwiu", "F_RS_Rodzaj", "Wyroznik") { }
    }

    public class FormRodzajePlatnosciEdycja : FormSEdycjaProsta
    {
        public FormRodzajePlatnosciEdycja() : base(typeof(SRodzajPlatnosci), "Rodzaj płatności", "SRP_Nazwa", "SRP_Konto_Ma") { }
    }

    public class FormSRachunkiBankoweEdycja : FormSEdycjaProsta
    {
        public FormSRachunkiBankoweEdycja() : base(typeof(SRachunkiBankowe), "Rachunek bankowy", "Numer_Konta", "CzyNRB", "Nazwa_Konta", "Bank_Skrot", "Bank_Nazwa", "Konto_RZ", "Symbol_Waluty",
            "Aktywne", "Konto_Podstawowe", "Generuj_Ksiegowanie", "Symbol_Dokumentu", "WP_Prowizja_Min", "WP_Prowizja_Procent", "WY_Prowizja_Min", "WY_Prowizja_Procent") { }
    }

    public class FormSAutomatyczneKsiegowaniaEdycja : FormSEdycjaProsta
    {
        private readonly int _IdRok;
        private readonly string _KontoNa;

        /// <summary>A new posting rule gets the shown year and the current row's target account.</summary>
        public FormSAutomatyczneKsiegowaniaEdycja(int idRok, string kontoNa)
            : base(typeof(SAutomatyczneKsiegowanie), "Automatyczne księgowanie", "Konto_Z", "Strona_Z", "Konto_Na", "Strona_na", "Wyroznik_Na", "F_Znak_Przeciwny")
        {
            _IdRok = idRok;
            _KontoNa = kontoNa;
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            // Only a new rule is stamped, so editing an existing rule never changes its year or
            // target account.
            if (operacjaDB != OperacjaDB.Insert) return;
            var rekord = (SAutomatyczneKsiegowanie)bsRekord.Current;
            rekord.Id_Rok = _IdRok;
            rekord.Konto_Na = _KontoNa;
            bsRekord.ResetBindings(false);
        }
    }

    public class FormSPrzeksiegowania_BOEdycja : FormSEdycjaProsta
    {
        public FormSPrzeksiegowania_BOEdycja() : base(typeof(SPrzeksiegowania_BO), "Przeksięgowanie BO", "Konto_Z", "Konto_Na") { }
    }

    public class FormSPrzeksiegowania_BZEdycja : FormSEdycjaProsta
    {
        public FormSPrzeksiegowania_BZEdycja() : base(typeof(SPrzeksiegowania_BZ), "Przeksięgowanie BZ", "Konto_Z", "Konto_Na", "Przebieg", "Okres") { }
    }

    public class FormSPrzeksiegowania_OKEdycja : FormSEdycjaProsta
    {
        public FormSPrzeksiegowania_OKEdycja() : base(typeof(SPrzeksiegowania_Okresowe), "Przeksięgowanie okresowe", "Sok_Konto_Z", "Sok_Konto_Na", "Sok_Przebieg", "Sok_Okres",
            "Sok_Rodzaj", "Sok_Kwota", "Sok_Procent", "Sok_Maska", "Sok_Znak", "Sok_Konto_Wstaw") { }
    }

    /// <summary>
    /// Registers of the kinds without a designed form: the fields the list shows for the kind.
    /// A new register gets the kind's symbol.
    /// </summary>
    public class FormSRejestryVatMasterEdycja : FormSEdycjaProsta
    {
        private readonly FormSRejestryVatMain.eRejestryVat _Tryb;

        public FormSRejestryVatMasterEdycja() { }

        /// <summary>
        /// Subclasses supply the field list for one register kind and pass the kind on, so every
        /// kind shares SRejestrVatPelny and this Konfiguruj.
        /// </summary>
        protected FormSRejestryVatMasterEdycja(FormSRejestryVatMain.eRejestryVat tryb, params string[] pola) : base(typeof(SRejestrVatPelny), "Rejestr VAT", pola)
        {
            _Tryb = tryb;
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            if (operacjaDB != OperacjaDB.Insert) return;
            ((SRejestrVatPelny)bsRekord.Current).Rodzaj = FormSRejestryVatMain.SymboleRejestrow[_Tryb];
            bsRekord.ResetBindings(false);
        }
    }

    /// <summary>
    /// The import-related account pairs (duty, import tax, excise, handling) appear only in this
    /// kind's field list.
    /// </summary>
    public class FormSRejestryVatMasterR2Edycja : FormSRejestryVatMasterEdycja
    {
        public FormSRejestryVatMasterR2Edycja(FormSRejestryVatMain.eRejestryVat tryb) : base(tryb, "Symbol", "Nazwa", "Konto", "Konto_Wartosc_Zakupu", "Konto_Clo_Wn", "Konto_Clo_Ma",
            "Konto_Podatek_Importowy_Wn", "Konto_Podatek_Importowy_Ma", "Konto_Podatek_Akcyzowy_Wn", "Konto_Podatek_Akcyzowy_Ma", "Konto_Koszty_Manipul_Wn", "Konto_Koszty_Manipul_Ma",
            "Konto_Podatek_Vat", "Platnosc_Od_Daty", "Ilosc_Dni_Na_Zaplate", "Odliczenie_Vat") { }
    }

    public class FormSRejestryVatMasterR4Edycja : FormSRejestryVatMasterEdycja
    {
        public FormSRejestryVatMasterR4Edycja(FormSRejestryVatMain.eRejestryVat tryb) : base(tryb, "Symbol", "Nazwa", "Konto", "Platnosc_Od_Daty", "Ilosc_Dni_Na_Zaplate", "Podpowiedz_Data_Wplywu", "Odliczenie_Vat") { }
    }

    public class FormSRejestryVatMasterR6Edycja : FormSRejestryVatMasterEdycja
    {
        public FormSRejestryVatMasterR6Edycja(FormSRejestryVatMain.eRejestryVat tryb) : base(tryb, "Symbol", "Nazwa", "Konto", "Konto_Tytuly", "Platnosc_Od_Daty", "Ilosc_Dni_Na_Zaplate", "Podpowiedz_Data_Wplywu") { }
    }

    public class FormSRejestryVatMasterR7Edycja : FormSRejestryVatMasterEdycja
    {
        public FormSRejestryVatMasterR7Edycja(FormSRejestryVatMain.eRejestryVat tryb) : base(tryb, "Symbol", "Nazwa", "Konto", "Podpowiedz_Data_Wplywu") { }
    }

    public class FormSRejestryVatMasterR8Edycja : FormSRejestryVatMasterEdycja
    {
        public FormSRejestryVatMasterR8Edycja(FormSRejestryVatMain.eRejestryVat tryb) : base(tryb, "Symbol", "Nazwa", "Konto", "Podpowiedz_Data_Wplywu") { }
    }

    public class FormSRejestryVatMasterR9Edycja : FormSRejestryVatMasterEdycja
    {
        /// <summary>
        /// This kind alone lists the automatic register flag and the commission account and
        /// percentage.
        /// </summary>
        public FormSRejestryVatMasterR9Edycja(FormSRejestryVatMain.eRejestryVat tryb) : base(tryb, "Symbol", "Nazwa", "Konto", "Konto_Podatek_Vat", "Rejestr_Automatyczny", "Konto_Prowizja", "Prowizja_Procent") { }
    }

    /// <summary>
    /// Account of the chart: its name, the sub-account (the part after the last '-') and two
    /// flags the record does not carry. For Add, Current is the parent the new account goes under.
    /// </summary>
    public class FormSPlanKontEdycja : FormSEdycjaProsta
    {
        /// <summary>
        /// Added in code next to the base's name editor; each row sits 26 pixels below the one
        /// above, at x 170.
        /// </summary>
        private readonly TextEdit edbSubKonto = new TextEdit { Name = "edbSubKonto", Location = new Point(170, 38), Size = new Size(280, 20) };
        private readonly CheckEdit cbZamowienie = new CheckEdit { Name = "cbZamowienie", Text = "Zamówienie", Location = new Point(170, 64), Size = new Size(280, 20) };
        private readonly CheckEdit cbWynikowe = new CheckEdit { Name = "cbWynikowe", Text = "Wynikowe", Location = new Point(170, 90), Size = new Size(280, 20) };

        public FormSPlanKontEdycja() : base(typeof(SPlanKonta), "Konto", "Nazwa")
        {
            Controls.Add(new LabelControl { Text = "Subkonto", Location = new Point(12, 41), AutoSize = true });
            Controls.AddRange(new System.Windows.Forms.Control[] { edbSubKonto, cbZamowienie, cbWynikowe });
            // Enlarged to fit the three extra rows.
            ClientSize = new Size(462, 160);
        }

        /// <summary>
        /// Set by the opener before the form runs: the parent for Add.
        /// </summary>
        public SPlanKonta Current { get; set; }

        /// <summary>
        /// Reads an empty string when the editor holds no value.
        /// </summary>
        public string SubKonto => (string)edbSubKonto.EditValue ?? string.Empty;

        /// <summary>The account number up to and with its last '-' ("201-05" gives "201-").</summary>
        public string KontoCzescBezSubkonta { get; private set; } = string.Empty;

        public bool Fl_Zamowienie => cbZamowienie.Checked;

        public bool Fl_Wynikowe => cbWynikowe.Checked;

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            // On Insert the early return leaves KontoCzescBezSubkonta empty and the sub-account
            // editor unfilled.
            var rekord = (SPlanKonta)bsRekord.Current;
            if (operacjaDB == OperacjaDB.Insert)
            {
                // Wykonaj puts the new account one level below the parent's.
                if (Current != null) rekord.Poziom = Current.Poziom;
                return;
            }
            var konto = rekord.Konto ?? string.Empty;
            // LastIndexOf gives -1 when there is no '-', so "201" makes i 0: an empty prefix and
            // "201" as the sub-account. "201-05" gives i 4: prefix "201-" and sub-account "05".
            var i = konto.LastIndexOf('-') + 1;
            KontoCzescBezSubkonta = konto.Substring(0, i);
            edbSubKonto.EditValue = konto.Substring(i);
        }
    }
}

namespace obreRen.Slowniki.UserControls
{
    /// <summary>
    /// This form sits in the UserControls namespace, unlike the other forms here; its fields
    /// include the counterparty id and the posting flag.
    /// </summary>
    public class FormSTowaryEdycja : FormSEdycjaProsta
    {
        public FormSTowaryEdycja() : base(typeof(STowar), "Towar", "Indeks", "Id_Kontrahenta", "Tytul", "Skrot", "Nazwa_Pelna", "F_Ksiegowania") { }
    }
}
