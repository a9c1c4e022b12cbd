namespace obreRen.Raporty
{
    partial class FormAnalizaZaplatWgTerZapAnalitycznie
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
            this.deDo = new DevExpress.XtraEditors.DateEdit();
            this.deOd = new DevExpress.XtraEditors.DateEdit();
            this.labDo = new DevExpress.XtraEditors.LabelControl();
            this.labOd = new DevExpress.XtraEditors.LabelControl();
            this.lueOkres = new DevExpress.XtraEditors.LookUpEdit();
            this.lueZobowiazania = new DevExpress.XtraEditors.LookUpEdit();
            this.lueKontrahent = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMPK = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSymboleDokumentow = new DevExpress.XtraEditors.LookUpEdit();
            this.teSymboleDok = new DevExpress.XtraEditors.TextEdit();
            this.teKonta = new DevExpress.XtraEditors.TextEdit();
            this.lueKonta = new DevExpress.XtraEditors.LookUpEdit();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.tbXMaskowanie = new DevExpress.XtraEditors.TextEdit();
            this.lueMaskowanie = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSortowanie = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueZaplaty = new DevExpress.XtraEditors.LookUpEdit();
            this.teOdDni = new DevExpress.XtraEditors.TextEdit();
            this.teDoDni = new DevExpress.XtraEditors.TextEdit();
            this.labOdP = new DevExpress.XtraEditors.LabelControl();
            this.labDoP = new DevExpress.XtraEditors.LabelControl();
            this.labDni = new DevExpress.XtraEditors.LabelControl();
            this.lueGrupy = new DevExpress.XtraEditors.LookUpEdit();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            ((System.ComponentModel.ISupportInitialize)(this.deDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOkres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZobowiazania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMPK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSymboleDokumentow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSymboleDok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKonta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKonta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbXMaskowanie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaskowanie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSortowanie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZaplaty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOdDni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDoDni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGrupy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // deDo
            // 
            this.deDo.EditValue = null;
            this.deDo.Location = new System.Drawing.Point(395, 38);
            this.deDo.Name = "deDo";
            this.deDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDo.Size = new System.Drawing.Size(100, 20);
            this.deDo.TabIndex = 154;
            // 
            // deOd
            // 
            this.deOd.EditValue = null;
            this.deOd.Location = new System.Drawing.Point(271, 38);
            this.deOd.Name = "deOd";
            this.deOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOd.Size = new System.Drawing.Size(100, 20);
            this.deOd.TabIndex = 153;
            // 
            // labDo
            // 
            this.labDo.Location = new System.Drawing.Point(377, 41);
            this.labDo.Name = "labDo";
            this.labDo.Size = new System.Drawing.Size(12, 13);
            this.labDo.TabIndex = 152;
            this.labDo.Text = "do";
            // 
            // labOd
            // 
            this.labOd.Location = new System.Drawing.Point(255, 41);
            this.labOd.Name = "labOd";
            this.labOd.Size = new System.Drawing.Size(12, 13);
            this.labOd.TabIndex = 151;
            this.labOd.Text = "od";
            // 
            // lueOkres
            // 
            this.lueOkres.Location = new System.Drawing.Point(22, 38);
            this.lueOkres.Name = "lueOkres";
            this.lueOkres.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOkres.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueOkres.Properties.DisplayMember = "Nazwa";
            this.lueOkres.Properties.NullText = "";
            this.lueOkres.Properties.ValueMember = "Id";
            this.lueOkres.Size = new System.Drawing.Size(225, 20);
            this.lueOkres.TabIndex = 150;
            this.lueOkres.EditValueChanged += new System.EventHandler(this.lueOkres_EditValueChanged);
            // 
            // lueZobowiazania
            // 
            this.lueZobowiazania.Location = new System.Drawing.Point(22, 12);
            this.lueZobowiazania.Name = "lueZobowiazania";
            this.lueZobowiazania.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZobowiazania.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueZobowiazania.Properties.DisplayMember = "Nazwa";
            this.lueZobowiazania.Properties.NullText = "";
            this.lueZobowiazania.Properties.ValueMember = "Id";
            this.lueZobowiazania.Size = new System.Drawing.Size(225, 20);
            this.lueZobowiazania.TabIndex = 149;
            // 
            // lueKontrahent
            // 
            this.lueKontrahent.Location = new System.Drawing.Point(22, 90);
            this.lueKontrahent.Name = "lueKontrahent";
            this.lueKontrahent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKontrahent.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKontrahent.Properties.DisplayMember = "Nazwa";
            this.lueKontrahent.Properties.NullText = "";
            this.lueKontrahent.Properties.ValueMember = "Id";
            this.lueKontrahent.Size = new System.Drawing.Size(225, 20);
            this.lueKontrahent.TabIndex = 158;
            this.lueKontrahent.EditValueChanged += new System.EventHandler(this.lueKontrahent_EditValueChanged);
            // 
            // lueMPK
            // 
            this.lueMPK.Location = new System.Drawing.Point(22, 64);
            this.lueMPK.Name = "lueMPK";
            this.lueMPK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMPK.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueMPK.Properties.DisplayMember = "Nazwa";
            this.lueMPK.Properties.NullText = "";
            this.lueMPK.Properties.ValueMember = "Id";
            this.lueMPK.Size = new System.Drawing.Size(225, 20);
            this.lueMPK.TabIndex = 156;
            // 
            // lueSymboleDokumentow
            // 
            this.lueSymboleDokumentow.Location = new System.Drawing.Point(22, 116);
            this.lueSymboleDokumentow.Name = "lueSymboleDokumentow";
            this.lueSymboleDokumentow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSymboleDokumentow.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueSymboleDokumentow.Properties.DisplayMember = "Nazwa";
            this.lueSymboleDokumentow.Properties.NullText = "";
            this.lueSymboleDokumentow.Properties.ValueMember = "Id";
            this.lueSymboleDokumentow.Size = new System.Drawing.Size(225, 20);
            this.lueSymboleDokumentow.TabIndex = 160;
            this.lueSymboleDokumentow.EditValueChanged += new System.EventHandler(this.lueSymboleDokumentow_EditValueChanged);
            // 
            // teSymboleDok
            // 
            this.teSymboleDok.Location = new System.Drawing.Point(253, 116);
            this.teSymboleDok.Name = "teSymboleDok";
            this.teSymboleDok.Size = new System.Drawing.Size(300, 20);
            this.teSymboleDok.TabIndex = 161;
            this.teSymboleDok.Visible = false;
            // 
            // teKonta
            // 
            this.teKonta.Location = new System.Drawing.Point(253, 142);
            this.teKonta.Name = "teKonta";
            this.teKonta.Size = new System.Drawing.Size(224, 20);
            this.teKonta.TabIndex = 165;
            this.teKonta.Visible = false;
            // 
            // lueKonta
            // 
            this.lueKonta.Location = new System.Drawing.Point(22, 142);
            this.lueKonta.Name = "lueKonta";
            this.lueKonta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKonta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKonta.Properties.DisplayMember = "Nazwa";
            this.lueKonta.Properties.NullText = "";
            this.lueKonta.Properties.ValueMember = "Id";
            this.lueKonta.Size = new System.Drawing.Size(225, 20);
            this.lueKonta.TabIndex = 164;
            this.lueKonta.EditValueChanged += new System.EventHandler(this.lueKonta_EditValueChanged);
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(253, 89);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 159;
            this.ucKontrahenciWybor.Visible = false;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(253, 63);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 157;
            // 
            // tbXMaskowanie
            // 
            this.tbXMaskowanie.EditValue = "1234567890123456789012345";
            this.tbXMaskowanie.Location = new System.Drawing.Point(253, 168);
            this.tbXMaskowanie.Name = "tbXMaskowanie";
            this.tbXMaskowanie.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbXMaskowanie.Properties.MaskSettings.Set("mask", "AAAAAAAAAAAAAAAAAAAAAAAAA");
            this.tbXMaskowanie.Properties.MaskSettings.Set("placeholder", 'x');
            this.tbXMaskowanie.Size = new System.Drawing.Size(225, 20);
            this.tbXMaskowanie.TabIndex = 167;
            this.tbXMaskowanie.Visible = false;
            this.tbXMaskowanie.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbXMaskowanie_KeyPress);
            // 
            // lueMaskowanie
            // 
            this.lueMaskowanie.Location = new System.Drawing.Point(22, 168);
            this.lueMaskowanie.Name = "lueMaskowanie";
            this.lueMaskowanie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMaskowanie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueMaskowanie.Properties.DisplayMember = "Nazwa";
            this.lueMaskowanie.Properties.NullText = "";
            this.lueMaskowanie.Properties.ValueMember = "Id";
            this.lueMaskowanie.Size = new System.Drawing.Size(225, 20);
            this.lueMaskowanie.TabIndex = 166;
            this.lueMaskowanie.EditValueChanged += new System.EventHandler(this.lueMaskowanie_EditValueChanged);
            // 
            // lueSortowanie
            // 
            this.lueSortowanie.Location = new System.Drawing.Point(22, 213);
            this.lueSortowanie.Name = "lueSortowanie";
            this.lueSortowanie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSortowanie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueSortowanie.Properties.DisplayMember = "Nazwa";
            this.lueSortowanie.Properties.NullText = "";
            this.lueSortowanie.Properties.ValueMember = "Id";
            this.lueSortowanie.Size = new System.Drawing.Size(225, 20);
            this.lueSortowanie.TabIndex = 168;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(24, 194);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(71, 13);
            this.labelControl1.TabIndex = 169;
            this.labelControl1.Text = "Sortowanie wg";
            // 
            // lueZaplaty
            // 
            this.lueZaplaty.Location = new System.Drawing.Point(22, 239);
            this.lueZaplaty.Name = "lueZaplaty";
            this.lueZaplaty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZaplaty.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueZaplaty.Properties.DisplayMember = "Nazwa";
            this.lueZaplaty.Properties.NullText = "";
            this.lueZaplaty.Properties.ValueMember = "Id";
            this.lueZaplaty.Size = new System.Drawing.Size(225, 20);
            this.lueZaplaty.TabIndex = 170;
            this.lueZaplaty.EditValueChanged += new System.EventHandler(this.lueZaplaty_EditValueChanged);
            // 
            // teOdDni
            // 
            this.teOdDni.EditValue = "1";
            this.teOdDni.Location = new System.Drawing.Point(283, 239);
            this.teOdDni.Name = "teOdDni";
            this.teOdDni.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teOdDni.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teOdDni.Properties.MaskSettings.Set("mask", "d");
            this.teOdDni.Size = new System.Drawing.Size(100, 20);
            this.teOdDni.TabIndex = 171;
            this.teOdDni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teOdDni_KeyPress);
            // 
            // teDoDni
            // 
            this.teDoDni.EditValue = "1";
            this.teDoDni.Location = new System.Drawing.Point(407, 239);
            this.teDoDni.Name = "teDoDni";
            this.teDoDni.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teDoDni.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teDoDni.Properties.MaskSettings.Set("mask", "d");
            this.teDoDni.Size = new System.Drawing.Size(100, 20);
            this.teDoDni.TabIndex = 172;
            this.teDoDni.Visible = false;
            this.teDoDni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teOdDni_KeyPress);
            // 
            // labOdP
            // 
            this.labOdP.Location = new System.Drawing.Point(265, 242);
            this.labOdP.Name = "labOdP";
            this.labOdP.Size = new System.Drawing.Size(12, 13);
            this.labOdP.TabIndex = 173;
            this.labOdP.Text = "od";
            this.labOdP.Visible = false;
            // 
            // labDoP
            // 
            this.labDoP.Location = new System.Drawing.Point(389, 242);
            this.labDoP.Name = "labDoP";
            this.labDoP.Size = new System.Drawing.Size(14, 13);
            this.labDoP.TabIndex = 174;
            this.labDoP.Text = "dni";
            // 
            // labDni
            // 
            this.labDni.Location = new System.Drawing.Point(513, 242);
            this.labDni.Name = "labDni";
            this.labDni.Size = new System.Drawing.Size(14, 13);
            this.labDni.TabIndex = 175;
            this.labDni.Text = "dni";
            this.labDni.Visible = false;
            // 
            // lueGrupy
            // 
            this.lueGrupy.Location = new System.Drawing.Point(22, 265);
            this.lueGrupy.Name = "lueGrupy";
            this.lueGrupy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGrupy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueGrupy.Properties.DisplayMember = "Nazwa";
            this.lueGrupy.Properties.NullText = "";
            this.lueGrupy.Properties.ValueMember = "Id";
            this.lueGrupy.Size = new System.Drawing.Size(225, 20);
            this.lueGrupy.TabIndex = 177;
            this.lueGrupy.EditValueChanged += new System.EventHandler(this.lueGrupy_EditValueChanged);
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(250, 265);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(300, 23);
            this.ucGrupyKthWybor.TabIndex = 176;
            this.ucGrupyKthWybor.Visible = false;
            // 
            // FormAnalizaZaplatWgTerZapAnalitycznie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 345);
            this.Controls.Add(this.lueGrupy);
            this.Controls.Add(this.ucGrupyKthWybor);
            this.Controls.Add(this.labDni);
            this.Controls.Add(this.labDoP);
            this.Controls.Add(this.labOdP);
            this.Controls.Add(this.teDoDni);
            this.Controls.Add(this.teOdDni);
            this.Controls.Add(this.lueZaplaty);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lueSortowanie);
            this.Controls.Add(this.tbXMaskowanie);
            this.Controls.Add(this.lueMaskowanie);
            this.Controls.Add(this.teKonta);
            this.Controls.Add(this.lueKonta);
            this.Controls.Add(this.teSymboleDok);
            this.Controls.Add(this.lueSymboleDokumentow);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.lueKontrahent);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.lueMPK);
            this.Controls.Add(this.deDo);
            this.Controls.Add(this.deOd);
            this.Controls.Add(this.labDo);
            this.Controls.Add(this.labOd);
            this.Controls.Add(this.lueOkres);
            this.Controls.Add(this.lueZobowiazania);
            this.Name = "FormAnalizaZaplatWgTerZapAnalitycznie";
            this.Text = "Analiza terminowości zapłat - analitycznie";
            this.Controls.SetChildIndex(this.lueZobowiazania, 0);
            this.Controls.SetChildIndex(this.lueOkres, 0);
            this.Controls.SetChildIndex(this.labOd, 0);
            this.Controls.SetChildIndex(this.labDo, 0);
            this.Controls.SetChildIndex(this.deOd, 0);
            this.Controls.SetChildIndex(this.deDo, 0);
            this.Controls.SetChildIndex(this.lueMPK, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.lueKontrahent, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.lueSymboleDokumentow, 0);
            this.Controls.SetChildIndex(this.teSymboleDok, 0);
            this.Controls.SetChildIndex(this.lueKonta, 0);
            this.Controls.SetChildIndex(this.teKonta, 0);
            this.Controls.SetChildIndex(this.lueMaskowanie, 0);
            this.Controls.SetChildIndex(this.tbXMaskowanie, 0);
            this.Controls.SetChildIndex(this.lueSortowanie, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.lueZaplaty, 0);
            this.Controls.SetChildIndex(this.teOdDni, 0);
            this.Controls.SetChildIndex(this.teDoDni, 0);
            this.Controls.SetChildIndex(this.labOdP, 0);
            this.Controls.SetChildIndex(this.labDoP, 0);
            this.Controls.SetChildIndex(this.labDni, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWybor, 0);
            this.Controls.SetChildIndex(this.lueGrupy, 0);
            ((System.ComponentModel.ISupportInitialize)(this.deDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOkres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZobowiazania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMPK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSymboleDokumentow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSymboleDok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKonta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKonta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbXMaskowanie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaskowanie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSortowanie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZaplaty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOdDni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDoDni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGrupy.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.DateEdit deDo;
        private DevExpress.XtraEditors.DateEdit deOd;
        private DevExpress.XtraEditors.LabelControl labDo;
        private DevExpress.XtraEditors.LabelControl labOd;
        private DevExpress.XtraEditors.LookUpEdit lueOkres;
        private DevExpress.XtraEditors.LookUpEdit lueZobowiazania;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private DevExpress.XtraEditors.LookUpEdit lueKontrahent;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.LookUpEdit lueMPK;
        private DevExpress.XtraEditors.LookUpEdit lueSymboleDokumentow;
        private DevExpress.XtraEditors.TextEdit teSymboleDok;
        private DevExpress.XtraEditors.TextEdit teKonta;
        private DevExpress.XtraEditors.LookUpEdit lueKonta;
        private DevExpress.XtraEditors.TextEdit tbXMaskowanie;
        private DevExpress.XtraEditors.LookUpEdit lueMaskowanie;
        private DevExpress.XtraEditors.LookUpEdit lueSortowanie;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueZaplaty;
        private DevExpress.XtraEditors.TextEdit teOdDni;
        private DevExpress.XtraEditors.TextEdit teDoDni;
        private DevExpress.XtraEditors.LabelControl labOdP;
        private DevExpress.XtraEditors.LabelControl labDoP;
        private DevExpress.XtraEditors.LabelControl labDni;
        private DevExpress.XtraEditors.LookUpEdit lueGrupy;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
    }
}
