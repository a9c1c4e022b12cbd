/*
 * Builds one of two tax-free register printouts from the user's choices on a report form: an
 * individual register or a collective summary. Konfiguruj creates both data-access objects from
 * ParametryFK, fills the combo boxes and sets the month and year. It must run before UtworzRaport,
 * which reads the controls into a parameter object and runs that printout's Wykonaj. UtworzRaport
 * then adds description lines, checks the VAT lock for the period, and returns the filled report
 * or null. The event handlers show, hide or enable controls to match the current selections.
 */
using System;
using System.Windows.Forms;
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;
using DevExpress.XtraReports.UI;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public class FormRejestrTaxFreeIndywidualnieIZbiorczo : FormRaport
    {
        /// <summary>
        /// Data source for every combo list and for the collective printout; it stays null until
        /// Konfiguruj runs.
        /// </summary>
        RapRejestrTaxFreeRaportZbiorczyDAL _RaportDAL;
        /// <summary>
        /// Data source for the individual register printout; it is also created in Konfiguruj.
        /// </summary>
        RapRejestrTaxFreeDAL _RaportDAL2;

        #region Constructors
        public FormRejestrTaxFreeIndywidualnieIZbiorczo()
        {
            InitializeComponent();

            dtpDataOd.Format = DateTimePickerFormat.Custom;
            dtpDataOd.CustomFormat = "dd.MM.yyyy";
            dtpDataDo.Format = DateTimePickerFormat.Custom;
            dtpDataDo.CustomFormat = "dd.MM.yyyy";

            // These are the monthly ranges, because the designer checks rbMiesiac by default; the
            // year defaults to the current one until Konfiguruj overwrites both values.
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;
            nudMiesiac.Value = 1;
            nudRok.Value = DateTime.Now.Year;

            // This runs after InitializeComponent, so it overrides the designer's MultiSelect =
            // false.
            ucMpzWybor.MultiSelect = true;

            ucRejestryVat.UstawRodzajRejestru("TXF");
        }
        #endregion

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapRejestrTaxFreeRaportZbiorczyDAL(ParametryFK);
            _RaportDAL2 = new RapRejestrTaxFreeDAL(ParametryFK);

            // The individual printout also takes its combo lists from the summary data source, so
            // both modes share the same choices.
            cmbDatyWystawienia.DataSource = _RaportDAL.DatyWystawienia();

            cmbWyborMPZ.DataSource = _RaportDAL.WyborMpz();
            // Setting SelectedIndex after DataSource raises cmbWyborMPZ_SelectedIndexChanged,
            // which makes ucMpzWybor visible; index 0 would mean all MPZ.
            cmbWyborMPZ.SelectedIndex = 1;

            cmbKontrahent.DataSource = _RaportDAL.Kontrahenci();

            cmbSortowanie.DataSource = _RaportDAL.Sortowanie();

            // NumericUpDown rejects values outside Minimum..Maximum, so these values must fit the
            // ranges set for the mode that is checked at this point.
            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
        }

        #region Methods
        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            // The checked radio button chooses the individual register, and the else branch builds
            // the collective summary.
            if (rbRodzajWydruku1.Checked)
            {
                // Index 0 of a combo means no filter: cmbWyborMPZ gives WszystkieMpz true,
                // cmbKontrahent gives an empty IdKontrahenta, and cmbDatyWystawienia gives null
                // dates.
                RejestrTaxFreeParametry parametry = new RejestrTaxFreeParametry
                {
                    IdRejestru = ucRejestryVat.RejestrVat,
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu,
                    Typ = ucSymboleDokumentow.TypDokumentu,
                    NumerDokumentu = tbNumerDokumentu.Text,
                    Miesiac = (int)nudMiesiac.Value,
                    Rok = (int)nudRok.Value,
                    WszystkieMpz = WyroznikTN.ToString(cmbWyborMPZ.SelectedIndex == 0),
                    IdKontrahenta = cmbKontrahent.SelectedIndex == 0 ? "" : ucKontrahenciWybor.SYNORIX,
                    Sortowanie = (string)cmbSortowanie.SelectedValue,
                    DataWystawieniaOd = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataOd.Value,
                    DataWystawieniaDo = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataDo.Value,
                    Kwartalny = rbKwartal.Checked,
                    DrukujNumerDokKsiegowego = cbDrukNumDokKs.Checked,
                    DrukujNip = cbDrukNumeruNip.Checked,
                    MpzLista = ucMpzWybor.MpzLista,
                };

                // Wykonaj runs before the lock check, so the data is produced even when the check
                // later stops the printout.
                _RaportDAL2.Wykonaj(parametry);

                // The description lines read the parameter values after Wykonaj has run, including
                // the kontrahent id that was chosen.
                parametry.ParametryOpis.Add(cmbWyborMPZ.SelectedIndex == 0 ? "Wszystkie MPZ" : ucMpzWybor.Opis);
                parametry.ParametryOpis.Add("Symbol dokumentu: " + parametry.SymbolDokumentu);
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);

                // The lock check covers the same year, month or quarter and quarterly flag as the
                // report, with IdMpz left null.
                var p = new SprawdzBlokadyVatWRejestrachParametry
                {
                    IdMpz = null,
                    Rok = nudRok.Value,
                    Miesiac = nudMiesiac.Value,
                    RodzajKomunikatu = "REJESTRY",
                    Kwartalny = rbKwartal.Checked
                };
                var sb = new SprawdzenieBlokadyVatRejestru(p, ParametryFK);
                // The method returns null when the check says not to continue, so callers must
                // handle a missing report.
                if (sb.CzyBrakKontynuacjiGdyRejestNieJestZablokowany())
                {
                    return null;
                }

                // The report is filled from the same DAL instance that ran Wykonaj with these
                // parameters.
                RapRejestrTaxFree _Raport = new RapRejestrTaxFree();
                _Raport.WypelnijRaport(_RaportDAL2, parametry);

                return _Raport;
            }
            else
            {
                // The collective summary fixes the symbol text and leaves out the register,
                // document number, sorting and print flags.
                var parametry = new RejestrTaxFreeRaportZbiorczyParametry
                {
                    SymbolDokumentu = "WSZYSTKIE SYMBOLE",
                    Miesiac = (int)nudMiesiac.Value,
                    Rok = (int)nudRok.Value,
                    WszystkieMpz = WyroznikTN.ToString(cmbWyborMPZ.SelectedIndex == 0),
                    IdKontrahenta = cmbKontrahent.SelectedIndex == 0 ? "" : ucKontrahenciWybor.SYNORIX,
                    DataWystawieniaOd = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataOd.Value,
                    DataWystawieniaDo = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataDo.Value,
                    Kwartalny = rbKwartal.Checked,
                    MpzLista = ucMpzWybor.MpzLista,
                };

                _RaportDAL.Wykonaj(parametry);

                parametry.ParametryOpis.Add(cmbWyborMPZ.SelectedIndex == 0 ? "Wszystkie MPZ" : ucMpzWybor.Opis);
                parametry.ParametryOpis.Add("Symbol dokumentu: " + parametry.SymbolDokumentu);
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);

                var p = new SprawdzBlokadyVatWRejestrachParametry
                {
                    IdMpz = null,
                    Rok = nudRok.Value,
                    Miesiac = nudMiesiac.Value,
                    RodzajKomunikatu = "REJESTRY",
                    Kwartalny = rbKwartal.Checked
                };
                var sb = new SprawdzenieBlokadyVatRejestru(p, ParametryFK);
                if (sb.CzyBrakKontynuacjiGdyRejestNieJestZablokowany())
                {
                    return null;
                }

                RapRejestrTaxFreeRaportZbiorczy _Raport = new RapRejestrTaxFreeRaportZbiorczy();
                _Raport.WypelnijRaport(_RaportDAL, parametry);

                return _Raport;
            }
        }
        #endregion

        /// <summary>
        /// Only rbRodzajWydruku1 has this handler, but its CheckedChanged also fires when it is
        /// unchecked by picking rbRodzajWydruku2. The print-flag boxes and the register picker are
        /// enabled only for the individual printout, because only that branch reads them.
        /// </summary>
        private void rbRodzajWydruku1_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                cbDrukNumDokKs.Enabled = true;
                cbDrukNumeruNip.Enabled = true;
                ucRejestryVat.Enabled = true;
            }
            else
            {
                cbDrukNumDokKs.Enabled = false;
                cbDrukNumeruNip.Enabled = false;
                ucRejestryVat.Enabled = false;
            }
        }

        /// <summary>
        /// In quarter mode nudMiesiac holds a quarter from 1 to 4, found by rounding the month
        /// divided by 3 upward. For example, month 5 gives 5/3=1, and the remainder 2 adds 1, so
        /// quarter 2; month 12 gives 4 with no remainder, so quarter 4.
        /// </summary>
        private void rbMiesiac_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                // Minimum and Maximum are set before Value, so the new value is checked against
                // the range of the new mode.
                nudMiesiac.Minimum = 1;
                nudMiesiac.Maximum = 12;
                nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            }
            else
            {
                nudMiesiac.Minimum = 1;
                nudMiesiac.Maximum = 4;
                nudMiesiac.Value = ParametryFK.MiesiacEwidencji / 3 + (ParametryFK.MiesiacEwidencji % 3 == 0 ? 0 : 1);
            }
        }

        /// <summary>
        /// The date pickers appear only for index 1; UtworzRaport sends null dates only for index
        /// 0.
        /// </summary>
        private void cmbDatyWystawienia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                dtpDataOd.Visible = true;
                dtpDataDo.Visible = true;
            }
            else
            {
                dtpDataOd.Visible = false;
                dtpDataDo.Visible = false;
            }
        }

        /// <summary>
        /// ucMpzWybor is shown only for index 1; its MpzLista is still passed to the parameters in
        /// every mode.
        /// </summary>
        private void cmbWyborMPZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucMpzWybor.Visible = true;
            }
            else
            {
                ucMpzWybor.Visible = false;
            }
        }

        /// <summary>
        /// The kontrahent picker is shown for index 1; any index other than 0 sends its SYNORIX
        /// value as IdKontrahenta.
        /// </summary>
        private void cmbKontrahent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucKontrahenciWybor.Visible = true;
            }
            else
            {
                ucKontrahenciWybor.Visible = false;
            }
        }

        /// <summary>
        /// Releases the designer's component container before the base form disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label5 = new System.Windows.Forms.Label();
            this.cmbSortowanie = new System.Windows.Forms.ComboBox();
            this.cmbKontrahent = new System.Windows.Forms.ComboBox();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.cmbWyborMPZ = new System.Windows.Forms.ComboBox();
            this.tbNumerDokumentu = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ucSymboleDokumentow = new obreRen.Slowniki.UCSymboleDokumentow();
            this.dtpDataDo = new System.Windows.Forms.DateTimePicker();
            this.dtpDataOd = new System.Windows.Forms.DateTimePicker();
            this.cmbDatyWystawienia = new System.Windows.Forms.ComboBox();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.gbZakres = new System.Windows.Forms.GroupBox();
            this.rbKwartal = new System.Windows.Forms.RadioButton();
            this.rbMiesiac = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.ucRejestryVat = new obreRen.Slowniki.UCRejestryVat();
            this.cbDrukNumeruNip = new System.Windows.Forms.CheckBox();
            this.cbDrukNumDokKs = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gbRodzajWydruku = new System.Windows.Forms.GroupBox();
            this.rbRodzajWydruku1 = new System.Windows.Forms.RadioButton();
            this.rbRodzajWydruku2 = new System.Windows.Forms.RadioButton();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            this.gbZakres.SuspendLayout();
            this.gbRodzajWydruku.SuspendLayout();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 307);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 110;
            this.label5.Text = "Wybór MPZ:";
            // 
            // cmbSortowanie
            // 
            this.cmbSortowanie.DisplayMember = "Value";
            this.cmbSortowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortowanie.FormattingEnabled = true;
            this.cmbSortowanie.Location = new System.Drawing.Point(9, 382);
            this.cmbSortowanie.Name = "cmbSortowanie";
            this.cmbSortowanie.Size = new System.Drawing.Size(248, 21);
            this.cmbSortowanie.TabIndex = 109;
            this.cmbSortowanie.ValueMember = "Key";
            // 
            // cmbKontrahent
            // 
            this.cmbKontrahent.DisplayMember = "Nazwa";
            this.cmbKontrahent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKontrahent.FormattingEnabled = true;
            this.cmbKontrahent.Location = new System.Drawing.Point(9, 355);
            this.cmbKontrahent.Name = "cmbKontrahent";
            this.cmbKontrahent.Size = new System.Drawing.Size(248, 21);
            this.cmbKontrahent.TabIndex = 108;
            this.cmbKontrahent.ValueMember = "Id";
            this.cmbKontrahent.SelectedIndexChanged += new System.EventHandler(this.cmbKontrahent_SelectedIndexChanged);
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(268, 355);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 107;
            this.ucKontrahenciWybor.Visible = false;
            // 
            // cmbWyborMPZ
            // 
            this.cmbWyborMPZ.DisplayMember = "Nazwa";
            this.cmbWyborMPZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWyborMPZ.FormattingEnabled = true;
            this.cmbWyborMPZ.Location = new System.Drawing.Point(9, 328);
            this.cmbWyborMPZ.Name = "cmbWyborMPZ";
            this.cmbWyborMPZ.Size = new System.Drawing.Size(248, 21);
            this.cmbWyborMPZ.TabIndex = 106;
            this.cmbWyborMPZ.ValueMember = "Id";
            this.cmbWyborMPZ.SelectedIndexChanged += new System.EventHandler(this.cmbWyborMPZ_SelectedIndexChanged);
            // 
            // tbNumerDokumentu
            // 
            this.tbNumerDokumentu.Location = new System.Drawing.Point(271, 277);
            this.tbNumerDokumentu.Name = "tbNumerDokumentu";
            this.tbNumerDokumentu.Size = new System.Drawing.Size(237, 20);
            this.tbNumerDokumentu.TabIndex = 105;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(268, 258);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 13);
            this.label4.TabIndex = 104;
            this.label4.Text = "Numer dokumentu:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 258);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 103;
            this.label3.Text = "Symbol dokumentu:";
            // 
            // ucSymboleDokumentow
            // 
            this.ucSymboleDokumentow.Location = new System.Drawing.Point(9, 277);
            this.ucSymboleDokumentow.Name = "ucSymboleDokumentow";
            this.ucSymboleDokumentow.Size = new System.Drawing.Size(248, 23);
            this.ucSymboleDokumentow.TabIndex = 102;
            // 
            // dtpDataDo
            // 
            this.dtpDataDo.Location = new System.Drawing.Point(406, 216);
            this.dtpDataDo.Name = "dtpDataDo";
            this.dtpDataDo.Size = new System.Drawing.Size(111, 20);
            this.dtpDataDo.TabIndex = 101;
            this.dtpDataDo.Visible = false;
            // 
            // dtpDataOd
            // 
            this.dtpDataOd.Location = new System.Drawing.Point(280, 216);
            this.dtpDataOd.Name = "dtpDataOd";
            this.dtpDataOd.Size = new System.Drawing.Size(111, 20);
            this.dtpDataOd.TabIndex = 100;
            this.dtpDataOd.Visible = false;
            // 
            // cmbDatyWystawienia
            // 
            this.cmbDatyWystawienia.DisplayMember = "Nazwa";
            this.cmbDatyWystawienia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDatyWystawienia.FormattingEnabled = true;
            this.cmbDatyWystawienia.Location = new System.Drawing.Point(280, 189);
            this.cmbDatyWystawienia.Name = "cmbDatyWystawienia";
            this.cmbDatyWystawienia.Size = new System.Drawing.Size(237, 21);
            this.cmbDatyWystawienia.TabIndex = 99;
            this.cmbDatyWystawienia.ValueMember = "Id";
            this.cmbDatyWystawienia.SelectedIndexChanged += new System.EventHandler(this.cmbDatyWystawienia_SelectedIndexChanged);
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(191, 189);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(69, 20);
            this.nudRok.TabIndex = 98;
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(148, 189);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(36, 20);
            this.nudMiesiac.TabIndex = 97;
            // 
            // gbZakres
            // 
            this.gbZakres.Controls.Add(this.rbKwartal);
            this.gbZakres.Controls.Add(this.rbMiesiac);
            this.gbZakres.Location = new System.Drawing.Point(12, 173);
            this.gbZakres.Name = "gbZakres";
            this.gbZakres.Size = new System.Drawing.Size(130, 45);
            this.gbZakres.TabIndex = 96;
            this.gbZakres.TabStop = false;
            this.gbZakres.Text = "Zakres";
            // 
            // rbKwartal
            // 
            this.rbKwartal.AutoSize = true;
            this.rbKwartal.Location = new System.Drawing.Point(65, 19);
            this.rbKwartal.Name = "rbKwartal";
            this.rbKwartal.Size = new System.Drawing.Size(62, 17);
            this.rbKwartal.TabIndex = 1;
            this.rbKwartal.Text = "Kwartał";
            this.rbKwartal.UseVisualStyleBackColor = true;
            // 
            // rbMiesiac
            // 
            this.rbMiesiac.AutoSize = true;
            this.rbMiesiac.Checked = true;
            this.rbMiesiac.Location = new System.Drawing.Point(9, 20);
            this.rbMiesiac.Name = "rbMiesiac";
            this.rbMiesiac.Size = new System.Drawing.Size(61, 17);
            this.rbMiesiac.TabIndex = 0;
            this.rbMiesiac.TabStop = true;
            this.rbMiesiac.Text = "Miesiąc";
            this.rbMiesiac.UseVisualStyleBackColor = true;
            this.rbMiesiac.CheckedChanged += new System.EventHandler(this.rbMiesiac_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 95;
            this.label2.Text = "Nazwa rejestru:";
            // 
            // ucRejestryVat
            // 
            this.ucRejestryVat.Location = new System.Drawing.Point(9, 143);
            this.ucRejestryVat.Name = "ucRejestryVat";
            this.ucRejestryVat.Size = new System.Drawing.Size(248, 24);
            this.ucRejestryVat.TabIndex = 94;
            // 
            // cbDrukNumeruNip
            // 
            this.cbDrukNumeruNip.AutoSize = true;
            this.cbDrukNumeruNip.Checked = true;
            this.cbDrukNumeruNip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDrukNumeruNip.Location = new System.Drawing.Point(280, 54);
            this.cbDrukNumeruNip.Name = "cbDrukNumeruNip";
            this.cbDrukNumeruNip.Size = new System.Drawing.Size(142, 17);
            this.cbDrukNumeruNip.TabIndex = 92;
            this.cbDrukNumeruNip.Text = "Drukowanie numeru NIP";
            this.cbDrukNumeruNip.UseVisualStyleBackColor = true;
            // 
            // cbDrukNumDokKs
            // 
            this.cbDrukNumDokKs.AutoSize = true;
            this.cbDrukNumDokKs.Checked = true;
            this.cbDrukNumDokKs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDrukNumDokKs.Location = new System.Drawing.Point(280, 31);
            this.cbDrukNumDokKs.Name = "cbDrukNumDokKs";
            this.cbDrukNumDokKs.Size = new System.Drawing.Size(237, 17);
            this.cbDrukNumDokKs.TabIndex = 91;
            this.cbDrukNumDokKs.Text = "Drukowanie numeru dokumentu księgowego";
            this.cbDrukNumDokKs.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 13);
            this.label1.TabIndex = 90;
            this.label1.Text = "Rejestr TaxFree";
            // 
            // gbRodzajWydruku
            // 
            this.gbRodzajWydruku.Controls.Add(this.rbRodzajWydruku1);
            this.gbRodzajWydruku.Controls.Add(this.rbRodzajWydruku2);
            this.gbRodzajWydruku.Location = new System.Drawing.Point(12, 31);
            this.gbRodzajWydruku.Name = "gbRodzajWydruku";
            this.gbRodzajWydruku.Size = new System.Drawing.Size(195, 69);
            this.gbRodzajWydruku.TabIndex = 89;
            this.gbRodzajWydruku.TabStop = false;
            this.gbRodzajWydruku.Text = "Rodzaj wydruku";
            // 
            // rbRodzajWydruku1
            // 
            this.rbRodzajWydruku1.AutoSize = true;
            this.rbRodzajWydruku1.Checked = true;
            this.rbRodzajWydruku1.Location = new System.Drawing.Point(6, 19);
            this.rbRodzajWydruku1.Name = "rbRodzajWydruku1";
            this.rbRodzajWydruku1.Size = new System.Drawing.Size(175, 17);
            this.rbRodzajWydruku1.TabIndex = 4;
            this.rbRodzajWydruku1.TabStop = true;
            this.rbRodzajWydruku1.Text = "Wydruk indywidualnego rejestru";
            this.rbRodzajWydruku1.UseVisualStyleBackColor = true;
            this.rbRodzajWydruku1.CheckedChanged += new System.EventHandler(this.rbRodzajWydruku1_CheckedChanged);
            // 
            // rbRodzajWydruku2
            // 
            this.rbRodzajWydruku2.AutoSize = true;
            this.rbRodzajWydruku2.Location = new System.Drawing.Point(6, 43);
            this.rbRodzajWydruku2.Name = "rbRodzajWydruku2";
            this.rbRodzajWydruku2.Size = new System.Drawing.Size(174, 17);
            this.rbRodzajWydruku2.TabIndex = 5;
            this.rbRodzajWydruku2.Text = "Wydruk zestawienia zbiorczego";
            this.rbRodzajWydruku2.UseVisualStyleBackColor = true;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(271, 328);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 88;
            // 
            // FormRejestrTaxFreeIndywidualnieIZbiorczo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 477);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbSortowanie);
            this.Controls.Add(this.cmbKontrahent);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.cmbWyborMPZ);
            this.Controls.Add(this.tbNumerDokumentu);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ucSymboleDokumentow);
            this.Controls.Add(this.dtpDataDo);
            this.Controls.Add(this.dtpDataOd);
            this.Controls.Add(this.cmbDatyWystawienia);
            this.Controls.Add(this.nudRok);
            this.Controls.Add(this.nudMiesiac);
            this.Controls.Add(this.gbZakres);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ucRejestryVat);
            this.Controls.Add(this.cbDrukNumeruNip);
            this.Controls.Add(this.cbDrukNumDokKs);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbRodzajWydruku);
            this.Controls.Add(this.ucMpzWybor);
            this.Name = "FormRejestrTaxFreeIndywidualnieIZbiorczo";
            this.Text = "Rejestr TaxFree";
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.gbRodzajWydruku, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cbDrukNumDokKs, 0);
            this.Controls.SetChildIndex(this.cbDrukNumeruNip, 0);
            this.Controls.SetChildIndex(this.ucRejestryVat, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.gbZakres, 0);
            this.Controls.SetChildIndex(this.nudMiesiac, 0);
            this.Controls.SetChildIndex(this.nudRok, 0);
            this.Controls.SetChildIndex(this.cmbDatyWystawienia, 0);
            this.Controls.SetChildIndex(this.dtpDataOd, 0);
            this.Controls.SetChildIndex(this.dtpDataDo, 0);
            this.Controls.SetChildIndex(this.ucSymboleDokumentow, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.tbNumerDokumentu, 0);
            this.Controls.SetChildIndex(this.cmbWyborMPZ, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.cmbKontrahent, 0);
            this.Controls.SetChildIndex(this.cmbSortowanie, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            this.gbZakres.ResumeLayout(false);
            this.gbZakres.PerformLayout();
            this.gbRodzajWydruku.ResumeLayout(false);
            this.gbRodzajWydruku.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbSortowanie;
        private System.Windows.Forms.ComboBox cmbKontrahent;
        /// <summary>
        /// UtworzRaport reads its SYNORIX value and passes it on as the kontrahent id without
        /// changing it.
        /// </summary>
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private System.Windows.Forms.ComboBox cmbWyborMPZ;
        private System.Windows.Forms.TextBox tbNumerDokumentu;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private obreRen.Slowniki.UCSymboleDokumentow ucSymboleDokumentow;
        private System.Windows.Forms.DateTimePicker dtpDataDo;
        private System.Windows.Forms.DateTimePicker dtpDataOd;
        private System.Windows.Forms.ComboBox cmbDatyWystawienia;
        /// <summary>
        /// In every mode it holds the year that is passed to both reports and to the lock check.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudRok;
        /// <summary>
        /// It holds a month or a quarter number, depending on which option in gbZakres is checked.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.GroupBox gbZakres;
        private System.Windows.Forms.RadioButton rbKwartal;
        private System.Windows.Forms.RadioButton rbMiesiac;
        private System.Windows.Forms.Label label2;
        private obreRen.Slowniki.UCRejestryVat ucRejestryVat;
        private System.Windows.Forms.CheckBox cbDrukNumeruNip;
        private System.Windows.Forms.CheckBox cbDrukNumDokKs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbRodzajWydruku;
        private System.Windows.Forms.RadioButton rbRodzajWydruku1;
        private System.Windows.Forms.RadioButton rbRodzajWydruku2;
        /// <summary>
        /// It supplies MpzLista for both reports and Opis for the description line when not all MPZ
        /// are chosen.
        /// </summary>
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
    }
}
