namespace obreRen.Raporty
{
    partial class FormWiekowanieZN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.cbFiltruj_0 = new System.Windows.Forms.CheckBox();
            this.cbFiltruj_9 = new System.Windows.Forms.CheckBox();
            this.tb8 = new System.Windows.Forms.TextBox();
            this.tb7 = new System.Windows.Forms.TextBox();
            this.tb6 = new System.Windows.Forms.TextBox();
            this.tb5 = new System.Windows.Forms.TextBox();
            this.tb4 = new System.Windows.Forms.TextBox();
            this.tb3 = new System.Windows.Forms.TextBox();
            this.tb2 = new System.Windows.Forms.TextBox();
            this.tb1 = new System.Windows.Forms.TextBox();
            this.cb8 = new System.Windows.Forms.CheckBox();
            this.cb7 = new System.Windows.Forms.CheckBox();
            this.cb6 = new System.Windows.Forms.CheckBox();
            this.cb5 = new System.Windows.Forms.CheckBox();
            this.cb4 = new System.Windows.Forms.CheckBox();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.lueNaleznosciZobowiazania = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueKontrahenci = new DevExpress.XtraEditors.LookUpEdit();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucKontaWybor1 = new obreRen.Slowniki.UCKontaWybor();
            this.ucLataPodatkowe1 = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiace1 = new obreRen.Slowniki.UCMiesiace();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ceBezRozliczaniaZapDodUj = new DevExpress.XtraEditors.CheckEdit();
            this.ceDrukujInformacjeOdpisy = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNaleznosciZobowiazania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahenci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBezRozliczaniaZapDodUj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDrukujInformacjeOdpisy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbFiltruj_0
            // 
            this.cbFiltruj_0.AutoSize = true;
            this.cbFiltruj_0.Checked = true;
            this.cbFiltruj_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFiltruj_0.Enabled = false;
            this.cbFiltruj_0.Location = new System.Drawing.Point(32, 206);
            this.cbFiltruj_0.Name = "cbFiltruj_0";
            this.cbFiltruj_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbFiltruj_0.Size = new System.Drawing.Size(78, 17);
            this.cbFiltruj_0.TabIndex = 146;
            this.cbFiltruj_0.Text = "Terminowe";
            this.cbFiltruj_0.UseVisualStyleBackColor = true;
            // 
            // cbFiltruj_9
            // 
            this.cbFiltruj_9.AutoSize = true;
            this.cbFiltruj_9.Checked = true;
            this.cbFiltruj_9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFiltruj_9.Enabled = false;
            this.cbFiltruj_9.Location = new System.Drawing.Point(32, 415);
            this.cbFiltruj_9.Name = "cbFiltruj_9";
            this.cbFiltruj_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbFiltruj_9.Size = new System.Drawing.Size(172, 17);
            this.cbFiltruj_9.TabIndex = 145;
            this.cbFiltruj_9.Text = "Powyżej ostatniego przedziału";
            this.cbFiltruj_9.UseVisualStyleBackColor = true;
            // 
            // tb8
            // 
            this.tb8.Enabled = false;
            this.tb8.Location = new System.Drawing.Point(88, 390);
            this.tb8.Name = "tb8";
            this.tb8.Size = new System.Drawing.Size(58, 21);
            this.tb8.TabIndex = 144;
            this.tb8.Text = "360";
            this.tb8.TextChanged += new System.EventHandler(this.tb8_TextChanged);
            this.tb8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb7
            // 
            this.tb7.Enabled = false;
            this.tb7.Location = new System.Drawing.Point(88, 367);
            this.tb7.Name = "tb7";
            this.tb7.Size = new System.Drawing.Size(58, 21);
            this.tb7.TabIndex = 143;
            this.tb7.Text = "270";
            this.tb7.TextChanged += new System.EventHandler(this.tb7_TextChanged);
            this.tb7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb6
            // 
            this.tb6.Enabled = false;
            this.tb6.Location = new System.Drawing.Point(88, 344);
            this.tb6.Name = "tb6";
            this.tb6.Size = new System.Drawing.Size(58, 21);
            this.tb6.TabIndex = 142;
            this.tb6.Text = "180";
            this.tb6.TextChanged += new System.EventHandler(this.tb6_TextChanged);
            this.tb6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb5
            // 
            this.tb5.Enabled = false;
            this.tb5.Location = new System.Drawing.Point(88, 321);
            this.tb5.Name = "tb5";
            this.tb5.Size = new System.Drawing.Size(58, 21);
            this.tb5.TabIndex = 141;
            this.tb5.Text = "90";
            this.tb5.TextChanged += new System.EventHandler(this.tb5_TextChanged);
            this.tb5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb4
            // 
            this.tb4.Enabled = false;
            this.tb4.Location = new System.Drawing.Point(88, 298);
            this.tb4.Name = "tb4";
            this.tb4.Size = new System.Drawing.Size(58, 21);
            this.tb4.TabIndex = 140;
            this.tb4.Text = "30";
            this.tb4.TextChanged += new System.EventHandler(this.tb4_TextChanged);
            this.tb4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb3
            // 
            this.tb3.Enabled = false;
            this.tb3.Location = new System.Drawing.Point(88, 275);
            this.tb3.Name = "tb3";
            this.tb3.Size = new System.Drawing.Size(58, 21);
            this.tb3.TabIndex = 139;
            this.tb3.Text = "14";
            this.tb3.TextChanged += new System.EventHandler(this.tb3_TextChanged);
            this.tb3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb2
            // 
            this.tb2.Enabled = false;
            this.tb2.Location = new System.Drawing.Point(88, 252);
            this.tb2.Name = "tb2";
            this.tb2.Size = new System.Drawing.Size(58, 21);
            this.tb2.TabIndex = 138;
            this.tb2.Text = "8";
            this.tb2.TextChanged += new System.EventHandler(this.tb2_TextChanged);
            this.tb2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb1
            // 
            this.tb1.Location = new System.Drawing.Point(88, 229);
            this.tb1.Name = "tb1";
            this.tb1.Size = new System.Drawing.Size(58, 21);
            this.tb1.TabIndex = 137;
            this.tb1.Text = "4";
            this.tb1.TextChanged += new System.EventHandler(this.tb1_TextChanged);
            this.tb1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // cb8
            // 
            this.cb8.AutoSize = true;
            this.cb8.Enabled = false;
            this.cb8.Location = new System.Drawing.Point(32, 392);
            this.cb8.Name = "cb8";
            this.cb8.Size = new System.Drawing.Size(51, 17);
            this.cb8.TabIndex = 136;
            this.cb8.Text = "8 do:";
            this.cb8.UseVisualStyleBackColor = true;
            this.cb8.CheckedChanged += new System.EventHandler(this.cb8_CheckedChanged);
            // 
            // cb7
            // 
            this.cb7.AutoSize = true;
            this.cb7.Enabled = false;
            this.cb7.Location = new System.Drawing.Point(32, 369);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(51, 17);
            this.cb7.TabIndex = 135;
            this.cb7.Text = "7 do:";
            this.cb7.UseVisualStyleBackColor = true;
            this.cb7.CheckedChanged += new System.EventHandler(this.cb7_CheckedChanged);
            // 
            // cb6
            // 
            this.cb6.AutoSize = true;
            this.cb6.Enabled = false;
            this.cb6.Location = new System.Drawing.Point(32, 346);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(51, 17);
            this.cb6.TabIndex = 134;
            this.cb6.Text = "6 do:";
            this.cb6.UseVisualStyleBackColor = true;
            this.cb6.CheckedChanged += new System.EventHandler(this.cb6_CheckedChanged);
            // 
            // cb5
            // 
            this.cb5.AutoSize = true;
            this.cb5.Enabled = false;
            this.cb5.Location = new System.Drawing.Point(32, 323);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(51, 17);
            this.cb5.TabIndex = 133;
            this.cb5.Text = "5 do:";
            this.cb5.UseVisualStyleBackColor = true;
            this.cb5.CheckedChanged += new System.EventHandler(this.cb5_CheckedChanged);
            // 
            // cb4
            // 
            this.cb4.AutoSize = true;
            this.cb4.Enabled = false;
            this.cb4.Location = new System.Drawing.Point(32, 298);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(51, 17);
            this.cb4.TabIndex = 132;
            this.cb4.Text = "4 do:";
            this.cb4.UseVisualStyleBackColor = true;
            this.cb4.CheckedChanged += new System.EventHandler(this.cb4_CheckedChanged);
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.Enabled = false;
            this.cb3.Location = new System.Drawing.Point(32, 275);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(51, 17);
            this.cb3.TabIndex = 131;
            this.cb3.Text = "3 do:";
            this.cb3.UseVisualStyleBackColor = true;
            this.cb3.CheckedChanged += new System.EventHandler(this.cb3_CheckedChanged);
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.Location = new System.Drawing.Point(32, 252);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(51, 17);
            this.cb2.TabIndex = 130;
            this.cb2.Text = "2 do:";
            this.cb2.UseVisualStyleBackColor = true;
            this.cb2.CheckedChanged += new System.EventHandler(this.cb2_CheckedChanged);
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Checked = true;
            this.cb1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb1.Location = new System.Drawing.Point(32, 229);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(51, 17);
            this.cb1.TabIndex = 129;
            this.cb1.Text = "1 do:";
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.CheckedChanged += new System.EventHandler(this.cb1_CheckedChanged);
            // 
            // lueNaleznosciZobowiazania
            // 
            this.lueNaleznosciZobowiazania.Location = new System.Drawing.Point(32, 12);
            this.lueNaleznosciZobowiazania.Name = "lueNaleznosciZobowiazania";
            this.lueNaleznosciZobowiazania.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueNaleznosciZobowiazania.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueNaleznosciZobowiazania.Properties.DisplayMember = "Wartosc";
            this.lueNaleznosciZobowiazania.Properties.NullText = "";
            this.lueNaleznosciZobowiazania.Properties.ValueMember = "Klucz";
            this.lueNaleznosciZobowiazania.Size = new System.Drawing.Size(172, 20);
            this.lueNaleznosciZobowiazania.TabIndex = 148;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(168, 13);
            this.labelControl1.TabIndex = 149;
            this.labelControl1.Text = "Stan na koniec podanego miesiąca:";
            // 
            // lueKontrahenci
            // 
            this.lueKontrahenci.Location = new System.Drawing.Point(32, 128);
            this.lueKontrahenci.Name = "lueKontrahenci";
            this.lueKontrahenci.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKontrahenci.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKontrahenci.Properties.DisplayMember = "Wartosc";
            this.lueKontrahenci.Properties.NullText = "";
            this.lueKontrahenci.Properties.ValueMember = "Klucz";
            this.lueKontrahenci.Size = new System.Drawing.Size(172, 20);
            this.lueKontrahenci.TabIndex = 154;
            this.lueKontrahenci.EditValueChanged += new System.EventHandler(this.lueKontrahenci_EditValueChanged);
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(211, 127);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(217, 23);
            this.ucKontrahenciWybor.TabIndex = 153;
            this.ucKontrahenciWybor.Visible = false;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // ucKontaWybor1
            // 
            this.ucKontaWybor1.Konto = "";
            this.ucKontaWybor1.Location = new System.Drawing.Point(32, 65);
            this.ucKontaWybor1.Name = "ucKontaWybor1";
            this.ucKontaWybor1.Size = new System.Drawing.Size(396, 23);
            this.ucKontaWybor1.TabIndex = 152;
            // 
            // ucLataPodatkowe1
            // 
            this.ucLataPodatkowe1.Location = new System.Drawing.Point(312, 38);
            this.ucLataPodatkowe1.Name = "ucLataPodatkowe1";
            this.ucLataPodatkowe1.Size = new System.Drawing.Size(95, 21);
            this.ucLataPodatkowe1.TabIndex = 151;
            // 
            // ucMiesiace1
            // 
            this.ucMiesiace1.Location = new System.Drawing.Point(211, 38);
            this.ucMiesiace1.Name = "ucMiesiace1";
            this.ucMiesiace1.Size = new System.Drawing.Size(95, 21);
            this.ucMiesiace1.TabIndex = 150;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = ((decimal?)(null));
            this.ucMpzWybor.Location = new System.Drawing.Point(32, 94);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 147;
            // 
            // ceBezRozliczaniaZapDodUj
            // 
            this.ceBezRozliczaniaZapDodUj.Location = new System.Drawing.Point(32, 154);
            this.ceBezRozliczaniaZapDodUj.Name = "ceBezRozliczaniaZapDodUj";
            this.ceBezRozliczaniaZapDodUj.Properties.Caption = "Bez rozliczania nierozliczonych zapłat dodatnich i ujemnych";
            this.ceBezRozliczaniaZapDodUj.Size = new System.Drawing.Size(318, 20);
            this.ceBezRozliczaniaZapDodUj.TabIndex = 155;
            // 
            // ceDrukujInformacjeOdpisy
            // 
            this.ceDrukujInformacjeOdpisy.Location = new System.Drawing.Point(32, 180);
            this.ceDrukujInformacjeOdpisy.Name = "ceDrukujInformacjeOdpisy";
            this.ceDrukujInformacjeOdpisy.Properties.Caption = "Drukuj informacje o odpisach";
            this.ceDrukujInformacjeOdpisy.Size = new System.Drawing.Size(318, 20);
            this.ceDrukujInformacjeOdpisy.TabIndex = 156;
            // 
            // FormWiekowanieZN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 486);
            this.Controls.Add(this.ceDrukujInformacjeOdpisy);
            this.Controls.Add(this.ceBezRozliczaniaZapDodUj);
            this.Controls.Add(this.lueKontrahenci);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.ucKontaWybor1);
            this.Controls.Add(this.ucLataPodatkowe1);
            this.Controls.Add(this.ucMiesiace1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lueNaleznosciZobowiazania);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.cbFiltruj_0);
            this.Controls.Add(this.cbFiltruj_9);
            this.Controls.Add(this.tb8);
            this.Controls.Add(this.tb7);
            this.Controls.Add(this.tb6);
            this.Controls.Add(this.tb5);
            this.Controls.Add(this.tb4);
            this.Controls.Add(this.tb3);
            this.Controls.Add(this.tb2);
            this.Controls.Add(this.tb1);
            this.Controls.Add(this.cb8);
            this.Controls.Add(this.cb7);
            this.Controls.Add(this.cb6);
            this.Controls.Add(this.cb5);
            this.Controls.Add(this.cb4);
            this.Controls.Add(this.cb3);
            this.Controls.Add(this.cb2);
            this.Controls.Add(this.cb1);
            this.Name = "FormWiekowanieZN";
            this.Text = "Wiekowanie należności i zobowiązań w oparciu o salda kont";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormWiekowanieZN_FormClosed);
            this.Load += new System.EventHandler(this.FormWiekowanieZN_Load);
            this.Controls.SetChildIndex(this.cb1, 0);
            this.Controls.SetChildIndex(this.cb2, 0);
            this.Controls.SetChildIndex(this.cb3, 0);
            this.Controls.SetChildIndex(this.cb4, 0);
            this.Controls.SetChildIndex(this.cb5, 0);
            this.Controls.SetChildIndex(this.cb6, 0);
            this.Controls.SetChildIndex(this.cb7, 0);
            this.Controls.SetChildIndex(this.cb8, 0);
            this.Controls.SetChildIndex(this.tb1, 0);
            this.Controls.SetChildIndex(this.tb2, 0);
            this.Controls.SetChildIndex(this.tb3, 0);
            this.Controls.SetChildIndex(this.tb4, 0);
            this.Controls.SetChildIndex(this.tb5, 0);
            this.Controls.SetChildIndex(this.tb6, 0);
            this.Controls.SetChildIndex(this.tb7, 0);
            this.Controls.SetChildIndex(this.tb8, 0);
            this.Controls.SetChildIndex(this.cbFiltruj_9, 0);
            this.Controls.SetChildIndex(this.cbFiltruj_0, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.lueNaleznosciZobowiazania, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.ucMiesiace1, 0);
            this.Controls.SetChildIndex(this.ucLataPodatkowe1, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor1, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.lueKontrahenci, 0);
            this.Controls.SetChildIndex(this.ceBezRozliczaniaZapDodUj, 0);
            this.Controls.SetChildIndex(this.ceDrukujInformacjeOdpisy, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lueNaleznosciZobowiazania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahenci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBezRozliczaniaZapDodUj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDrukujInformacjeOdpisy.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox cbFiltruj_0;
        private System.Windows.Forms.CheckBox cbFiltruj_9;
        private System.Windows.Forms.TextBox tb8;
        private System.Windows.Forms.TextBox tb7;
        private System.Windows.Forms.TextBox tb6;
        private System.Windows.Forms.TextBox tb5;
        private System.Windows.Forms.TextBox tb4;
        private System.Windows.Forms.TextBox tb3;
        private System.Windows.Forms.TextBox tb2;
        private System.Windows.Forms.TextBox tb1;
        private System.Windows.Forms.CheckBox cb8;
        private System.Windows.Forms.CheckBox cb7;
        private System.Windows.Forms.CheckBox cb6;
        private System.Windows.Forms.CheckBox cb5;
        private System.Windows.Forms.CheckBox cb4;
        private System.Windows.Forms.CheckBox cb3;
        private System.Windows.Forms.CheckBox cb2;
        private System.Windows.Forms.CheckBox cb1;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.LookUpEdit lueNaleznosciZobowiazania;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Slowniki.UCMiesiace ucMiesiace1;
        private Slowniki.UCLataPodatkowe ucLataPodatkowe1;
        private Slowniki.UCKontaWybor ucKontaWybor1;
        private DevExpress.XtraEditors.LookUpEdit lueKontrahenci;
        private Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private DevExpress.XtraEditors.CheckEdit ceBezRozliczaniaZapDodUj;
        private DevExpress.XtraEditors.CheckEdit ceDrukujInformacjeOdpisy;
    }
}
