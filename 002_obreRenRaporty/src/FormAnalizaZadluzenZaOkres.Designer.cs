namespace obreRen.Raporty {
    partial class FormAnalizaZadluzenZaOkres {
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
        private void InitializeComponent() {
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
            this.cbFiltruj_0 = new System.Windows.Forms.CheckBox();
            this.lueZobowiazaniaNaleznosci = new DevExpress.XtraEditors.LookUpEdit();
            this.lueKryteriumPrzeterminowania = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deOD = new DevExpress.XtraEditors.DateEdit();
            this.deDO = new DevExpress.XtraEditors.DateEdit();
            this.lueKontrahenci = new DevExpress.XtraEditors.LookUpEdit();
            this.lueGrupy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueGrupyPom = new DevExpress.XtraEditors.LookUpEdit();
            this.ucGrupyKthWyborPom = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            ((System.ComponentModel.ISupportInitialize)(this.lueZobowiazaniaNaleznosci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKryteriumPrzeterminowania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOD.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDO.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahenci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGrupy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGrupyPom.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbFiltruj_9
            // 
            this.cbFiltruj_9.AutoSize = true;
            this.cbFiltruj_9.Checked = true;
            this.cbFiltruj_9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFiltruj_9.Enabled = false;
            this.cbFiltruj_9.Location = new System.Drawing.Point(13, 416);
            this.cbFiltruj_9.Name = "cbFiltruj_9";
            this.cbFiltruj_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbFiltruj_9.Size = new System.Drawing.Size(172, 17);
            this.cbFiltruj_9.TabIndex = 127;
            this.cbFiltruj_9.Text = "Powyżej ostatniego przedziału";
            this.cbFiltruj_9.UseVisualStyleBackColor = true;
            // 
            // tb8
            // 
            this.tb8.Enabled = false;
            this.tb8.Location = new System.Drawing.Point(69, 391);
            this.tb8.Name = "tb8";
            this.tb8.Size = new System.Drawing.Size(58, 21);
            this.tb8.TabIndex = 126;
            this.tb8.Text = "360";
            this.tb8.TextChanged += new System.EventHandler(this.tb8_TextChanged);
            this.tb8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb7
            // 
            this.tb7.Enabled = false;
            this.tb7.Location = new System.Drawing.Point(69, 368);
            this.tb7.Name = "tb7";
            this.tb7.Size = new System.Drawing.Size(58, 21);
            this.tb7.TabIndex = 125;
            this.tb7.Text = "270";
            this.tb7.TextChanged += new System.EventHandler(this.tb7_TextChanged);
            this.tb7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb6
            // 
            this.tb6.Enabled = false;
            this.tb6.Location = new System.Drawing.Point(69, 345);
            this.tb6.Name = "tb6";
            this.tb6.Size = new System.Drawing.Size(58, 21);
            this.tb6.TabIndex = 124;
            this.tb6.Text = "180";
            this.tb6.TextChanged += new System.EventHandler(this.tb6_TextChanged);
            this.tb6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb5
            // 
            this.tb5.Enabled = false;
            this.tb5.Location = new System.Drawing.Point(69, 322);
            this.tb5.Name = "tb5";
            this.tb5.Size = new System.Drawing.Size(58, 21);
            this.tb5.TabIndex = 123;
            this.tb5.Text = "90";
            this.tb5.TextChanged += new System.EventHandler(this.tb5_TextChanged);
            this.tb5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb4
            // 
            this.tb4.Enabled = false;
            this.tb4.Location = new System.Drawing.Point(69, 299);
            this.tb4.Name = "tb4";
            this.tb4.Size = new System.Drawing.Size(58, 21);
            this.tb4.TabIndex = 122;
            this.tb4.Text = "30";
            this.tb4.TextChanged += new System.EventHandler(this.tb4_TextChanged);
            this.tb4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb3
            // 
            this.tb3.Enabled = false;
            this.tb3.Location = new System.Drawing.Point(69, 276);
            this.tb3.Name = "tb3";
            this.tb3.Size = new System.Drawing.Size(58, 21);
            this.tb3.TabIndex = 121;
            this.tb3.Text = "14";
            this.tb3.TextChanged += new System.EventHandler(this.tb3_TextChanged);
            this.tb3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb2
            // 
            this.tb2.Enabled = false;
            this.tb2.Location = new System.Drawing.Point(69, 253);
            this.tb2.Name = "tb2";
            this.tb2.Size = new System.Drawing.Size(58, 21);
            this.tb2.TabIndex = 120;
            this.tb2.Text = "8";
            this.tb2.TextChanged += new System.EventHandler(this.tb2_TextChanged);
            this.tb2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // tb1
            // 
            this.tb1.Location = new System.Drawing.Point(69, 230);
            this.tb1.Name = "tb1";
            this.tb1.Size = new System.Drawing.Size(58, 21);
            this.tb1.TabIndex = 119;
            this.tb1.Text = "4";
            this.tb1.TextChanged += new System.EventHandler(this.tb1_TextChanged);
            this.tb1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            // 
            // cb8
            // 
            this.cb8.AutoSize = true;
            this.cb8.Enabled = false;
            this.cb8.Location = new System.Drawing.Point(13, 393);
            this.cb8.Name = "cb8";
            this.cb8.Size = new System.Drawing.Size(51, 17);
            this.cb8.TabIndex = 118;
            this.cb8.Text = "8 do:";
            this.cb8.UseVisualStyleBackColor = true;
            this.cb8.CheckedChanged += new System.EventHandler(this.cb8_CheckedChanged);
            // 
            // cb7
            // 
            this.cb7.AutoSize = true;
            this.cb7.Enabled = false;
            this.cb7.Location = new System.Drawing.Point(13, 370);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(51, 17);
            this.cb7.TabIndex = 117;
            this.cb7.Text = "7 do:";
            this.cb7.UseVisualStyleBackColor = true;
            this.cb7.CheckedChanged += new System.EventHandler(this.cb7_CheckedChanged);
            // 
            // cb6
            // 
            this.cb6.AutoSize = true;
            this.cb6.Enabled = false;
            this.cb6.Location = new System.Drawing.Point(13, 347);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(51, 17);
            this.cb6.TabIndex = 116;
            this.cb6.Text = "6 do:";
            this.cb6.UseVisualStyleBackColor = true;
            this.cb6.CheckedChanged += new System.EventHandler(this.cb6_CheckedChanged);
            // 
            // cb5
            // 
            this.cb5.AutoSize = true;
            this.cb5.Enabled = false;
            this.cb5.Location = new System.Drawing.Point(13, 324);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(51, 17);
            this.cb5.TabIndex = 115;
            this.cb5.Text = "5 do:";
            this.cb5.UseVisualStyleBackColor = true;
            this.cb5.CheckedChanged += new System.EventHandler(this.cb5_CheckedChanged);
            // 
            // cb4
            // 
            this.cb4.AutoSize = true;
            this.cb4.Enabled = false;
            this.cb4.Location = new System.Drawing.Point(13, 299);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(51, 17);
            this.cb4.TabIndex = 114;
            this.cb4.Text = "4 do:";
            this.cb4.UseVisualStyleBackColor = true;
            this.cb4.CheckedChanged += new System.EventHandler(this.cb4_CheckedChanged);
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.Enabled = false;
            this.cb3.Location = new System.Drawing.Point(13, 276);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(51, 17);
            this.cb3.TabIndex = 113;
            this.cb3.Text = "3 do:";
            this.cb3.UseVisualStyleBackColor = true;
            this.cb3.CheckedChanged += new System.EventHandler(this.cb3_CheckedChanged);
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.Location = new System.Drawing.Point(13, 253);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(51, 17);
            this.cb2.TabIndex = 112;
            this.cb2.Text = "2 do:";
            this.cb2.UseVisualStyleBackColor = true;
            this.cb2.CheckedChanged += new System.EventHandler(this.cb2_CheckedChanged);
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Checked = true;
            this.cb1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb1.Location = new System.Drawing.Point(13, 230);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(51, 17);
            this.cb1.TabIndex = 111;
            this.cb1.Text = "1 do:";
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.CheckedChanged += new System.EventHandler(this.cb1_CheckedChanged);
            // 
            // cbFiltruj_0
            // 
            this.cbFiltruj_0.AutoSize = true;
            this.cbFiltruj_0.Checked = true;
            this.cbFiltruj_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFiltruj_0.Enabled = false;
            this.cbFiltruj_0.Location = new System.Drawing.Point(13, 207);
            this.cbFiltruj_0.Name = "cbFiltruj_0";
            this.cbFiltruj_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbFiltruj_0.Size = new System.Drawing.Size(78, 17);
            this.cbFiltruj_0.TabIndex = 128;
            this.cbFiltruj_0.Text = "Terminowe";
            this.cbFiltruj_0.UseVisualStyleBackColor = true;
            // 
            // lueZobowiazaniaNaleznosci
            // 
            this.lueZobowiazaniaNaleznosci.Location = new System.Drawing.Point(12, 12);
            this.lueZobowiazaniaNaleznosci.Name = "lueZobowiazaniaNaleznosci";
            this.lueZobowiazaniaNaleznosci.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZobowiazaniaNaleznosci.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueZobowiazaniaNaleznosci.Properties.DisplayMember = "Nazwa";
            this.lueZobowiazaniaNaleznosci.Properties.NullText = "";
            this.lueZobowiazaniaNaleznosci.Properties.ValueMember = "Id";
            this.lueZobowiazaniaNaleznosci.Size = new System.Drawing.Size(215, 20);
            this.lueZobowiazaniaNaleznosci.TabIndex = 130;
            // 
            // lueKryteriumPrzeterminowania
            // 
            this.lueKryteriumPrzeterminowania.Location = new System.Drawing.Point(233, 12);
            this.lueKryteriumPrzeterminowania.Name = "lueKryteriumPrzeterminowania";
            this.lueKryteriumPrzeterminowania.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKryteriumPrzeterminowania.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKryteriumPrzeterminowania.Properties.DisplayMember = "Nazwa";
            this.lueKryteriumPrzeterminowania.Properties.NullText = "";
            this.lueKryteriumPrzeterminowania.Properties.ValueMember = "Id";
            this.lueKryteriumPrzeterminowania.Size = new System.Drawing.Size(256, 20);
            this.lueKryteriumPrzeterminowania.TabIndex = 131;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 132;
            this.labelControl1.Text = "Okres od:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(211, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(16, 13);
            this.labelControl2.TabIndex = 133;
            this.labelControl2.Text = "do:";
            // 
            // deOD
            // 
            this.deOD.EditValue = null;
            this.deOD.Location = new System.Drawing.Point(69, 38);
            this.deOD.Name = "deOD";
            this.deOD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOD.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOD.Size = new System.Drawing.Size(100, 20);
            this.deOD.TabIndex = 134;
            // 
            // deDO
            // 
            this.deDO.EditValue = null;
            this.deDO.Location = new System.Drawing.Point(233, 38);
            this.deDO.Name = "deDO";
            this.deDO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDO.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDO.Size = new System.Drawing.Size(100, 20);
            this.deDO.TabIndex = 135;
            // 
            // lueKontrahenci
            // 
            this.lueKontrahenci.Location = new System.Drawing.Point(12, 122);
            this.lueKontrahenci.Name = "lueKontrahenci";
            this.lueKontrahenci.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKontrahenci.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKontrahenci.Properties.DisplayMember = "Nazwa";
            this.lueKontrahenci.Properties.NullText = "";
            this.lueKontrahenci.Properties.ValueMember = "Id";
            this.lueKontrahenci.Size = new System.Drawing.Size(215, 20);
            this.lueKontrahenci.TabIndex = 138;
            this.lueKontrahenci.EditValueChanged += new System.EventHandler(this.lueKontrahenci_EditValueChanged);
            // 
            // lueGrupy
            // 
            this.lueGrupy.Location = new System.Drawing.Point(12, 148);
            this.lueGrupy.Name = "lueGrupy";
            this.lueGrupy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGrupy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueGrupy.Properties.DisplayMember = "Nazwa";
            this.lueGrupy.Properties.NullText = "";
            this.lueGrupy.Properties.ValueMember = "Id";
            this.lueGrupy.Size = new System.Drawing.Size(215, 20);
            this.lueGrupy.TabIndex = 141;
            this.lueGrupy.EditValueChanged += new System.EventHandler(this.lueGrupy_EditValueChanged);
            // 
            // lueGrupyPom
            // 
            this.lueGrupyPom.Location = new System.Drawing.Point(12, 174);
            this.lueGrupyPom.Name = "lueGrupyPom";
            this.lueGrupyPom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGrupyPom.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueGrupyPom.Properties.DisplayMember = "Nazwa";
            this.lueGrupyPom.Properties.NullText = "";
            this.lueGrupyPom.Properties.ValueMember = "Id";
            this.lueGrupyPom.Size = new System.Drawing.Size(215, 20);
            this.lueGrupyPom.TabIndex = 142;
            this.lueGrupyPom.EditValueChanged += new System.EventHandler(this.lueGrupyPom_EditValueChanged);
            // 
            // ucGrupyKthWyborPom
            // 
            this.ucGrupyKthWyborPom.Location = new System.Drawing.Point(233, 173);
            this.ucGrupyKthWyborPom.MultiSelect = false;
            this.ucGrupyKthWyborPom.Name = "ucGrupyKthWyborPom";
            this.ucGrupyKthWyborPom.Size = new System.Drawing.Size(256, 23);
            this.ucGrupyKthWyborPom.TabIndex = 140;
            this.ucGrupyKthWyborPom.Visible = false;
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(233, 147);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(256, 23);
            this.ucGrupyKthWybor.TabIndex = 139;
            this.ucGrupyKthWybor.Visible = false;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(233, 121);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(256, 23);
            this.ucKontrahenciWybor.TabIndex = 137;
            this.ucKontrahenciWybor.Visible = false;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(12, 64);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(477, 23);
            this.ucKontaWybor.TabIndex = 136;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(12, 93);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 129;
            // 
            // FormAnalizaZadluzenZaOkres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 492);
            this.Controls.Add(this.lueGrupyPom);
            this.Controls.Add(this.lueGrupy);
            this.Controls.Add(this.ucGrupyKthWyborPom);
            this.Controls.Add(this.ucGrupyKthWybor);
            this.Controls.Add(this.lueKontrahenci);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.deDO);
            this.Controls.Add(this.deOD);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lueKryteriumPrzeterminowania);
            this.Controls.Add(this.lueZobowiazaniaNaleznosci);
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
            this.Name = "FormAnalizaZadluzenZaOkres";
            this.Text = "Analiza zadłużeń za okres";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAnalizaZadluzenZaOkres_FormClosed);
            this.Load += new System.EventHandler(this.FormAnalizaZadluzenZaOkres_Load);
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
            this.Controls.SetChildIndex(this.lueZobowiazaniaNaleznosci, 0);
            this.Controls.SetChildIndex(this.lueKryteriumPrzeterminowania, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.deOD, 0);
            this.Controls.SetChildIndex(this.deDO, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.lueKontrahenci, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWybor, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWyborPom, 0);
            this.Controls.SetChildIndex(this.lueGrupy, 0);
            this.Controls.SetChildIndex(this.lueGrupyPom, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lueZobowiazaniaNaleznosci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKryteriumPrzeterminowania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOD.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDO.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahenci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGrupy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGrupyPom.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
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
        private System.Windows.Forms.CheckBox cbFiltruj_0;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.LookUpEdit lueZobowiazaniaNaleznosci;
        private DevExpress.XtraEditors.LookUpEdit lueKryteriumPrzeterminowania;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit deOD;
        private DevExpress.XtraEditors.DateEdit deDO;
        private Slowniki.UCKontaWybor ucKontaWybor;
        private Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private DevExpress.XtraEditors.LookUpEdit lueKontrahenci;
        private Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
        private Slowniki.UCGrupyKthWybor ucGrupyKthWyborPom;
        private DevExpress.XtraEditors.LookUpEdit lueGrupy;
        private DevExpress.XtraEditors.LookUpEdit lueGrupyPom;
    }
}
