/*
 * A Windows Forms dialog that collects filters for an unsettled-receivables report and passes the
 * resulting rows to an export dialog. Konfiguruj builds the data-access object from ParametryFK
 * and fills the period and both lookups. The two EditValueChanged handlers show or hide the
 * contractor picker and the account text box. The export button turns the controls into a
 * parameter object through ZwrocParametry, fetches rows from the data-access object and hands them
 * to FormEksport. Konfiguruj must run before the button is clicked, because it is what sets
 * _RaportDAL.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public class FormZestawienieNierozliczonychNaleznosciDB : FormWzorzec
    {
        #region Pola klasy
        
        /// <summary>
        /// Created in Konfiguruj; it supplies both lookup lists and the export rows.
        /// </summary>
        private RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiDAL _RaportDAL;
        #endregion
        public FormZestawienieNierozliczonychNaleznosciDB()
        {
            InitializeComponent();
            // Ranges are set before Konfiguruj assigns values, since NumericUpDown throws when
            // Value falls outside Minimum..Maximum.
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;
            ucMpzWybor.MultiSelect = true;
        }


        #region Metody

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiDAL(ParametryFK);
            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
            lueKontrahent.Properties.DataSource = _RaportDAL.Kontrahenci();
            // Setting 0 fires EditValueChanged, which hides the contractor picker. The handlers
            // unbox EditValue as int, so this must stay a boxed int.
            lueKontrahent.EditValue = 0;
            lueKonta.Properties.DataSource = _RaportDAL.Konta();
            lueKonta.EditValue = 0;
        }
        

        private void lueKontrahent_EditValueChanged(object sender, System.EventArgs e)
        {
            // Only value 1 shows the picker; any other value hides it.
            ucKontrahenciWybor.Visible = (((int)lueKontrahent.EditValue == 1));
        }

        private void lueKonta_EditValueChanged(object sender, System.EventArgs e)
        {
            tbKonta.Visible = (((int)lueKonta.EditValue == 1));
        }
        
        /// <summary>
        /// Zwraca ustawione parametry filtrów 
        /// </summary>
        private AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry ZwrocParametry()
        {
            AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry wynik = new AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry();
            // Last day of the chosen month. For example, 2024 and 2 give 2024-03-01 minus one day,
            // which is 2024-02-29.
            wynik.NaKoniec = new DateTime((int)nudRok.Value, (int)nudMiesiac.Value, 1).AddMonths(1).AddDays(-1);
            // A value of 0 sends an empty prefix. Any other value sends the text box contents as
            // they are, even when empty.
            wynik.PoczKonta = (((int)lueKonta.EditValue == 0)) ? string.Empty : tbKonta.Text;
            // Same rule as the account prefix: 0 sends an empty string, otherwise the picker's
            // SYNORIX value is sent.
            wynik.IdKontrahenta = (((int)lueKontrahent.EditValue == 0)) ? string.Empty : ucKontrahenciWybor.SYNORIX; 
            wynik.MpzLista = ucMpzWybor.MpzLista;
            return wynik;
        }

        #endregion

        private void btnExcelBD_Click(object sender, System.EventArgs e)
        {
            var parametry = ZwrocParametry();
            OknoOczekiwania oczekiwanie = new OknoOczekiwania(this);
            oczekiwanie.Pokaz();

            // The call runs synchronously on the UI thread while the wait window is shown.
            List<EksportParametry> dane = _RaportDAL.WykonajEksportAnalizaDB(parametry);

            oczekiwanie.Ukryj();

            using (FormEksport f = new FormEksport())
            {
                f.Konfiguruj(new FormEksportParametry(ParametryFK, dane), "Analiza D&&B");
                // The suggested file name ends with today's date, formatted with
                // StaleFK.FORMAT_DATA.
                f.SaveFileDialogFileName = "Analiza D&B_" + DateTime.Now.Date.ToString(StaleFK.FORMAT_DATA);
                f.ShowDialog();
            }
        }

        #region Dispose - sprzątanie po formie
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Kod wygenerowany przez Projektanta formularzy systemu Windows

        /// <summary> 
        /// Wymagana metoda obsługi projektanta. Nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.tbKonta = new System.Windows.Forms.TextBox();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.lueKontrahent = new DevExpress.XtraEditors.LookUpEdit();
            this.lueKonta = new DevExpress.XtraEditors.LookUpEdit();
            this.btnExcelBD = new DevExpress.XtraEditors.SimpleButton();
            this.cbFiltruj_9 = new System.Windows.Forms.CheckBox();
            this.cbFiltruj_0 = new System.Windows.Forms.CheckBox();
            this.tb4 = new System.Windows.Forms.TextBox();
            this.tb3 = new System.Windows.Forms.TextBox();
            this.tb2 = new System.Windows.Forms.TextBox();
            this.tb1 = new System.Windows.Forms.TextBox();
            this.cb4 = new System.Windows.Forms.CheckBox();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.cb1 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKonta.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(230, 12);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(69, 21);
            this.nudRok.TabIndex = 55;
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(187, 12);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(36, 21);
            this.nudMiesiac.TabIndex = 54;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(21, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(160, 13);
            this.labelControl1.TabIndex = 56;
            this.labelControl1.Text = "Stan na koniec podanego okresu:";
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(21, 39);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 63;
            // 
            // tbKonta
            // 
            this.tbKonta.Location = new System.Drawing.Point(237, 93);
            this.tbKonta.Name = "tbKonta";
            this.tbKonta.Size = new System.Drawing.Size(295, 21);
            this.tbKonta.TabIndex = 73;
            this.tbKonta.Visible = false;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(237, 65);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 70;
            this.ucKontrahenciWybor.Visible = false;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // lueKontrahent
            // 
            this.lueKontrahent.Location = new System.Drawing.Point(21, 68);
            this.lueKontrahent.Name = "lueKontrahent";
            this.lueKontrahent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKontrahent.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKontrahent.Properties.DisplayMember = "description";
            this.lueKontrahent.Properties.NullText = "";
            this.lueKontrahent.Properties.ValueMember = "value";
            this.lueKontrahent.Size = new System.Drawing.Size(209, 20);
            this.lueKontrahent.TabIndex = 74;
            this.lueKontrahent.EditValueChanged += new System.EventHandler(this.lueKontrahent_EditValueChanged);
            // 
            // lueKonta
            // 
            this.lueKonta.Location = new System.Drawing.Point(21, 94);
            this.lueKonta.Name = "lueKonta";
            this.lueKonta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKonta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKonta.Properties.DisplayMember = "description";
            this.lueKonta.Properties.NullText = "";
            this.lueKonta.Properties.ValueMember = "value";
            this.lueKonta.Size = new System.Drawing.Size(209, 20);
            this.lueKonta.TabIndex = 75;
            this.lueKonta.EditValueChanged += new System.EventHandler(this.lueKonta_EditValueChanged);
            // 
            // btnExcelBD
            // 
            this.btnExcelBD.Location = new System.Drawing.Point(439, 264);
            this.btnExcelBD.Name = "btnExcelBD";
            this.btnExcelBD.Size = new System.Drawing.Size(93, 21);
            this.btnExcelBD.TabIndex = 116;
            this.btnExcelBD.Text = "Excel D&&B";
            this.btnExcelBD.Click += new System.EventHandler(this.btnExcelBD_Click);
            // 
            // cbFiltruj_9
            // 
            this.cbFiltruj_9.AutoSize = true;
            this.cbFiltruj_9.Checked = true;
            this.cbFiltruj_9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFiltruj_9.Enabled = false;
            this.cbFiltruj_9.Location = new System.Drawing.Point(21, 241);
            this.cbFiltruj_9.Name = "cbFiltruj_9";
            this.cbFiltruj_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbFiltruj_9.Size = new System.Drawing.Size(172, 17);
            this.cbFiltruj_9.TabIndex = 126;
            this.cbFiltruj_9.Text = "Powyżej ostatniego przedziału";
            this.cbFiltruj_9.UseVisualStyleBackColor = true;
            // 
            // cbFiltruj_0
            // 
            this.cbFiltruj_0.AutoSize = true;
            this.cbFiltruj_0.Checked = true;
            this.cbFiltruj_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFiltruj_0.Enabled = false;
            this.cbFiltruj_0.Location = new System.Drawing.Point(21, 122);
            this.cbFiltruj_0.Name = "cbFiltruj_0";
            this.cbFiltruj_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbFiltruj_0.Size = new System.Drawing.Size(78, 17);
            this.cbFiltruj_0.TabIndex = 125;
            this.cbFiltruj_0.Text = "Terminowe";
            this.cbFiltruj_0.UseVisualStyleBackColor = true;
            // 
            // tb4
            // 
            this.tb4.Location = new System.Drawing.Point(77, 214);
            this.tb4.Name = "tb4";
            this.tb4.ReadOnly = true;
            this.tb4.Size = new System.Drawing.Size(58, 21);
            this.tb4.TabIndex = 124;
            this.tb4.Text = "120";
            // 
            // tb3
            // 
            this.tb3.Location = new System.Drawing.Point(77, 191);
            this.tb3.Name = "tb3";
            this.tb3.ReadOnly = true;
            this.tb3.Size = new System.Drawing.Size(58, 21);
            this.tb3.TabIndex = 123;
            this.tb3.Text = "90";
            // 
            // tb2
            // 
            this.tb2.Location = new System.Drawing.Point(77, 168);
            this.tb2.Name = "tb2";
            this.tb2.ReadOnly = true;
            this.tb2.Size = new System.Drawing.Size(58, 21);
            this.tb2.TabIndex = 122;
            this.tb2.Text = "60";
            // 
            // tb1
            // 
            this.tb1.Location = new System.Drawing.Point(77, 145);
            this.tb1.Name = "tb1";
            this.tb1.ReadOnly = true;
            this.tb1.Size = new System.Drawing.Size(58, 21);
            this.tb1.TabIndex = 121;
            this.tb1.Text = "30";
            // 
            // cb4
            // 
            this.cb4.AutoSize = true;
            this.cb4.Checked = true;
            this.cb4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb4.Enabled = false;
            this.cb4.Location = new System.Drawing.Point(21, 214);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(51, 17);
            this.cb4.TabIndex = 120;
            this.cb4.Text = "4 do:";
            this.cb4.UseVisualStyleBackColor = true;
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.Checked = true;
            this.cb3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb3.Enabled = false;
            this.cb3.Location = new System.Drawing.Point(21, 191);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(51, 17);
            this.cb3.TabIndex = 119;
            this.cb3.Text = "3 do:";
            this.cb3.UseVisualStyleBackColor = true;
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.Checked = true;
            this.cb2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb2.Enabled = false;
            this.cb2.Location = new System.Drawing.Point(21, 168);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(51, 17);
            this.cb2.TabIndex = 118;
            this.cb2.Text = "2 do:";
            this.cb2.UseVisualStyleBackColor = true;
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Checked = true;
            this.cb1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb1.Enabled = false;
            this.cb1.Location = new System.Drawing.Point(21, 145);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(51, 17);
            this.cb1.TabIndex = 117;
            this.cb1.Text = "1 do:";
            this.cb1.UseVisualStyleBackColor = true;
            // 
            // FormZestawienieNierozliczonychNaleznosciDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(549, 297);
            this.Controls.Add(this.cbFiltruj_9);
            this.Controls.Add(this.cbFiltruj_0);
            this.Controls.Add(this.tb4);
            this.Controls.Add(this.tb3);
            this.Controls.Add(this.tb2);
            this.Controls.Add(this.tb1);
            this.Controls.Add(this.cb4);
            this.Controls.Add(this.cb3);
            this.Controls.Add(this.cb2);
            this.Controls.Add(this.cb1);
            this.Controls.Add(this.btnExcelBD);
            this.Controls.Add(this.lueKonta);
            this.Controls.Add(this.lueKontrahent);
            this.Controls.Add(this.tbKonta);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.nudRok);
            this.Controls.Add(this.nudMiesiac);
            this.Name = "FormZestawienieNierozliczonychNaleznosciDB";
            this.Text = "Zestawienie nierozliczonych należności - D&B";
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKonta.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private NumericUpDown nudRok;
        private NumericUpDown nudMiesiac;
        private LabelControl labelControl1;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private TextBox tbKonta;
        private Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private LookUpEdit lueKontrahent;
        private LookUpEdit lueKonta;
        private SimpleButton btnExcelBD;
        /// <summary>
        /// The bucket check boxes and the read-only bounds 30, 60, 90 and 120 are display only;
        /// ZwrocParametry reads none of them.
        /// </summary>
        private CheckBox cbFiltruj_9;
        private CheckBox cbFiltruj_0;
        private TextBox tb4;
        private TextBox tb3;
        private TextBox tb2;
        private TextBox tb1;
        private CheckBox cb4;
        private CheckBox cb3;
        private CheckBox cb2;
        private CheckBox cb1;
        private System.ComponentModel.IContainer components = null;
    }
}
