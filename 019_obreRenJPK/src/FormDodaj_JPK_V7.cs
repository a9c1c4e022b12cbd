/*
 * A WinForms dialog that creates a JPK_V7 package for a chosen year and period. The period can be
 * monthly (JPK_V7M) or quarterly (JPK_V7K), and it can be a first filing or a correction.
 * Konfiguruj builds the JpkDAL from ParametryFK, loads the register month and year, and only then
 * lets the value-changed handlers run through InitEndedFlag. btnWygeneruj_Click checks the input,
 * turns the period into a month range, adds a package and, when the declaration box is ticked,
 * prepares the declaration and opens its editor through EdycjaDeklaracji.
 */
using obreRen.Raporty;
using obreRen.DAL;
using System;
using System.Windows.Forms;
using obreRen.Utils;

namespace obreRen.JPK
{
    public class FormDodaj_JPK_V7 : FormWzorzec
    {
        /// <summary>
        /// Stays false while InitializeComponent and Konfiguruj set control values, so the change
        /// handlers ignore those assignments; Konfiguruj builds the label itself once.
        /// </summary>
        private bool InitEndedFlag = false;

        private const string coJPK_V7M = "JPK_V7M";
        private const string coJPK_V7K = "JPK_V7K";

        /// <summary>
        /// Created in Konfiguruj and null before it, so generating or editing needs Konfiguruj to
        /// have run.
        /// </summary>
        private JpkDAL _JpkDAL;

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private System.Windows.Forms.NumericUpDown nudRok;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labOkres;
        private DevExpress.XtraEditors.CheckEdit ceDeklaracjaJPK;
        private DevExpress.XtraEditors.CheckEdit ceEwidencjaJPK;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbK;
        private System.Windows.Forms.RadioButton rbM;
        private System.Windows.Forms.Label labDeklaracjaVAT;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rbKorekta;
        private System.Windows.Forms.RadioButton rbZlozenie;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SimpleButton btnWygeneruj;
        private DevExpress.XtraEditors.MemoEdit meORDZU;
        private System.ComponentModel.IContainer components = null;

        #region DeklaracjaJPK

        /// <summary>
        /// In monthly mode month 3 of 2024 gives "Deklaracja VAT za marzec 2024". In quarterly mode
        /// the value is read as a quarter, giving "Deklaracja VAT za 3 kwartał 2024".
        /// </summary>
        private void PrzypiszLabDeklaracjaVAT()
        {
            labDeklaracjaVAT.Text = "Deklaracja VAT za " + (rbM.Checked ? Utils.zwrocMiesiac((int)nudMiesiac.Value) : ((int)nudMiesiac.Value).ToString() + " kwartał") + " " + nudRok.Value.ToString();

        }

        #endregion // DeklaracjaJPK

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the dialog when it is shown modally.
            this.DialogResult = DialogResult.OK;
        }

        private void nudMiesiac_ValueChanged(object sender, EventArgs e)
        {
            if (InitEndedFlag)
            { PrzypiszLabDeklaracjaVAT(); };
        }

        private void nudRok_ValueChanged(object sender, EventArgs e)
        {
            if (InitEndedFlag)
            { PrzypiszLabDeklaracjaVAT(); };
        }

