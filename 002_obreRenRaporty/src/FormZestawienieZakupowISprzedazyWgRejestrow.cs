/*
 * A report-filter form: the user picks a register kind, VAT registers, a document symbol, cost
 * centres, an accounting month, an issue-date range and an obligation or deduction period.
 * Konfiguruj binds the combo lists from _RaportDAL and presets every picker to the accounting year
 * and month in ParametryFK. The SelectedIndexChanged handlers show or hide each combo's paired
 * inputs, where index 1 means "restricted" and index 0 means any value. UtworzRaport turns the
 * controls into ZestawienieRejestrowParametry, adds header description lines and runs a VAT-lock
 * check. It then loads data and fills one of two report classes, chosen by the VAT-rate split
 * checkbox.
 */
namespace obreRen.Raporty
{
    using obreRen.DAL;
    using obreRen.DAL.Raporty;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public class FormZestawienieZakupowISprzedazyWgRejestrow : FormRaport
    {
        #region Pola prywatne
        /// <summary>
        /// Created in Konfiguruj from ParametryFK and null before that. It supplies every combo's
        /// list and the report data; the register-kind handler also reads it.
        /// </summary>
        private RapZestawienieRejestrowDAL _RaportDAL;
        #endregion

        #region Kontrolki
        private Label label1;
        private ComboBox cmbRodzajRejestru;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private ComboBox cmbMiesiacEwidencji;
        /// <summary>
        /// nudMME holds the month and nudRME the year sent as Miesiac and Rok. Both are visible
        /// only while cmbMiesiacEwidencji is at index 1.
        /// </summary>
        private NumericUpDown nudMME;
        private NumericUpDown nudRME;
        private ComboBox cmbDataWystawienia;
        private DateTimePicker dtpOd;
        private DateTimePicker dtpDo;
        private ComboBox cmbDatyObowiazku;
        /// <summary>
        /// nudRMO and nudMMO feed RokOdliczenia and MiesiacOdliczenia. They sit at the same points
        /// as dtpOBDo and dtpOBOd, so the obligation handler keeps only one pair visible.
        /// </summary>
        private NumericUpDown nudRMO;
        private NumericUpDown nudMMO;
        private CheckBox cbPodzialNaStawkiVat;
        private CheckBox cbDrukowanieInf;
        private obreRen.Slowniki.UCSymboleDokumentow ucSymboleDokumentow;
        private DateTimePicker dtpOBDo;
        private DateTimePicker dtpOBOd;
        private Label label2;
        private obreRen.Slowniki.UCRejestryVatV2 ucRejestryVatV2;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Konstruktor
        public FormZestawienieZakupowISprzedazyWgRejestrow()
            : base()
        {
            InitializeComponent();
            // NumericUpDown throws ArgumentOutOfRangeException when Value is set outside
            // Minimum..Maximum. The year and month from ParametryFK that Konfiguruj assigns must
            // fall within these bounds.
            nudMME.Minimum = 1;
            nudMME.Maximum = 12;
            nudRME.Minimum = 1980;
            nudRME.Maximum = 2100;
            nudMMO.Minimum = 1;
            nudMMO.Maximum = 12;
            nudRMO.Minimum = 1980;
            nudRMO.Maximum = 2100;
            // Same dd.MM.yyyy pattern that UtworzRaport uses when it writes the date ranges into
            // the description lines.
            dtpOd.Format = DateTimePickerFormat.Custom;
            dtpOd.CustomFormat = "dd.MM.yyyy";
            dtpDo.Format = DateTimePickerFormat.Custom;
            dtpDo.CustomFormat = "dd.MM.yyyy";
            dtpOBOd.Format = DateTimePickerFormat.Custom;
            dtpOBOd.CustomFormat = "dd.MM.yyyy";
            dtpOBDo.Format = DateTimePickerFormat.Custom;
            dtpOBDo.CustomFormat = "dd.MM.yyyy";

            // Overrides the MultiSelect = false that InitializeComponent sets, so several cost
            // centres can be chosen.
            ucMpzWybor.MultiSelect = true;
        }
        #endregion

        #region Metody prywatne
        /// <summary>
        /// Konfiguracja okna.
        /// </summary>
        protected override void Konfiguruj()
        {
            // Assigned before any combo is bound, since binding can raise a handler that calls
            // _RaportDAL.
            _RaportDAL = new RapZestawienieRejestrowDAL(ParametryFK);
            cmbRodzajRejestru.DataSource = _RaportDAL.RodzajRejestru();
            cmbMiesiacEwidencji.DataSource = _RaportDAL.MiesiacEwidencji();
            cmbDataWystawienia.DataSource = _RaportDAL.DatyWystawienia();
            cmbDatyObowiazku.DataSource = _RaportDAL.DatyObowiazku();
            // Pre-selects the restricted accounting month, so nudMME and nudRME are shown through
            // the handler. The list needs at least two entries.
            cmbMiesiacEwidencji.SelectedIndex = 1;
            nudRME.Value = ParametryFK.RokEwidencji;
            nudRMO.Value = ParametryFK.RokEwidencji;
            nudMME.Value = ParametryFK.MiesiacEwidencji;
            nudMMO.Value = ParametryFK.MiesiacEwidencji;
            dtpOd.Value = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, 1);
            // End of month is the first day of the next month minus one day. For month 4 this
            // gives day 30; for month 12 AddMonths rolls into the next year before stepping back
            // to day 31.
            dtpDo.Value = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, 1).AddMonths(1).AddDays(-1);
            dtpOBOd.Value = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, 1);
            dtpOBDo.Value = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, 1).AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// Kod generujący raport.
        /// </summary>
        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            // Checked: PrzygotujDane feeds the _v2 report. Unchecked: Wykonaj feeds the original
            // report. Both branches build the same parameters, so ZRozbiciemNaStawki is "TAK" in
            // this branch and "NIE" in the other.
            if (cbPodzialNaStawkiVat.Checked == true)
            {
                // Each date, year and month field stays null unless its combo is at index 1. The
                // display text "Wszystkie symbole" is sent as "ALL"; any other symbol is passed
                // through unchanged.
                var Parametry = new ZestawienieRejestrowParametry
                {
                    RodzajRejestru = (string)cmbRodzajRejestru.SelectedValue,
                    Rok = cmbMiesiacEwidencji.SelectedIndex == 1 ? (int?)nudRME.Value : null,
                    Miesiac = cmbMiesiacEwidencji.SelectedIndex == 1 ? (int?)nudMME.Value : null,
                    IdRejestruSlownik = ucRejestryVatV2.WybraneRejestryVatCSV,
                    DataOd = cmbDataWystawienia.SelectedIndex == 1 ? dtpOd.Value : (DateTime?)null,
                    DataDo = cmbDataWystawienia.SelectedIndex == 1 ? dtpDo.Value : (DateTime?)null,
                    DataObowiazkuOd = cmbDatyObowiazku.SelectedIndex == 1 ? dtpOBOd.Value : (DateTime?)null,
                    DataObowiazkuDo = cmbDatyObowiazku.SelectedIndex == 1 ? dtpOBDo.Value : (DateTime?)null,
                    RokOdliczenia = cmbDatyObowiazku.SelectedIndex == 1 ? (int?)nudRMO.Value : null,
                    MiesiacOdliczenia = cmbDatyObowiazku.SelectedIndex == 1 ? (int?)nudMMO.Value : null,
                    ZRozbiciemNaStawki = cbPodzialNaStawkiVat.Checked ? "TAK" : "NIE",
                    OdwrotneObciazenie = cbDrukowanieInf.Checked,
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu.Equals("Wszystkie symbole") ? "ALL" : ucSymboleDokumentow.SymbolDokumentu,
                    MpzLista = ucMpzWybor.MpzLista
                };

                // Wspólne opisy
                Parametry.ParametryOpis.Add("Rodzaj rejestru: " + cmbRodzajRejestru.Text);
                // Index 0 yields a fixed "all" phrase. Otherwise the lines carry the chosen
                // values, for example "Za miesiąc " plus the month name from Utils.zwrocMiesiac
                // and the year.
                Parametry.ParametryOpis.Add(cmbDataWystawienia.SelectedIndex == 0 ? "Wszystkie daty wystawienia" : "Daty wystawienia w przedziale:\n od " + dtpOd.Value.ToString("dd.MM.yyyy") + " do " + dtpDo.Value.ToString("dd.MM.yyyy"));
                Parametry.ParametryOpis.Add(cmbMiesiacEwidencji.SelectedIndex == 0 ? "Dowolny miesiąc ewidencji księgowej" : "Za miesiąc " + Utils.zwrocMiesiac((int)nudMME.Value) + " " + nudRME.Value.ToString());
                // For register kind index 2 the obligation line shows month.year from the numeric
                // pickers, so month 3 and year 2023 give "3.2023". Other kinds show the from/to
                // dates of dtpOBOd and dtpOBDo.
                Parametry.ParametryOpis.Add(cmbDatyObowiazku.SelectedIndex == 0 ? cmbDatyObowiazku.Text : cmbDatyObowiazku.Text + " " +
                    (cmbRodzajRejestru.SelectedIndex == 2 ? nudMMO.Value.ToString() + "." + nudRMO.Value.ToString() : "\n od " + dtpOBOd.Value.ToString("dd.MM.yyyy") + " do " + dtpOBDo.Value.ToString("dd.MM.yyyy")));

                // Uses the raw symbol text, so the header reads "Dokumenty Wszystkie symbole" even
                // though the query parameter is "ALL".
                Parametry.ParametryOpis.Add("Dokumenty " + ucSymboleDokumentow.SymbolDokumentu);

                // With 10 or fewer registers the header lists their symbols; with more it gives a
                // count.
                Parametry.ParametryOpis.Add(rejestryNaglowek(ucRejestryVatV2.WybraneRejestryVatObj));
                Parametry.ParametryOpis.Add(ucMpzWybor.Opis);

                // The lock check runs only for a specific accounting month, with no cost-centre id
                // and a monthly period. When the check says not to continue, UtworzRaport returns
                // null, so callers must handle a null report.
                if (cmbMiesiacEwidencji.SelectedIndex == 1)
                {
                    // The repeated index-1 conditions are always true inside this block, so Rok
                    // and Miesiac always take the picker values here.
                    var SprawdzenieBlokadyVat_Parametry = new SprawdzBlokadyVatWRejestrachParametry
                    {
                        IdMpz = null,
                        Rok = cmbMiesiacEwidencji.SelectedIndex == 1 ? (int?)nudRME.Value : null,
                        Miesiac = cmbMiesiacEwidencji.SelectedIndex == 1 ? (int?)nudMME.Value : null,
                        RodzajKomunikatu = "REJESTRY",
                        Kwartalny = false
                    };
                    var SprawdzenieBlokadyVat_metoda = new SprawdzenieBlokadyVatRejestru(SprawdzenieBlokadyVat_Parametry, ParametryFK);
                    if (SprawdzenieBlokadyVat_metoda.CzyBrakKontynuacjiGdyRejestNieJestZablokowany())
                    {
                        return null;
                    }
                }

                // Dane do raportu
                var dane = _RaportDAL.PrzygotujDane(Parametry);

                // Raport v2
                var raport2 = new Raporty.RapZestawienieZakupowISprzedazyWgRejestrow_v2();
                // WypelnijRaport receives the parameters as well as the data, including the
                // ParametryOpis lines built above.
                raport2.WypelnijRaport(dane, Parametry);
                return raport2;


            } else
            {
                // Same parameter set as the split branch; only the data call and the report class
                // differ below.
                var Parametry = new ZestawienieRejestrowParametry
                {
                    RodzajRejestru = (string)cmbRodzajRejestru.SelectedValue,
                    Rok = cmbMiesiacEwidencji.SelectedIndex == 1 ? (int?)nudRME.Value : null,
                    Miesiac = cmbMiesiacEwidencji.SelectedIndex == 1 ? (int?)nudMME.Value : null,
                    IdRejestruSlownik = ucRejestryVatV2.WybraneRejestryVatCSV,
                    DataOd = cmbDataWystawienia.SelectedIndex == 1 ? dtpOd.Value : (DateTime?)null,
                    DataDo = cmbDataWystawienia.SelectedIndex == 1 ? dtpDo.Value : (DateTime?)null,
                    DataObowiazkuOd = cmbDatyObowiazku.SelectedIndex == 1 ? dtpOBOd.Value : (DateTime?)null,
                    DataObowiazkuDo = cmbDatyObowiazku.SelectedIndex == 1 ? dtpOBDo.Value : (DateTime?)null,
                    RokOdliczenia = cmbDatyObowiazku.SelectedIndex == 1 ? (int?)nudRMO.Value : null,
                    MiesiacOdliczenia = cmbDatyObowiazku.SelectedIndex == 1 ? (int?)nudMMO.Value : null,
                    ZRozbiciemNaStawki = cbPodzialNaStawkiVat.Checked ? "TAK" : "NIE",
                    OdwrotneObciazenie = cbDrukowanieInf.Checked,
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu.Equals("Wszystkie symbole") ? "ALL" : ucSymboleDokumentow.SymbolDokumentu,
                    MpzLista = ucMpzWybor.MpzLista
                };

                // Wspólne opisy
                Parametry.ParametryOpis.Add("Rodzaj rejestru: " + cmbRodzajRejestru.Text);
                Parametry.ParametryOpis.Add(cmbDataWystawienia.SelectedIndex == 0 ? "Wszystkie daty wystawienia" : "Daty wystawienia w przedziale:\n od " + dtpOd.Value.ToString("dd.MM.yyyy") + " do " + dtpDo.Value.ToString("dd.MM.yyyy"));
                Parametry.ParametryOpis.Add(cmbMiesiacEwidencji.SelectedIndex == 0 ? "Dowolny miesiąc ewidencji księgowej" : "Za miesiąc " + Utils.zwrocMiesiac((int)nudMME.Value) + " " + nudRME.Value.ToString());
                Parametry.ParametryOpis.Add(cmbDatyObowiazku.SelectedIndex == 0 ? cmbDatyObowiazku.Text : cmbDatyObowiazku.Text + " " +
                    (cmbRodzajRejestru.SelectedIndex == 2 ? nudMMO.Value.ToString() + "." + nudRMO.Value.ToString() : "\n od " + dtpOBOd.Value.ToString("dd.MM.yyyy") + " do " + dtpOBDo.Value.ToString("dd.MM.yyyy")));

                Parametry.ParametryOpis.Add("Dokumenty " + ucSymboleDokumentow.SymbolDokumentu);

                Parametry.ParametryOpis.Add(rejestryNaglowek(ucRejestryVatV2.WybraneRejestryVatObj));
                Parametry.ParametryOpis.Add(ucMpzWybor.Opis);

                // Same lock check as in the split branch, returning null under the same condition.
                if (cmbMiesiacEwidencji.SelectedIndex == 1)
                {
                    var SprawdzenieBlokadyVat_Parametry = new SprawdzBlokadyVatWRejestrachParametry
                    {
                        IdMpz = null,
                        Rok = cmbMiesiacEwidencji.SelectedIndex == 1 ? (int?)nudRME.Value : null,
                        Miesiac = cmbMiesiacEwidencji.SelectedIndex == 1 ? (int?)nudMME.Value : null,
                        RodzajKomunikatu = "REJESTRY",
                        Kwartalny = false
                    };
                    var SprawdzenieBlokadyVat_metoda = new SprawdzenieBlokadyVatRejestru(SprawdzenieBlokadyVat_Parametry, ParametryFK);
                    if (SprawdzenieBlokadyVat_metoda.CzyBrakKontynuacjiGdyRejestNieJestZablokowany())
                    {
                        return null;
                    }
                }

                // Dane do raportu
                var dane = _RaportDAL.Wykonaj(Parametry);

                // Raport
                var raport = new Raporty.RapZestawienieZakupowISprzedazyWgRejestrow();
                // The non-split path uses the rows from Wykonaj rather than PrzygotujDane.
                raport.WypelnijRaport(dane, Parametry);
                return raport;
            }
            
        }

        /// <summary>
        /// A null or empty list gives "Wszystkie rejestry - " plus the register-kind text. From 1
        /// to 10 entries gives "Lista rejestrów" followed by each symbol after a space, e.g. "Lista
        /// rejestrów A B". From 11 entries on gives "Wybrano 11 rejestrów" and so on.
        /// </summary>
        private string rejestryNaglowek(List<obreRen.BOL.Slowniki.SRejestrVat> lista)
        {
            if (lista == null || lista.Count == 0)
            {
                return "Wszystkie rejestry - " + cmbRodzajRejestru.Text;
            }
            else
            {
                if (lista.Count < 11)
                {
                    string str = "Lista rejestrów";
                    foreach(var X in lista)
                    {
                        str += " " + X.Symbol;
                    }
                    return str;
                }
                else
                {
                    return "Wybrano " + lista.Count.ToString() + " rejestrów";
                }
            }
        }

        #endregion

        #region Zdarzenia

        /// <summary>
        /// Shows the month and year pickers only for the restricted option at index 1.
        /// </summary>
        private void cmbMiesiacEwidencji_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                nudMME.Visible = true;
                nudRME.Visible = true;
            }
            else
            {
                nudMME.Visible = false;
                nudRME.Visible = false;
            }

        }

        private void cmbDataWystawienia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                dtpOd.Visible = true;
                dtpDo.Visible = true;
            }
            else
            {
                dtpOd.Visible = false;
                dtpDo.Visible = false;
            }
        }

        /// <summary>
        /// Wired to cmbDatyObowiazku. For register kind index 2 it toggles the month/year pickers;
        /// for other kinds it toggles the date-range pickers, and it always hides the other pair.
        /// </summary>
        private void cmbMiesiacOdliczenia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbRodzajRejestru.SelectedIndex != 2)
            {
                nudMMO.Visible = false;
                nudRMO.Visible = false;
                if (((ComboBox)sender).SelectedIndex == 1)
                {
                    dtpOBOd.Visible = true;
                    dtpOBDo.Visible = true;
                }
                else
                {
                    dtpOBOd.Visible = false;
                    dtpOBDo.Visible = false;
                }
            }
            else
            {
                dtpOBOd.Visible = false;
                dtpOBDo.Visible = false;
                if (((ComboBox)sender).SelectedIndex == 1)
                {
                    nudMMO.Visible = true;
                    nudRMO.Visible = true;
                }
                else
                {
                    nudMMO.Visible = false;
                    nudRMO.Visible = false;
                }
            }
        }

        /// <summary>
        /// Register kind index 2 swaps cmbDatyObowiazku to the deduction-month list, while other
        /// kinds get the obligation-date list. Index 0 maps to "RSW", 1 to "RS" and any other value
        /// to "RZK" for both the register and symbol controls.
        /// </summary>
        private void cmbRodzajRejestru_SelectedIndexChanged(object sender, EventArgs e)
        {
            var sel = ((ComboBox)sender).SelectedIndex;
            if (sel == 2)
                cmbDatyObowiazku.DataSource = _RaportDAL.MiesiacOdliczenia();
            else
                cmbDatyObowiazku.DataSource = _RaportDAL.DatyObowiazku();

            // Disabling does not clear the checkbox, which starts checked. OdwrotneObciazenie
            // therefore still carries its state for every register kind.
            if (sel == 2)
                cbDrukowanieInf.Enabled = true;
            else
                cbDrukowanieInf.Enabled = false;

            ucRejestryVatV2.TypDokumentu = sel == 0 ? "RSW" : (sel == 1 ? "RS" : "RZK");
            ucSymboleDokumentow.UstawRodzajSymbolu(sel == 0 ? "RSW" : (sel == 1 ? "RS" : "RZK"));
        }

        #endregion Zdarzenia

        #region Kod generowany przez projektanta

        /// <summary>
        /// Disposes the designer container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it wires the four combo handlers and starts every numeric and date
        /// picker hidden. cbDrukowanieInf starts checked and disabled, and cbPodzialNaStawkiVat
        /// starts unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            cmbRodzajRejestru = new ComboBox();
            cmbMiesiacEwidencji = new ComboBox();
            nudMME = new NumericUpDown();
            nudRME = new NumericUpDown();
            cmbDataWystawienia = new ComboBox();
            dtpOd = new DateTimePicker();
            dtpDo = new DateTimePicker();
            cmbDatyObowiazku = new ComboBox();
            nudRMO = new NumericUpDown();
            nudMMO = new NumericUpDown();
            cbPodzialNaStawkiVat = new CheckBox();
            cbDrukowanieInf = new CheckBox();
            dtpOBDo = new DateTimePicker();
            dtpOBOd = new DateTimePicker();
            ucSymboleDokumentow = new obreRen.Slowniki.UCSymboleDokumentow();
            ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            label2 = new Label();
            ucRejestryVatV2 = new obreRen.Slowniki.UCRejestryVatV2();
            ((System.ComponentModel.ISupportInitialize)nudMME).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRME).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudRMO).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudMMO).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(80, 13);
            label1.TabIndex = 1;
            label1.Text = "Rodzaj rejestru:";
            // 
            // cmbRodzajRejestru
            // 
            cmbRodzajRejestru.DisplayMember = "Value";
            cmbRodzajRejestru.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbRodzajRejestru.FormattingEnabled = true;
            cmbRodzajRejestru.Location = new System.Drawing.Point(15, 26);
            cmbRodzajRejestru.Name = "cmbRodzajRejestru";
            cmbRodzajRejestru.Size = new System.Drawing.Size(234, 21);
            cmbRodzajRejestru.TabIndex = 2;
            cmbRodzajRejestru.ValueMember = "Key";
            cmbRodzajRejestru.SelectedIndexChanged += new EventHandler(cmbRodzajRejestru_SelectedIndexChanged);
            // 
            // cmbMiesiacEwidencji
            // 
            cmbMiesiacEwidencji.DisplayMember = "Value";
            cmbMiesiacEwidencji.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbMiesiacEwidencji.FormattingEnabled = true;
            cmbMiesiacEwidencji.Location = new System.Drawing.Point(12, 159);
            cmbMiesiacEwidencji.Name = "cmbMiesiacEwidencji";
            cmbMiesiacEwidencji.Size = new System.Drawing.Size(234, 21);
            cmbMiesiacEwidencji.TabIndex = 6;
            cmbMiesiacEwidencji.ValueMember = "Key";
            cmbMiesiacEwidencji.SelectedIndexChanged += new EventHandler(cmbMiesiacEwidencji_SelectedIndexChanged);
            // 
            // nudMME
            // 
            nudMME.Location = new System.Drawing.Point(255, 160);
            nudMME.Name = "nudMME";
            nudMME.Size = new System.Drawing.Size(120, 20);
            nudMME.TabIndex = 7;
            nudMME.Visible = false;
            // 
            // nudRME
            // 
            nudRME.Location = new System.Drawing.Point(381, 160);
            nudRME.Name = "nudRME";
            nudRME.Size = new System.Drawing.Size(120, 20);
            nudRME.TabIndex = 8;
            nudRME.Visible = false;
            // 
            // cmbDataWystawienia
            // 
            cmbDataWystawienia.DisplayMember = "Value";
            cmbDataWystawienia.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDataWystawienia.FormattingEnabled = true;
            cmbDataWystawienia.Location = new System.Drawing.Point(12, 186);
            cmbDataWystawienia.Name = "cmbDataWystawienia";
            cmbDataWystawienia.Size = new System.Drawing.Size(234, 21);
            cmbDataWystawienia.TabIndex = 9;
            cmbDataWystawienia.ValueMember = "Key";
            cmbDataWystawienia.SelectedIndexChanged += new EventHandler(cmbDataWystawienia_SelectedIndexChanged);
            // 
            // dtpOd
            // 
            dtpOd.Location = new System.Drawing.Point(255, 187);
            dtpOd.Name = "dtpOd";
            dtpOd.Size = new System.Drawing.Size(120, 20);
            dtpOd.TabIndex = 10;
            dtpOd.Visible = false;
            // 
            // dtpDo
            // 
            dtpDo.Location = new System.Drawing.Point(381, 187);
            dtpDo.Name = "dtpDo";
            dtpDo.Size = new System.Drawing.Size(120, 20);
            dtpDo.TabIndex = 11;
            dtpDo.Visible = false;
            // 
            // cmbDatyObowiazku
            // 
            cmbDatyObowiazku.DisplayMember = "Value";
            cmbDatyObowiazku.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDatyObowiazku.FormattingEnabled = true;
            cmbDatyObowiazku.Location = new System.Drawing.Point(12, 214);
            cmbDatyObowiazku.Name = "cmbDatyObowiazku";
            cmbDatyObowiazku.Size = new System.Drawing.Size(234, 21);
            cmbDatyObowiazku.TabIndex = 12;
            cmbDatyObowiazku.ValueMember = "Key";
            cmbDatyObowiazku.SelectedIndexChanged += new EventHandler(cmbMiesiacOdliczenia_SelectedIndexChanged);
            // 
            // nudRMO
            // 
            nudRMO.Location = new System.Drawing.Point(381, 215);
            nudRMO.Name = "nudRMO";
            nudRMO.Size = new System.Drawing.Size(120, 20);
            nudRMO.TabIndex = 14;
            nudRMO.Visible = false;
            // 
            // nudMMO
            // 
            nudMMO.Location = new System.Drawing.Point(255, 215);
            nudMMO.Name = "nudMMO";
            nudMMO.Size = new System.Drawing.Size(120, 20);
            nudMMO.TabIndex = 13;
            nudMMO.Visible = false;
            // 
            // cbPodzialNaStawkiVat
            // 
            cbPodzialNaStawkiVat.AutoSize = true;
            cbPodzialNaStawkiVat.Location = new System.Drawing.Point(12, 272);
            cbPodzialNaStawkiVat.Name = "cbPodzialNaStawkiVat";
            cbPodzialNaStawkiVat.Size = new System.Drawing.Size(155, 17);
            cbPodzialNaStawkiVat.TabIndex = 15;
            cbPodzialNaStawkiVat.Text = "z podziałem na stawki VAT";
            cbPodzialNaStawkiVat.UseVisualStyleBackColor = true;
            // 
            // cbDrukowanieInf
            // 
            cbDrukowanieInf.AutoSize = true;
            cbDrukowanieInf.Checked = true;
            cbDrukowanieInf.CheckState = CheckState.Checked;
            cbDrukowanieInf.Enabled = false;
            cbDrukowanieInf.Location = new System.Drawing.Point(209, 272);
            cbDrukowanieInf.Name = "cbDrukowanieInf";
            cbDrukowanieInf.Size = new System.Drawing.Size(228, 17);
            cbDrukowanieInf.TabIndex = 16;
            cbDrukowanieInf.Text = "Drukowanie inf.: VAT odwrotne obciążenie";
            cbDrukowanieInf.UseVisualStyleBackColor = true;
            // 
            // dtpOBDo
            // 
            dtpOBDo.Location = new System.Drawing.Point(381, 215);
            dtpOBDo.Name = "dtpOBDo";
            dtpOBDo.Size = new System.Drawing.Size(120, 20);
            dtpOBDo.TabIndex = 20;
            dtpOBDo.Visible = false;
            // 
            // dtpOBOd
            // 
            dtpOBOd.Location = new System.Drawing.Point(255, 215);
            dtpOBOd.Name = "dtpOBOd";
            dtpOBOd.Size = new System.Drawing.Size(120, 20);
            dtpOBOd.TabIndex = 19;
            dtpOBOd.Visible = false;
            // 
            // ucSymboleDokumentow
            // 
            ucSymboleDokumentow.Location = new System.Drawing.Point(12, 101);
            ucSymboleDokumentow.Name = "ucSymboleDokumentow";
            ucSymboleDokumentow.Size = new System.Drawing.Size(248, 23);
            ucSymboleDokumentow.TabIndex = 17;
            // 
            // ucMpzWybor
            // 
            ucMpzWybor.Location = new System.Drawing.Point(12, 130);
            ucMpzWybor.MultiSelect = false;
            ucMpzWybor.Name = "ucMpzWybor";
            ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            ucMpzWybor.TabIndex = 5;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(12, 82);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(100, 13);
            label2.TabIndex = 21;
            label2.Text = "Symbol dokumentu:";
            // 
            // ucRejestryVatV2
            // 
            ucRejestryVatV2.Location = new System.Drawing.Point(15, 53);
            ucRejestryVatV2.Name = "ucRejestryVatV2";
            ucRejestryVatV2.Size = new System.Drawing.Size(275, 20);
            ucRejestryVatV2.TabIndex = 22;
            // 
            // FormZestawienieZakupowISprzedazyWgRejestrow
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(549, 395);
            Controls.Add(ucRejestryVatV2);
            Controls.Add(label2);
            Controls.Add(dtpOBDo);
            Controls.Add(dtpOBOd);
            Controls.Add(ucSymboleDokumentow);
            Controls.Add(cbDrukowanieInf);
            Controls.Add(cbPodzialNaStawkiVat);
            Controls.Add(nudRMO);
            Controls.Add(nudMMO);
            Controls.Add(cmbDatyObowiazku);
            Controls.Add(dtpDo);
            Controls.Add(dtpOd);
            Controls.Add(cmbDataWystawienia);
            Controls.Add(nudRME);
            Controls.Add(nudMME);
            Controls.Add(cmbMiesiacEwidencji);
            Controls.Add(ucMpzWybor);
            Controls.Add(cmbRodzajRejestru);
            Controls.Add(label1);
            Name = "FormZestawienieZakupowISprzedazyWgRejestrow";
            Text = "Zestawienie zakupow i sprzedazy wg rejestrow";
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(cmbRodzajRejestru, 0);
            Controls.SetChildIndex(ucMpzWybor, 0);
            Controls.SetChildIndex(cmbMiesiacEwidencji, 0);
            Controls.SetChildIndex(nudMME, 0);
            Controls.SetChildIndex(nudRME, 0);
            Controls.SetChildIndex(cmbDataWystawienia, 0);
            Controls.SetChildIndex(dtpOd, 0);
            Controls.SetChildIndex(dtpDo, 0);
            Controls.SetChildIndex(cmbDatyObowiazku, 0);
            Controls.SetChildIndex(nudMMO, 0);
            Controls.SetChildIndex(nudRMO, 0);
            Controls.SetChildIndex(cbPodzialNaStawkiVat, 0);
            Controls.SetChildIndex(cbDrukowanieInf, 0);
            Controls.SetChildIndex(ucSymboleDokumentow, 0);
            Controls.SetChildIndex(dtpOBOd, 0);
            Controls.SetChildIndex(dtpOBDo, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(ucRejestryVatV2, 0);
            ((System.ComponentModel.ISupportInitialize)nudMME).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRME).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudRMO).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudMMO).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
