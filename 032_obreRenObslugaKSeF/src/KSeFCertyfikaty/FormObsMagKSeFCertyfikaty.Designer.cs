namespace obreRen.ObslugaKSeF.KSeFCertyfikaty
{
    partial class FormObsMagKSeFCertyfikaty
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.sbUsunCertUw = new DevExpress.XtraEditors.SimpleButton();
            this.groupBoxUw = new System.Windows.Forms.GroupBox();
            this.labDataWygUw = new DevExpress.XtraEditors.LabelControl();
            this.labZainstCertUw = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.sbUsunCertWer = new DevExpress.XtraEditors.SimpleButton();
            this.groupBoxWer = new System.Windows.Forms.GroupBox();
            this.labDataWygWer = new DevExpress.XtraEditors.LabelControl();
            this.labZainstCertWer = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.sbZainstaluj = new DevExpress.XtraEditors.SimpleButton();
            this.teHaslo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.beKluczPrywatny = new DevExpress.XtraEditors.ButtonEdit();
            this.beCertyfikat = new DevExpress.XtraEditors.ButtonEdit();
            this.lueNazwaCertyfikatu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.sbZamknij = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.groupBoxUw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.groupBoxWer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teHaslo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKluczPrywatny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCertyfikat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNazwaCertyfikatu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.sbUsunCertUw);
            this.groupControl1.Controls.Add(this.groupBoxUw);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(776, 131);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Uwierzytelnianie w systemie KSeF";
            // 
            // sbUsunCertUw
            // 
            this.sbUsunCertUw.Appearance.ForeColor = System.Drawing.Color.Red;
            this.sbUsunCertUw.Appearance.Options.UseForeColor = true;
            this.sbUsunCertUw.Location = new System.Drawing.Point(677, 103);
            this.sbUsunCertUw.Name = "sbUsunCertUw";
            this.sbUsunCertUw.Size = new System.Drawing.Size(94, 23);
            this.sbUsunCertUw.TabIndex = 1;
            this.sbUsunCertUw.Text = "Usuń certyfikat";
            this.sbUsunCertUw.Click += new System.EventHandler(this.sbUsunCertUw_Click);
            // 
            // groupBoxUw
            // 
            this.groupBoxUw.BackColor = System.Drawing.Color.White;
            this.groupBoxUw.Controls.Add(this.labDataWygUw);
            this.groupBoxUw.Controls.Add(this.labZainstCertUw);
            this.groupBoxUw.Controls.Add(this.labelControl2);
            this.groupBoxUw.Controls.Add(this.labelControl1);
            this.groupBoxUw.Location = new System.Drawing.Point(5, 26);
            this.groupBoxUw.Name = "groupBoxUw";
            this.groupBoxUw.Size = new System.Drawing.Size(766, 71);
            this.groupBoxUw.TabIndex = 0;
            this.groupBoxUw.TabStop = false;
            // 
            // labDataWygUw
            // 
            this.labDataWygUw.Location = new System.Drawing.Point(134, 39);
            this.labDataWygUw.Name = "labDataWygUw";
            this.labDataWygUw.Size = new System.Drawing.Size(56, 13);
            this.labDataWygUw.TabIndex = 3;
            this.labDataWygUw.Text = "placeHolder";
            // 
            // labZainstCertUw
            // 
            this.labZainstCertUw.Location = new System.Drawing.Point(134, 20);
            this.labZainstCertUw.Name = "labZainstCertUw";
            this.labZainstCertUw.Size = new System.Drawing.Size(56, 13);
            this.labZainstCertUw.TabIndex = 2;
            this.labZainstCertUw.Text = "placeHolder";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 39);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(88, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Data wygaśnięcia:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(122, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Zainstalowany certyfikat:";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.sbUsunCertWer);
            this.groupControl2.Controls.Add(this.groupBoxWer);
            this.groupControl2.Location = new System.Drawing.Point(12, 149);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(776, 131);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Podpis linku do weryfikacji wystawcy";
            // 
            // sbUsunCertWer
            // 
            this.sbUsunCertWer.Appearance.ForeColor = System.Drawing.Color.Red;
            this.sbUsunCertWer.Appearance.Options.UseForeColor = true;
            this.sbUsunCertWer.Location = new System.Drawing.Point(677, 103);
            this.sbUsunCertWer.Name = "sbUsunCertWer";
            this.sbUsunCertWer.Size = new System.Drawing.Size(94, 23);
            this.sbUsunCertWer.TabIndex = 1;
            this.sbUsunCertWer.Text = "Usuń certyfikat";
            this.sbUsunCertWer.Click += new System.EventHandler(this.sbUsunCertWer_Click);
            // 
            // groupBoxWer
            // 
            this.groupBoxWer.BackColor = System.Drawing.Color.White;
            this.groupBoxWer.Controls.Add(this.labDataWygWer);
            this.groupBoxWer.Controls.Add(this.labZainstCertWer);
            this.groupBoxWer.Controls.Add(this.labelControl3);
            this.groupBoxWer.Controls.Add(this.labelControl4);
            this.groupBoxWer.Location = new System.Drawing.Point(5, 26);
            this.groupBoxWer.Name = "groupBoxWer";
            this.groupBoxWer.Size = new System.Drawing.Size(766, 71);
            this.groupBoxWer.TabIndex = 0;
            this.groupBoxWer.TabStop = false;
            // 
            // labDataWygWer
            // 
            this.labDataWygWer.Location = new System.Drawing.Point(134, 39);
            this.labDataWygWer.Name = "labDataWygWer";
            this.labDataWygWer.Size = new System.Drawing.Size(56, 13);
            this.labDataWygWer.TabIndex = 3;
            this.labDataWygWer.Text = "placeHolder";
            // 
            // labZainstCertWer
            // 
            this.labZainstCertWer.Location = new System.Drawing.Point(134, 20);
            this.labZainstCertWer.Name = "labZainstCertWer";
            this.labZainstCertWer.Size = new System.Drawing.Size(56, 13);
            this.labZainstCertWer.TabIndex = 2;
            this.labZainstCertWer.Text = "placeHolder";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(6, 39);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(88, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Data wygaśnięcia:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(6, 20);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(122, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Zainstalowany certyfikat:";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.sbZainstaluj);
            this.groupControl3.Controls.Add(this.teHaslo);
            this.groupControl3.Controls.Add(this.labelControl8);
            this.groupControl3.Controls.Add(this.labelControl7);
            this.groupControl3.Controls.Add(this.labelControl6);
            this.groupControl3.Controls.Add(this.beKluczPrywatny);
            this.groupControl3.Controls.Add(this.beCertyfikat);
            this.groupControl3.Controls.Add(this.lueNazwaCertyfikatu);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Location = new System.Drawing.Point(12, 286);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(776, 232);
            this.groupControl3.TabIndex = 3;
            this.groupControl3.Text = "Instalacja nowego certyfikatu";
            // 
            // sbZainstaluj
            // 
            this.sbZainstaluj.Location = new System.Drawing.Point(696, 204);
            this.sbZainstaluj.Name = "sbZainstaluj";
            this.sbZainstaluj.Size = new System.Drawing.Size(75, 23);
            this.sbZainstaluj.TabIndex = 14;
            this.sbZainstaluj.Text = "Zainstaluj";
            this.sbZainstaluj.Click += new System.EventHandler(this.sbZainstaluj_Click);
            // 
            // teHaslo
            // 
            this.teHaslo.Location = new System.Drawing.Point(11, 180);
            this.teHaslo.Name = "teHaslo";
            this.teHaslo.Properties.PasswordChar = '*';
            this.teHaslo.Properties.UseSystemPasswordChar = true;
            this.teHaslo.Size = new System.Drawing.Size(760, 20);
            this.teHaslo.TabIndex = 13;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(11, 161);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(120, 13);
            this.labelControl8.TabIndex = 12;
            this.labelControl8.Text = "Hasło klucza prywatnego";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(11, 116);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(73, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "Klucz prywatny";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(11, 71);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 13);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Certyfikat";
            // 
            // beKluczPrywatny
            // 
            this.beKluczPrywatny.EditValue = "wybierz z dysku";
            this.beKluczPrywatny.Location = new System.Drawing.Point(11, 135);
            this.beKluczPrywatny.Name = "beKluczPrywatny";
            this.beKluczPrywatny.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKluczPrywatny.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beKluczPrywatny.Size = new System.Drawing.Size(760, 20);
            this.beKluczPrywatny.TabIndex = 4;
            this.beKluczPrywatny.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKluczPrywatny_ButtonClick);
            // 
            // beCertyfikat
            // 
            this.beCertyfikat.EditValue = "wybierz z dysku";
            this.beCertyfikat.Location = new System.Drawing.Point(11, 90);
            this.beCertyfikat.Name = "beCertyfikat";
            this.beCertyfikat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beCertyfikat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beCertyfikat.Size = new System.Drawing.Size(760, 20);
            this.beCertyfikat.TabIndex = 3;
            this.beCertyfikat.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCertyfikat_ButtonClick);
            // 
            // lueNazwaCertyfikatu
            // 
            this.lueNazwaCertyfikatu.Location = new System.Drawing.Point(11, 45);
            this.lueNazwaCertyfikatu.Name = "lueNazwaCertyfikatu";
            this.lueNazwaCertyfikatu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueNazwaCertyfikatu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("value", "")});
            this.lueNazwaCertyfikatu.Properties.DisplayMember = "value";
            this.lueNazwaCertyfikatu.Properties.NullText = "";
            this.lueNazwaCertyfikatu.Properties.ValueMember = "key";
            this.lueNazwaCertyfikatu.Size = new System.Drawing.Size(760, 20);
            this.lueNazwaCertyfikatu.TabIndex = 2;
            this.lueNazwaCertyfikatu.EditValueChanged += new System.EventHandler(this.lueNazwaCertyfikatu_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(11, 26);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(88, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Rodzaj certyfikatu";
            // 
            // sbZamknij
            // 
            this.sbZamknij.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbZamknij.Location = new System.Drawing.Point(713, 524);
            this.sbZamknij.Name = "sbZamknij";
            this.sbZamknij.Size = new System.Drawing.Size(75, 23);
            this.sbZamknij.TabIndex = 4;
            this.sbZamknij.Text = "Zamknij";
            // 
            // FormObsMagKSeFCertyfikaty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 553);
            this.Controls.Add(this.sbZamknij);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormObsMagKSeFCertyfikaty";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupBoxUw.ResumeLayout(false);
            this.groupBoxUw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupBoxWer.ResumeLayout(false);
            this.groupBoxWer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teHaslo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKluczPrywatny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCertyfikat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNazwaCertyfikatu.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton sbUsunCertUw;
        private System.Windows.Forms.GroupBox groupBoxUw;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton sbUsunCertWer;
        private System.Windows.Forms.GroupBox groupBoxWer;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labDataWygUw;
        private DevExpress.XtraEditors.LabelControl labZainstCertUw;
        private DevExpress.XtraEditors.LabelControl labDataWygWer;
        private DevExpress.XtraEditors.LabelControl labZainstCertWer;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lueNazwaCertyfikatu;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ButtonEdit beKluczPrywatny;
        private DevExpress.XtraEditors.ButtonEdit beCertyfikat;
        private DevExpress.XtraEditors.TextEdit teHaslo;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton sbZainstaluj;
        private DevExpress.XtraEditors.SimpleButton sbZamknij;
    }
}