        /// <summary>
        /// Each failed check shows a message and returns before any package is added.
        /// </summary>
        private void btnWygeneruj_Click(object sender, EventArgs e)
        {
            int aIdPakietu = -1;
            string xMessage = null, aTytulKorekty, aOpis, aTypJPK, aJakDeklaracja = null, aKorekta;
            int aMCPoczatek, aMCKoniec;
            // Periods of 2020 before October are refused. In quarterly mode the control holds a
            // quarter (1 to 4), so it is compared by the last month of that quarter.
            if (nudRok.Value == 2020 && (rbM.Checked ? nudMiesiac.Value : nudMiesiac.Value * 3) < 10)
            {
                this.MessageBoxService.ShowInformation("Dla danego okresu nie można wygenerować JPK.");
                return;
            }
            // ORDZU text is required only when a correction and the declaration are both chosen.
            if (rbKorekta.Checked && string.IsNullOrEmpty(meORDZU.Text) && ceDeklaracjaJPK.Checked)
            {
                this.MessageBoxService.ShowInformation("Dla korekty deklaracji należy uzupełnić ORDZU.");
                return;
            }
            if (!_JpkDAL.CzyPoprawneDaneJPK(out xMessage))
            {
                this.MessageBoxService.ShowInformation(xMessage);
                return;
            }
            // The ORDZU text goes to PrzygotujDeklaracje only for a correction, and an empty
            // string is sent otherwise.
            if (rbKorekta.Checked)
            {
                aKorekta = meORDZU.Text;
            }
            else
            {
                aKorekta = "";
            }
            if (rbM.Checked)
            {
                aTypJPK = coJPK_V7M;
                aMCPoczatek = (int)nudMiesiac.Value;
                aMCKoniec = (int)nudMiesiac.Value;
            }
            else
            {
                aTypJPK = coJPK_V7K;
                // A quarter becomes three months, for example quarter 2 gives months 4 to 6.
                aMCPoczatek = ((int)nudMiesiac.Value * 3) - 2;
                aMCKoniec = (int)nudMiesiac.Value * 3;
            }

            // For a first filing, an existing file of the same type, year and period value blocks
            // generation, and the user is told to make a correction instead.
            if (rbZlozenie.Checked)
            {
                if (_JpkDAL.CzyIstniejePlikWOkresie(aTypJPK, (int)nudRok.Value, (int)nudMiesiac.Value))
                {
                    this.MessageBoxService.ShowInformation("Istnieje utworzony plik JPK dla danego okresu. Należy wygenerować korektę.");
                    return;
                }
            }
            aTytulKorekty = "";
            aOpis = "";
            // aOpis was just set to empty, so aNotification is true here.
            bool aNotification = (aOpis == "");
            // The returned package id is used for both the declaration and the editor that follow.
            aIdPakietu = _JpkDAL.DodajPakiet((int)nudRok.Value, aMCPoczatek, aMCKoniec, aTypJPK, aNotification, aTytulKorekty, rbKorekta.Checked, false, false, "", ceEwidencjaJPK.Checked);
            if (ceDeklaracjaJPK.Checked)
            {
                _JpkDAL.PrzygotujDeklaracje((int)nudRok.Value, aMCPoczatek, aMCKoniec, aKorekta, out aJakDeklaracja);
                _JpkDAL.ModyfikujPakiet(aIdPakietu, "D", "", "", "", "", "", "", aJakDeklaracja, "", false, false);
                // The editor opens only for a positive package id.
                if (aIdPakietu > 0)
                {
                    // The date is built from the year and the period control's value, on day 1.
                    EdycjaDeklaracji(aIdPakietu, aTypJPK, new DateTime((int)nudRok.Value, (int)nudMiesiac.Value, 1), rbKorekta.Checked, false);
                }
            }
        }
        /// <summary>
        /// Looks up the JPK version for the type and date. Version 1 shows an error, and version 2
        /// opens FormEdycjaDeklaracji modally with ParametryFK and disposes it on close. Any other
        /// version does nothing.
        /// </summary>
        public void EdycjaDeklaracji(int idPakietu, string typ, DateTime aData, bool czyKorekta, bool aWidocznyZamknij)
        {

            int aID_JPK = -1;
            string aTypeJPK = null;
            int aVersion = 0;
            string aScheme = null;
            _JpkDAL.ZnajdzWersjeJPK(typ, aData, out aID_JPK, out aTypeJPK, out aScheme, out aVersion);
            if (aVersion == 1)
            {
                this.MessageBoxService.ShowError("Formatka do wersji 1 brak",null);
                return;
            }
            else if (aVersion==2)
            {
                using (FormEdycjaDeklaracji form = new FormEdycjaDeklaracji(idPakietu, czyKorekta, aWidocznyZamknij))
                {
                    form.Konfiguruj(this.ParametryFK);
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Ranges match the default monthly mode: months 1 to 12, years 2020 to 2100.
        /// </summary>
        public FormDodaj_JPK_V7()
        {
            InitializeComponent();
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            nudRok.Minimum = 2020;
            nudRok.Maximum = 2100;
        }

        /// <summary>
        /// A NumericUpDown throws ArgumentOutOfRangeException for a value outside its range, so the
        /// register month and year must fall within the constructor's limits.
        /// </summary>
        protected override void Konfiguruj()
        {
            _JpkDAL = new JpkDAL(ParametryFK);

            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
            PrzypiszLabDeklaracjaVAT();
            InitEndedFlag = true;
        }

        /// <summary>
        /// Fires when rbM is checked and when it is unchecked. Going to monthly widens the range
        /// before turning a quarter into its first month, since quarter 3 becomes 7, which is above
        /// a maximum of 4. Going to quarterly converts first, as month 11 becomes ceil(11/3) = 4.
        /// Lowering Maximum first would clamp 11 to 4 and give quarter 2.
        /// </summary>
        private void rbM_CheckedChanged(object sender, EventArgs e)
        {
            if (InitEndedFlag)
                if (rbM.Checked)
                {
                    labOkres.Text = "Miesiąc:";

                    nudMiesiac.Minimum = 1;
                    nudMiesiac.Maximum = 12;
                    nudMiesiac.Value = nudMiesiac.Value * 3 - 2;
                    PrzypiszLabDeklaracjaVAT();

                }
                else
                {
                    labOkres.Text = "Kwartał:";
                    nudMiesiac.Value = (decimal)Math.Ceiling((double)nudMiesiac.Value / 3);
                    nudMiesiac.Minimum = 1;
                    nudMiesiac.Maximum = 4;
                    PrzypiszLabDeklaracjaVAT();
                }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the handlers. Monthly and first filing start checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnWygeneruj = new DevExpress.XtraEditors.SimpleButton();
            this.meORDZU = new DevExpress.XtraEditors.MemoEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbKorekta = new System.Windows.Forms.RadioButton();
            this.rbZlozenie = new System.Windows.Forms.RadioButton();
            this.labDeklaracjaVAT = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbK = new System.Windows.Forms.RadioButton();
            this.rbM = new System.Windows.Forms.RadioButton();
            this.ceDeklaracjaJPK = new DevExpress.XtraEditors.CheckEdit();
            this.ceEwidencjaJPK = new DevExpress.XtraEditors.CheckEdit();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.labOkres = new System.Windows.Forms.Label();
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meORDZU.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDeklaracjaJPK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEwidencjaJPK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnWygeneruj);
            this.groupBox1.Controls.Add(this.meORDZU);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.labDeklaracjaVAT);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.ceDeklaracjaJPK);
            this.groupBox1.Controls.Add(this.ceEwidencjaJPK);
            this.groupBox1.Controls.Add(this.nudRok);
            this.groupBox1.Controls.Add(this.nudMiesiac);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.labOkres);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(495, 413);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnWygeneruj
            // 
            this.btnWygeneruj.Location = new System.Drawing.Point(176, 377);
            this.btnWygeneruj.Name = "btnWygeneruj";
            this.btnWygeneruj.Size = new System.Drawing.Size(149, 23);
            this.btnWygeneruj.TabIndex = 11;
            this.btnWygeneruj.Text = "Wygeneruj";
            this.btnWygeneruj.Click += new System.EventHandler(this.btnWygeneruj_Click);
            // 
            // meORDZU
            // 
            this.meORDZU.Location = new System.Drawing.Point(25, 275);
            this.meORDZU.Name = "meORDZU";
            this.meORDZU.Size = new System.Drawing.Size(444, 96);
            this.meORDZU.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 248);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "ORDZU - Uzasadnienie przyczyn złożenia korekty";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbKorekta);
            this.groupBox3.Controls.Add(this.rbZlozenie);
            this.groupBox3.Location = new System.Drawing.Point(64, 180);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(261, 54);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            // 
            // rbKorekta
            // 
            this.rbKorekta.AutoSize = true;
            this.rbKorekta.Location = new System.Drawing.Point(136, 21);
            this.rbKorekta.Name = "rbKorekta";
            this.rbKorekta.Size = new System.Drawing.Size(109, 17);
            this.rbKorekta.TabIndex = 1;
            this.rbKorekta.Text = "korekta deklaracji";
            this.rbKorekta.UseVisualStyleBackColor = true;
            // 
            // rbZlozenie
            // 
            this.rbZlozenie.AutoSize = true;
            this.rbZlozenie.Checked = true;
            this.rbZlozenie.Location = new System.Drawing.Point(7, 21);
            this.rbZlozenie.Name = "rbZlozenie";
            this.rbZlozenie.Size = new System.Drawing.Size(112, 17);
            this.rbZlozenie.TabIndex = 0;
            this.rbZlozenie.TabStop = true;
            this.rbZlozenie.Text = "złożenie deklaracji";
            this.rbZlozenie.UseVisualStyleBackColor = true;
            // 
            // labDeklaracjaVAT
            // 
            this.labDeklaracjaVAT.AutoSize = true;
            this.labDeklaracjaVAT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDeklaracjaVAT.Location = new System.Drawing.Point(61, 164);
            this.labDeklaracjaVAT.Name = "labDeklaracjaVAT";
            this.labDeklaracjaVAT.Size = new System.Drawing.Size(109, 13);
            this.labDeklaracjaVAT.TabIndex = 7;
            this.labDeklaracjaVAT.Text = "Deklaracja VAT za";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbK);
            this.groupBox2.Controls.Add(this.rbM);
            this.groupBox2.Location = new System.Drawing.Point(125, 110);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 40);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // rbK
            // 
            this.rbK.AutoSize = true;
            this.rbK.Location = new System.Drawing.Point(105, 14);
            this.rbK.Name = "rbK";
            this.rbK.Size = new System.Drawing.Size(72, 17);
            this.rbK.TabIndex = 1;
            this.rbK.Text = "kwartalna";
            this.rbK.UseVisualStyleBackColor = true;
            // 
            // rbM
            // 
            this.rbM.AutoSize = true;
            this.rbM.Checked = true;
            this.rbM.Location = new System.Drawing.Point(11, 14);
            this.rbM.Name = "rbM";
            this.rbM.Size = new System.Drawing.Size(76, 17);
            this.rbM.TabIndex = 0;
            this.rbM.TabStop = true;
            this.rbM.Text = "miesięczna";
            this.rbM.UseVisualStyleBackColor = true;
            this.rbM.CheckedChanged += new System.EventHandler(this.rbM_CheckedChanged);
            // 
            // ceDeklaracjaJPK
            // 
            this.ceDeklaracjaJPK.Location = new System.Drawing.Point(22, 121);
            this.ceDeklaracjaJPK.Name = "ceDeklaracjaJPK";
            this.ceDeklaracjaJPK.Properties.Caption = "DeklaracjaJPK";
            this.ceDeklaracjaJPK.Size = new System.Drawing.Size(107, 20);
            this.ceDeklaracjaJPK.TabIndex = 5;
            // 
            // ceEwidencjaJPK
            // 
            this.ceEwidencjaJPK.Location = new System.Drawing.Point(22, 84);
            this.ceEwidencjaJPK.Name = "ceEwidencjaJPK";
            this.ceEwidencjaJPK.Properties.Caption = "EwidencjaJPK";
            this.ceEwidencjaJPK.Size = new System.Drawing.Size(148, 20);
            this.ceEwidencjaJPK.TabIndex = 4;
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(176, 53);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(67, 21);
            this.nudRok.TabIndex = 3;
            this.nudRok.ValueChanged += new System.EventHandler(this.nudRok_ValueChanged);
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(176, 25);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(67, 21);
            this.nudMiesiac.TabIndex = 2;
            this.nudMiesiac.ValueChanged += new System.EventHandler(this.nudMiesiac_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(141, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Rok:";
            // 
            // labOkres
            // 
            this.labOkres.AutoSize = true;
            this.labOkres.Location = new System.Drawing.Point(122, 27);
            this.labOkres.Name = "labOkres";
            this.labOkres.Size = new System.Drawing.Size(48, 13);
            this.labOkres.TabIndex = 0;
            this.labOkres.Text = "Miesiąc: ";
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(433, 432);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(75, 23);
            this.btnZamknij.TabIndex = 1;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // FormDodaj_JPK_V7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 469);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormDodaj_JPK_V7";
            this.Text = "JPK_V7";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meORDZU.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDeklaracjaJPK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEwidencjaJPK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            this.ResumeLayout(false);
        }

        public class Utils
        {
            /// <summary>
            /// Numbers 1 to 12 map to Polish month names, and any other number returns an error
            /// text instead of throwing.
            /// </summary>
            public static string zwrocMiesiac(int input)
            {
                switch (input)
                {
                    case 1: return "styczeń";
                    case 2: return "luty";
                    case 3: return "marzec";
                    case 4: return "kwiecień";
                    case 5: return "maj";
                    case 6: return "czerwiec";
                    case 7: return "lipiec";
                    case 8: return "sierpień";
                    case 9: return "wrzesień";
                    case 10: return "październik";
                    case 11: return "listopad";
                    case 12: return "grudzień";
                    default: return "Blednie podany miesiac";
                }
            }
        }
    }
}
