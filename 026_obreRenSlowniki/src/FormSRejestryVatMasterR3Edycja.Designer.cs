namespace obreRen.Slowniki
{
    partial class FormSRejestryVatMasterR3Edycja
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSRejestryVatMasterR3Edycja));
            this.label3 = new System.Windows.Forms.Label();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.labDataWplywu = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbUslugi = new System.Windows.Forms.CheckBox();
            this.cbTowary = new System.Windows.Forms.CheckBox();
            this.cbST = new System.Windows.Forms.CheckBox();
            this.cbRejestrAutomatyczny = new System.Windows.Forms.CheckBox();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.cbMPK = new System.Windows.Forms.CheckBox();
            this.cbPlatnosc = new System.Windows.Forms.CheckBox();
            this.cbCzescioweOdliczenieVat = new System.Windows.Forms.CheckBox();
            this.lueDataWplywu = new DevExpress.XtraEditors.LookUpEdit();
            this.luePlatnoscOd = new DevExpress.XtraEditors.LookUpEdit();
            this.lueObowiazekVAT = new DevExpress.XtraEditors.LookUpEdit();
            this.lueRejestr = new DevExpress.XtraEditors.LookUpEdit();
            this.ucPlanKontWybor1 = new UCPlanKontWybor();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDataWplywu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlatnoscOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueObowiazekVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRejestr.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnZatwierdz.ImageOptions.Image")));
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnuluj.ImageOptions.Image")));
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.BOL.Slowniki.SRejestrVatPelny);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Location = new System.Drawing.Point(0, 449);
            this.pnlDolny.Size = new System.Drawing.Size(644, 35);
            this.pnlDolny.TabIndex = 13;
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(464, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(134, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Konto brutto";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Nazwa", true));
            this.textEdit2.Location = new System.Drawing.Point(208, 38);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(301, 20);
            this.textEdit2.TabIndex = 1;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Symbol", true));
            this.textEdit1.Location = new System.Drawing.Point(208, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(84, 20);
            this.textEdit1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(122, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Nazwa rejestru";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(161, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Symbol";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Ilosc_Dni_Na_Zaplate", true));
            this.textEdit3.Location = new System.Drawing.Point(208, 93);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(220, 20);
            this.textEdit3.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(114, 149);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "Płatność od daty";
            // 
            // labDataWplywu
            // 
            this.labDataWplywu.AutoSize = true;
            this.labDataWplywu.Location = new System.Drawing.Point(132, 122);
            this.labDataWplywu.Name = "labDataWplywu";
            this.labDataWplywu.Size = new System.Drawing.Size(70, 13);
            this.labDataWplywu.TabIndex = 18;
            this.labDataWplywu.Text = "Data wpływu";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(96, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 13);
            this.label5.TabIndex = 17;
            this.label5.Text = "Ilość dnia na zapłatę";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(121, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 13);
            this.label7.TabIndex = 20;
            this.label7.Text = "Obowiązek VAT";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(205, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(271, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "Księgowanie do rejestru faktur wewn. do nabycia w UE";
            // 
            // cbUslugi
            // 
            this.cbUslugi.AutoSize = true;
            this.cbUslugi.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "F_Uslugi", true));
            this.cbUslugi.Location = new System.Drawing.Point(263, 316);
            this.cbUslugi.Name = "cbUslugi";
            this.cbUslugi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbUslugi.Size = new System.Drawing.Size(55, 17);
            this.cbUslugi.TabIndex = 11;
            this.cbUslugi.Text = "Usługi";
            this.cbUslugi.UseVisualStyleBackColor = true;
            // 
            // cbTowary
            // 
            this.cbTowary.AutoSize = true;
            this.cbTowary.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "F_Towary", true));
            this.cbTowary.Location = new System.Drawing.Point(164, 316);
            this.cbTowary.Name = "cbTowary";
            this.cbTowary.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbTowary.Size = new System.Drawing.Size(62, 17);
            this.cbTowary.TabIndex = 10;
            this.cbTowary.Text = "Towary";
            this.cbTowary.UseVisualStyleBackColor = true;
            // 
            // cbST
            // 
            this.cbST.AutoSize = true;
            this.cbST.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Srodki_TrwaleObs", true));
            this.cbST.Location = new System.Drawing.Point(137, 270);
            this.cbST.Name = "cbST";
            this.cbST.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbST.Size = new System.Drawing.Size(89, 17);
            this.cbST.TabIndex = 8;
            this.cbST.Text = "Środki trwałe";
            this.cbST.UseVisualStyleBackColor = true;
            // 
            // cbRejestrAutomatyczny
            // 
            this.cbRejestrAutomatyczny.AutoSize = true;
            this.cbRejestrAutomatyczny.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Rejestr_AutomatycznyObs", true));
            this.cbRejestrAutomatyczny.Location = new System.Drawing.Point(94, 293);
            this.cbRejestrAutomatyczny.Name = "cbRejestrAutomatyczny";
            this.cbRejestrAutomatyczny.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbRejestrAutomatyczny.Size = new System.Drawing.Size(132, 17);
            this.cbRejestrAutomatyczny.TabIndex = 9;
            this.cbRejestrAutomatyczny.Text = "Rejestr automatyczny";
            this.cbRejestrAutomatyczny.UseVisualStyleBackColor = true;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.cbCzescioweOdliczenieVat);
            this.groupControl3.Controls.Add(this.cbMPK);
            this.groupControl3.Controls.Add(this.cbPlatnosc);
            this.groupControl3.Location = new System.Drawing.Point(12, 349);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(624, 83);
            this.groupControl3.TabIndex = 12;
            this.groupControl3.Text = "Pola aktywne podczas dodawania rejestru";
            // 
            // cbMPK
            // 
            this.cbMPK.AutoSize = true;
            this.cbMPK.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Zmiana_MpkObs", true));
            this.cbMPK.Location = new System.Drawing.Point(229, 32);
            this.cbMPK.Name = "cbMPK";
            this.cbMPK.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbMPK.Size = new System.Drawing.Size(46, 17);
            this.cbMPK.TabIndex = 0;
            this.cbMPK.Text = "MPK";
            this.cbMPK.UseVisualStyleBackColor = true;
            // 
            // cbPlatnosc
            // 
            this.cbPlatnosc.AutoSize = true;
            this.cbPlatnosc.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Zmiana_PlatnoscObs", true));
            this.cbPlatnosc.Location = new System.Drawing.Point(168, 55);
            this.cbPlatnosc.Name = "cbPlatnosc";
            this.cbPlatnosc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbPlatnosc.Size = new System.Drawing.Size(107, 17);
            this.cbPlatnosc.TabIndex = 1;
            this.cbPlatnosc.Text = "Płatność od daty";
            this.cbPlatnosc.UseVisualStyleBackColor = true;
            // 
            // cbCzescioweOdliczenieVat
            // 
            this.cbCzescioweOdliczenieVat.AutoSize = true;
            this.cbCzescioweOdliczenieVat.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Czesciowe_OdliczenieObs", true));
            this.cbCzescioweOdliczenieVat.Location = new System.Drawing.Point(317, 55);
            this.cbCzescioweOdliczenieVat.Name = "cbCzescioweOdliczenieVat";
            this.cbCzescioweOdliczenieVat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbCzescioweOdliczenieVat.Size = new System.Drawing.Size(147, 17);
            this.cbCzescioweOdliczenieVat.TabIndex = 2;
            this.cbCzescioweOdliczenieVat.Text = "Częściowe odliczenie VAT";
            this.cbCzescioweOdliczenieVat.UseVisualStyleBackColor = true;
            // 
            // lueDataWplywu
            // 
            this.lueDataWplywu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Podpowiedz_Data_Wplywu", true));
            this.lueDataWplywu.Location = new System.Drawing.Point(208, 119);
            this.lueDataWplywu.Name = "lueDataWplywu";
            this.lueDataWplywu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDataWplywu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "")});
            this.lueDataWplywu.Properties.DisplayMember = "Nazwa";
            this.lueDataWplywu.Properties.NullText = "";
            this.lueDataWplywu.Properties.ValueMember = "Wartosc";
            this.lueDataWplywu.Size = new System.Drawing.Size(220, 20);
            this.lueDataWplywu.TabIndex = 4;
            // 
            // luePlatnoscOd
            // 
            this.luePlatnoscOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Platnosc_Od_Daty", true));
            this.luePlatnoscOd.Location = new System.Drawing.Point(208, 146);
            this.luePlatnoscOd.Name = "luePlatnoscOd";
            this.luePlatnoscOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePlatnoscOd.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "")});
            this.luePlatnoscOd.Properties.DisplayMember = "Nazwa";
            this.luePlatnoscOd.Properties.NullText = "";
            this.luePlatnoscOd.Properties.ValueMember = "Wartosc";
            this.luePlatnoscOd.Size = new System.Drawing.Size(220, 20);
            this.luePlatnoscOd.TabIndex = 5;
            // 
            // lueObowiazekVAT
            // 
            this.lueObowiazekVAT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Odliczenie_Vat", true));
            this.lueObowiazekVAT.Location = new System.Drawing.Point(208, 173);
            this.lueObowiazekVAT.Name = "lueObowiazekVAT";
            this.lueObowiazekVAT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueObowiazekVAT.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueObowiazekVAT.Properties.DisplayMember = "Nazwa";
            this.lueObowiazekVAT.Properties.NullText = "";
            this.lueObowiazekVAT.Properties.ValueMember = "Wartosc";
            this.lueObowiazekVAT.Size = new System.Drawing.Size(301, 20);
            this.lueObowiazekVAT.TabIndex = 6;
            // 
            // lueRejestr
            // 
            this.lueRejestr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Id_Rejestru_Fakt_Wew", true));
            this.lueRejestr.Location = new System.Drawing.Point(208, 230);
            this.lueRejestr.Name = "lueRejestr";
            this.lueRejestr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRejestr.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Opis", "")});
            this.lueRejestr.Properties.DisplayMember = "Opis";
            this.lueRejestr.Properties.NullText = "";
            this.lueRejestr.Properties.ValueMember = "Id_Rejestru";
            this.lueRejestr.Size = new System.Drawing.Size(301, 20);
            this.lueRejestr.TabIndex = 7;
            // 
            // ucPlanKontWybor1
            // 
            this.ucPlanKontWybor1.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "Konto", true));
            this.ucPlanKontWybor1.Location = new System.Drawing.Point(208, 64);
            this.ucPlanKontWybor1.Name = "ucPlanKontWybor1";
            this.ucPlanKontWybor1.Size = new System.Drawing.Size(388, 23);
            this.ucPlanKontWybor1.TabIndex = 2;
            // 
            // FormSRejestryVatMasterR3Edycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 484);
            this.Controls.Add(this.lueRejestr);
            this.Controls.Add(this.lueObowiazekVAT);
            this.Controls.Add(this.luePlatnoscOd);
            this.Controls.Add(this.lueDataWplywu);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.cbUslugi);
            this.Controls.Add(this.cbTowary);
            this.Controls.Add(this.cbST);
            this.Controls.Add(this.cbRejestrAutomatyczny);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labDataWplywu);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textEdit3);
            this.Controls.Add(this.ucPlanKontWybor1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textEdit2);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "FormSRejestryVatMasterR3Edycja";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.textEdit1, 0);
            this.Controls.SetChildIndex(this.textEdit2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.ucPlanKontWybor1, 0);
            this.Controls.SetChildIndex(this.textEdit3, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.labDataWplywu, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.cbRejestrAutomatyczny, 0);
            this.Controls.SetChildIndex(this.cbST, 0);
            this.Controls.SetChildIndex(this.cbTowary, 0);
            this.Controls.SetChildIndex(this.cbUslugi, 0);
            this.Controls.SetChildIndex(this.groupControl3, 0);
            this.Controls.SetChildIndex(this.lueDataWplywu, 0);
            this.Controls.SetChildIndex(this.luePlatnoscOd, 0);
            this.Controls.SetChildIndex(this.lueObowiazekVAT, 0);
            this.Controls.SetChildIndex(this.lueRejestr, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDataWplywu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlatnoscOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueObowiazekVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRejestr.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private UCPlanKontWybor ucPlanKontWybor1;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labDataWplywu;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox cbUslugi;
        private System.Windows.Forms.CheckBox cbTowary;
        private System.Windows.Forms.CheckBox cbST;
        private System.Windows.Forms.CheckBox cbRejestrAutomatyczny;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.CheckBox cbMPK;
        private System.Windows.Forms.CheckBox cbPlatnosc;
        private System.Windows.Forms.CheckBox cbCzescioweOdliczenieVat;
        private DevExpress.XtraEditors.LookUpEdit lueDataWplywu;
        private DevExpress.XtraEditors.LookUpEdit luePlatnoscOd;
        private DevExpress.XtraEditors.LookUpEdit lueObowiazekVAT;
        private DevExpress.XtraEditors.LookUpEdit lueRejestr;
    }
}
