namespace obreRen.Raporty
{
    partial class FormZestawienieKsiegowan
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lueStanNaDzien = new DevExpress.XtraEditors.LookUpEdit();
            this.lueZatwierdzone = new DevExpress.XtraEditors.LookUpEdit();
            this.lueKontrahent = new DevExpress.XtraEditors.LookUpEdit();
            this.ucGrupyKthWybor1 = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucRokDo = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiaceDo = new obreRen.Slowniki.UCMiesiace();
            this.ucRokOd = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiaceOd = new obreRen.Slowniki.UCMiesiace();
            this.deStanNaDzien = new DevExpress.XtraEditors.DateEdit();
            this.lueSymbolDokumentu = new DevExpress.XtraEditors.LookUpEdit();
            this.teSymboleDok = new DevExpress.XtraEditors.TextEdit();
            this.lueObroty = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDokumenty = new DevExpress.XtraEditors.LookUpEdit();
            this.lueKomentarz = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMaskaKonta = new DevExpress.XtraEditors.LookUpEdit();
            this.teZnakiKonta = new DevExpress.XtraEditors.TextEdit();
            this.lueMPK = new DevExpress.XtraEditors.LookUpEdit();
            this.cePod1 = new DevExpress.XtraEditors.CheckEdit();
            this.cePod2 = new DevExpress.XtraEditors.CheckEdit();
            this.lueCzyGrupy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSortowanie = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStanNaDzien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZatwierdzone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStanNaDzien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStanNaDzien.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSymbolDokumentu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSymboleDok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueObroty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDokumenty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKomentarz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaskaKonta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZnakiKonta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMPK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCzyGrupy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSortowanie.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(35, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Okres od:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(260, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(16, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "do:";
            // 
            // lueStanNaDzien
            // 
            this.lueStanNaDzien.Location = new System.Drawing.Point(35, 39);
            this.lueStanNaDzien.Name = "lueStanNaDzien";
            this.lueStanNaDzien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStanNaDzien.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueStanNaDzien.Properties.DisplayMember = "Value";
            this.lueStanNaDzien.Properties.NullText = "";
            this.lueStanNaDzien.Properties.ValueMember = "Key";
            this.lueStanNaDzien.Size = new System.Drawing.Size(269, 20);
            this.lueStanNaDzien.TabIndex = 11;
            this.lueStanNaDzien.EditValueChanged += new System.EventHandler(this.lueStanNaDzien_EditValueChanged);
            // 
            // lueZatwierdzone
            // 
            this.lueZatwierdzone.Location = new System.Drawing.Point(35, 66);
            this.lueZatwierdzone.Name = "lueZatwierdzone";
            this.lueZatwierdzone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZatwierdzone.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueZatwierdzone.Properties.DisplayMember = "Value";
            this.lueZatwierdzone.Properties.NullText = "";
            this.lueZatwierdzone.Properties.ValueMember = "Key";
            this.lueZatwierdzone.Size = new System.Drawing.Size(269, 20);
            this.lueZatwierdzone.TabIndex = 12;
            // 
            // lueKontrahent
            // 
            this.lueKontrahent.Location = new System.Drawing.Point(35, 121);
            this.lueKontrahent.Name = "lueKontrahent";
            this.lueKontrahent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKontrahent.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKontrahent.Properties.DisplayMember = "Value";
            this.lueKontrahent.Properties.NullText = "";
            this.lueKontrahent.Properties.ValueMember = "Key";
            this.lueKontrahent.Size = new System.Drawing.Size(219, 20);
            this.lueKontrahent.TabIndex = 13;
            this.lueKontrahent.EditValueChanged += new System.EventHandler(this.lueKontrahent_EditValueChanged);
            // 
            // ucGrupyKthWybor1
            // 
            this.ucGrupyKthWybor1.Location = new System.Drawing.Point(194, 357);
            this.ucGrupyKthWybor1.MultiSelect = false;
            this.ucGrupyKthWybor1.Name = "ucGrupyKthWybor1";
            this.ucGrupyKthWybor1.Size = new System.Drawing.Size(300, 23);
            this.ucGrupyKthWybor1.TabIndex = 10;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(194, 277);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 9;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(260, 118);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(234, 23);
            this.ucKontrahenciWybor.TabIndex = 8;
            this.ucKontrahenciWybor.Visible = false;
            this.ucKontrahenciWybor.WybranyKontrahent = ((obreRen.BOL.Slowniki.Kontrahent)(null));
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(35, 92);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(459, 23);
            this.ucKontaWybor.TabIndex = 7;
            // 
            // ucRokDo
            // 
            this.ucRokDo.Location = new System.Drawing.Point(386, 12);
            this.ucRokDo.Name = "ucRokDo";
            this.ucRokDo.Size = new System.Drawing.Size(62, 21);
            this.ucRokDo.TabIndex = 4;
            // 
            // ucMiesiaceDo
            // 
            this.ucMiesiaceDo.Location = new System.Drawing.Point(282, 12);
            this.ucMiesiaceDo.Name = "ucMiesiaceDo";
            this.ucMiesiaceDo.Size = new System.Drawing.Size(98, 21);
            this.ucMiesiaceDo.TabIndex = 3;
            // 
            // ucRokOd
            // 
            this.ucRokOd.Location = new System.Drawing.Point(192, 12);
            this.ucRokOd.Name = "ucRokOd";
            this.ucRokOd.Size = new System.Drawing.Size(62, 21);
            this.ucRokOd.TabIndex = 2;
            // 
            // ucMiesiaceOd
            // 
            this.ucMiesiaceOd.Location = new System.Drawing.Point(88, 12);
            this.ucMiesiaceOd.Name = "ucMiesiaceOd";
            this.ucMiesiaceOd.Size = new System.Drawing.Size(98, 21);
            this.ucMiesiaceOd.TabIndex = 1;
            // 
            // deStanNaDzien
            // 
            this.deStanNaDzien.EditValue = null;
            this.deStanNaDzien.Location = new System.Drawing.Point(310, 39);
            this.deStanNaDzien.Name = "deStanNaDzien";
            this.deStanNaDzien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deStanNaDzien.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deStanNaDzien.Size = new System.Drawing.Size(100, 20);
            this.deStanNaDzien.TabIndex = 14;
            this.deStanNaDzien.Visible = false;
            // 
            // lueSymbolDokumentu
            // 
            this.lueSymbolDokumentu.Location = new System.Drawing.Point(35, 147);
            this.lueSymbolDokumentu.Name = "lueSymbolDokumentu";
            this.lueSymbolDokumentu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSymbolDokumentu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueSymbolDokumentu.Properties.DisplayMember = "Value";
            this.lueSymbolDokumentu.Properties.NullText = "";
            this.lueSymbolDokumentu.Properties.ValueMember = "Key";
            this.lueSymbolDokumentu.Size = new System.Drawing.Size(219, 20);
            this.lueSymbolDokumentu.TabIndex = 15;
            this.lueSymbolDokumentu.EditValueChanged += new System.EventHandler(this.lueSymbolDokumentu_EditValueChanged);
            // 
            // teSymboleDok
            // 
            this.teSymboleDok.Location = new System.Drawing.Point(260, 147);
            this.teSymboleDok.Name = "teSymboleDok";
            this.teSymboleDok.Size = new System.Drawing.Size(234, 20);
            this.teSymboleDok.TabIndex = 16;
            this.teSymboleDok.Visible = false;
            // 
            // lueObroty
            // 
            this.lueObroty.Location = new System.Drawing.Point(35, 173);
            this.lueObroty.Name = "lueObroty";
            this.lueObroty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueObroty.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueObroty.Properties.DisplayMember = "Value";
            this.lueObroty.Properties.NullText = "";
            this.lueObroty.Properties.ValueMember = "Key";
            this.lueObroty.Size = new System.Drawing.Size(219, 20);
            this.lueObroty.TabIndex = 17;
            // 
            // lueDokumenty
            // 
            this.lueDokumenty.Location = new System.Drawing.Point(35, 199);
            this.lueDokumenty.Name = "lueDokumenty";
            this.lueDokumenty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDokumenty.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueDokumenty.Properties.DisplayMember = "Value";
            this.lueDokumenty.Properties.NullText = "";
            this.lueDokumenty.Properties.ValueMember = "Key";
            this.lueDokumenty.Size = new System.Drawing.Size(219, 20);
            this.lueDokumenty.TabIndex = 18;
            // 
            // lueKomentarz
            // 
            this.lueKomentarz.Location = new System.Drawing.Point(35, 225);
            this.lueKomentarz.Name = "lueKomentarz";
            this.lueKomentarz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKomentarz.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKomentarz.Properties.DisplayMember = "Value";
            this.lueKomentarz.Properties.NullText = "";
            this.lueKomentarz.Properties.ValueMember = "Key";
            this.lueKomentarz.Size = new System.Drawing.Size(219, 20);
            this.lueKomentarz.TabIndex = 19;
            // 
            // lueMaskaKonta
            // 
            this.lueMaskaKonta.Location = new System.Drawing.Point(35, 251);
            this.lueMaskaKonta.Name = "lueMaskaKonta";
            this.lueMaskaKonta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMaskaKonta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueMaskaKonta.Properties.DisplayMember = "Value";
            this.lueMaskaKonta.Properties.NullText = "";
            this.lueMaskaKonta.Properties.ValueMember = "Key";
            this.lueMaskaKonta.Size = new System.Drawing.Size(219, 20);
            this.lueMaskaKonta.TabIndex = 20;
            // 
            // teZnakiKonta
            // 
            this.teZnakiKonta.EditValue = "1234567890123456789012345";
            this.teZnakiKonta.Location = new System.Drawing.Point(260, 251);
            this.teZnakiKonta.Name = "teZnakiKonta";
            this.teZnakiKonta.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.teZnakiKonta.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.teZnakiKonta.Properties.MaskSettings.Set("mask", "AAAAAAAAAAAAAAAAAAAAAAAAA");
            this.teZnakiKonta.Properties.MaskSettings.Set("placeholder", 'x');
            this.teZnakiKonta.Size = new System.Drawing.Size(234, 20);
            this.teZnakiKonta.TabIndex = 45;
            // 
            // lueMPK
            // 
            this.lueMPK.Location = new System.Drawing.Point(35, 277);
            this.lueMPK.Name = "lueMPK";
            this.lueMPK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMPK.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueMPK.Properties.DisplayMember = "Value";
            this.lueMPK.Properties.NullText = "";
            this.lueMPK.Properties.ValueMember = "Key";
            this.lueMPK.Size = new System.Drawing.Size(153, 20);
            this.lueMPK.TabIndex = 46;
            this.lueMPK.EditValueChanged += new System.EventHandler(this.lueMPK_EditValueChanged);
            // 
            // cePod1
            // 
            this.cePod1.Location = new System.Drawing.Point(35, 304);
            this.cePod1.Name = "cePod1";
            this.cePod1.Properties.Caption = "Podsumowanie po pierwszym segmencie konta";
            this.cePod1.Size = new System.Drawing.Size(252, 20);
            this.cePod1.TabIndex = 47;
            // 
            // cePod2
            // 
            this.cePod2.Location = new System.Drawing.Point(35, 331);
            this.cePod2.Name = "cePod2";
            this.cePod2.Properties.Caption = "Podsumowanie po drugim segmencie konta";
            this.cePod2.Size = new System.Drawing.Size(252, 20);
            this.cePod2.TabIndex = 48;
            // 
            // lueCzyGrupy
            // 
            this.lueCzyGrupy.Location = new System.Drawing.Point(35, 357);
            this.lueCzyGrupy.Name = "lueCzyGrupy";
            this.lueCzyGrupy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCzyGrupy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueCzyGrupy.Properties.DisplayMember = "Value";
            this.lueCzyGrupy.Properties.NullText = "";
            this.lueCzyGrupy.Properties.ValueMember = "Key";
            this.lueCzyGrupy.Size = new System.Drawing.Size(153, 20);
            this.lueCzyGrupy.TabIndex = 49;
            // 
            // lueSortowanie
            // 
            this.lueSortowanie.Location = new System.Drawing.Point(35, 384);
            this.lueSortowanie.Name = "lueSortowanie";
            this.lueSortowanie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSortowanie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueSortowanie.Properties.DisplayMember = "Value";
            this.lueSortowanie.Properties.NullText = "";
            this.lueSortowanie.Properties.ValueMember = "Key";
            this.lueSortowanie.Size = new System.Drawing.Size(219, 20);
            this.lueSortowanie.TabIndex = 50;
            // 
            // FormZestawienieKsiegowan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(528, 482);
            this.Controls.Add(this.lueSortowanie);
            this.Controls.Add(this.lueCzyGrupy);
            this.Controls.Add(this.cePod2);
            this.Controls.Add(this.cePod1);
            this.Controls.Add(this.lueMPK);
            this.Controls.Add(this.teZnakiKonta);
            this.Controls.Add(this.lueMaskaKonta);
            this.Controls.Add(this.lueKomentarz);
            this.Controls.Add(this.lueDokumenty);
            this.Controls.Add(this.lueObroty);
            this.Controls.Add(this.teSymboleDok);
            this.Controls.Add(this.lueSymbolDokumentu);
            this.Controls.Add(this.deStanNaDzien);
            this.Controls.Add(this.lueKontrahent);
            this.Controls.Add(this.lueZatwierdzone);
            this.Controls.Add(this.lueStanNaDzien);
            this.Controls.Add(this.ucGrupyKthWybor1);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ucRokDo);
            this.Controls.Add(this.ucMiesiaceDo);
            this.Controls.Add(this.ucRokOd);
            this.Controls.Add(this.ucMiesiaceOd);
            this.Name = "FormZestawienieKsiegowan";
            this.Text = "Zestawienie księgowań";
            this.Controls.SetChildIndex(this.ucMiesiaceOd, 0);
            this.Controls.SetChildIndex(this.ucRokOd, 0);
            this.Controls.SetChildIndex(this.ucMiesiaceDo, 0);
            this.Controls.SetChildIndex(this.ucRokDo, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWybor1, 0);
            this.Controls.SetChildIndex(this.lueStanNaDzien, 0);
            this.Controls.SetChildIndex(this.lueZatwierdzone, 0);
            this.Controls.SetChildIndex(this.lueKontrahent, 0);
            this.Controls.SetChildIndex(this.deStanNaDzien, 0);
            this.Controls.SetChildIndex(this.lueSymbolDokumentu, 0);
            this.Controls.SetChildIndex(this.teSymboleDok, 0);
            this.Controls.SetChildIndex(this.lueObroty, 0);
            this.Controls.SetChildIndex(this.lueDokumenty, 0);
            this.Controls.SetChildIndex(this.lueKomentarz, 0);
            this.Controls.SetChildIndex(this.lueMaskaKonta, 0);
            this.Controls.SetChildIndex(this.teZnakiKonta, 0);
            this.Controls.SetChildIndex(this.lueMPK, 0);
            this.Controls.SetChildIndex(this.cePod1, 0);
            this.Controls.SetChildIndex(this.cePod2, 0);
            this.Controls.SetChildIndex(this.lueCzyGrupy, 0);
            this.Controls.SetChildIndex(this.lueSortowanie, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lueStanNaDzien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZatwierdzone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStanNaDzien.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStanNaDzien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSymbolDokumentu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSymboleDok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueObroty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDokumenty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKomentarz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaskaKonta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZnakiKonta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMPK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCzyGrupy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSortowanie.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private obreRen.Slowniki.UCMiesiace ucMiesiaceOd;
        private obreRen.Slowniki.UCLataPodatkowe ucRokOd;
        private obreRen.Slowniki.UCLataPodatkowe ucRokDo;
        private obreRen.Slowniki.UCMiesiace ucMiesiaceDo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor1;
        private DevExpress.XtraEditors.LookUpEdit lueStanNaDzien;
        private DevExpress.XtraEditors.LookUpEdit lueZatwierdzone;
        private DevExpress.XtraEditors.LookUpEdit lueKontrahent;
        private DevExpress.XtraEditors.DateEdit deStanNaDzien;
        private DevExpress.XtraEditors.LookUpEdit lueSymbolDokumentu;
        private DevExpress.XtraEditors.TextEdit teSymboleDok;
        private DevExpress.XtraEditors.LookUpEdit lueObroty;
        private DevExpress.XtraEditors.LookUpEdit lueDokumenty;
        private DevExpress.XtraEditors.LookUpEdit lueKomentarz;
        private DevExpress.XtraEditors.LookUpEdit lueMaskaKonta;
        private DevExpress.XtraEditors.TextEdit teZnakiKonta;
        private DevExpress.XtraEditors.LookUpEdit lueMPK;
        private DevExpress.XtraEditors.CheckEdit cePod1;
        private DevExpress.XtraEditors.CheckEdit cePod2;
        private DevExpress.XtraEditors.LookUpEdit lueCzyGrupy;
        private DevExpress.XtraEditors.LookUpEdit lueSortowanie;
    }
}
