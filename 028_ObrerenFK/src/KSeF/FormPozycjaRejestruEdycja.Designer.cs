namespace obreRen.FK.KSeF
{
    partial class FormPozycjaRejestruEdycja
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPozycjaRejestruEdycja));
            this.lueStawka = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.gcNetto = new DevExpress.XtraEditors.GroupControl();
            this.teKomentarzN = new DevExpress.XtraEditors.TextEdit();
            this.teKwotaN = new DevExpress.XtraEditors.TextEdit();
            this.ucMpzWyborN = new obreRen.Slowniki.UCMpzWybor();
            this.ucKontaWyborN = new obreRen.Slowniki.UCKontaWybor();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gcVat = new DevExpress.XtraEditors.GroupControl();
            this.teMiesiacOdl = new DevExpress.XtraEditors.TextEdit();
            this.teRokOdl = new DevExpress.XtraEditors.TextEdit();
            this.labRM = new DevExpress.XtraEditors.LabelControl();
            this.teKomentarzV = new DevExpress.XtraEditors.TextEdit();
            this.ucKontaWyborV = new obreRen.Slowniki.UCKontaWybor();
            this.teKwotaV = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.ucMpzWyborV = new obreRen.Slowniki.UCMpzWybor();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lueRodzaj = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.ceST = new DevExpress.XtraEditors.CheckEdit();
            this.ceNiskow = new DevExpress.XtraEditors.CheckEdit();
            this.ceWyposazenie = new DevExpress.XtraEditors.CheckEdit();
            this.ucKontaWyborK = new obreRen.Slowniki.UCKontaWybor();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueStawka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNetto)).BeginInit();
            this.gcNetto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarzN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVat)).BeginInit();
            this.gcVat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMiesiacOdl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRokOdl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarzV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNiskow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWyposazenie.Properties)).BeginInit();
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
            this.bsRekord.DataSource = typeof(obreRen.DAL.KSeF.BOL.PozycjaRejestruDTO);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Location = new System.Drawing.Point(0, 564);
            this.pnlDolny.Size = new System.Drawing.Size(513, 35);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(333, 0);
            // 
            // lueStawka
            // 
            this.lueStawka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "SymbolStawkiVat", true));
            this.lueStawka.Location = new System.Drawing.Point(104, 12);
            this.lueStawka.Name = "lueStawka";
            this.lueStawka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueStawka.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Symbol", "")});
            this.lueStawka.Properties.DisplayMember = "Symbol";
            this.lueStawka.Properties.NullText = "";
            this.lueStawka.Properties.ValueMember = "Symbol";
            this.lueStawka.Size = new System.Drawing.Size(96, 20);
            this.lueStawka.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Stawka";
            // 
            // gcNetto
            // 
            this.gcNetto.Controls.Add(this.teKomentarzN);
            this.gcNetto.Controls.Add(this.teKwotaN);
            this.gcNetto.Controls.Add(this.ucMpzWyborN);
            this.gcNetto.Controls.Add(this.ucKontaWyborN);
            this.gcNetto.Controls.Add(this.labelControl4);
            this.gcNetto.Controls.Add(this.labelControl3);
            this.gcNetto.Controls.Add(this.labelControl2);
            this.gcNetto.Controls.Add(this.labelControl1);
            this.gcNetto.Location = new System.Drawing.Point(12, 60);
            this.gcNetto.Name = "gcNetto";
            this.gcNetto.Size = new System.Drawing.Size(486, 149);
            this.gcNetto.TabIndex = 4;
            this.gcNetto.Text = "Netto";
            // 
            // teKomentarzN
            // 
            this.teKomentarzN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "KomentarzNetto", true));
            this.teKomentarzN.Location = new System.Drawing.Point(68, 111);
            this.teKomentarzN.Name = "teKomentarzN";
            this.teKomentarzN.Size = new System.Drawing.Size(297, 20);
            this.teKomentarzN.TabIndex = 7;
            // 
            // teKwotaN
            // 
            this.teKwotaN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "KwotaNetto", true));
            this.teKwotaN.Location = new System.Drawing.Point(68, 85);
            this.teKwotaN.Name = "teKwotaN";
            this.teKwotaN.Size = new System.Drawing.Size(182, 20);
            this.teKwotaN.TabIndex = 6;
            // 
            // ucMpzWyborN
            // 
            this.ucMpzWyborN.DataBindings.Add(new System.Windows.Forms.Binding("IdMpz", this.bsRekord, "IdMpkNetto", true));
            this.ucMpzWyborN.EdbText = "";
            this.ucMpzWyborN.IdMpz = null;
            this.ucMpzWyborN.Location = new System.Drawing.Point(68, 56);
            this.ucMpzWyborN.Name = "ucMpzWyborN";
            this.ucMpzWyborN.Size = new System.Drawing.Size(297, 23);
            this.ucMpzWyborN.TabIndex = 5;
            // 
            // ucKontaWyborN
            // 
            this.ucKontaWyborN.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "KontoNetto", true));
            this.ucKontaWyborN.Konto = "";
            this.ucKontaWyborN.Location = new System.Drawing.Point(68, 27);
            this.ucKontaWyborN.Name = "ucKontaWyborN";
            this.ucKontaWyborN.Size = new System.Drawing.Size(297, 23);
            this.ucKontaWyborN.StartIndex = -1;
            this.ucKontaWyborN.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 114);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Komentarz";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(32, 88);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Kwota";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(42, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(20, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "MPK";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(34, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Konto";
            // 
            // gcVat
            // 
            this.gcVat.Controls.Add(this.teMiesiacOdl);
            this.gcVat.Controls.Add(this.teRokOdl);
            this.gcVat.Controls.Add(this.labRM);
            this.gcVat.Controls.Add(this.teKomentarzV);
            this.gcVat.Controls.Add(this.ucKontaWyborV);
            this.gcVat.Controls.Add(this.teKwotaV);
            this.gcVat.Controls.Add(this.labelControl8);
            this.gcVat.Controls.Add(this.ucMpzWyborV);
            this.gcVat.Controls.Add(this.labelControl7);
            this.gcVat.Controls.Add(this.labelControl6);
            this.gcVat.Controls.Add(this.labelControl5);
            this.gcVat.Location = new System.Drawing.Point(12, 223);
            this.gcVat.Name = "gcVat";
            this.gcVat.Size = new System.Drawing.Size(486, 202);
            this.gcVat.TabIndex = 5;
            this.gcVat.Text = "Vat";
            // 
            // teMiesiacOdl
            // 
            this.teMiesiacOdl.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "MiesiacOdliczenia", true));
            this.teMiesiacOdl.Location = new System.Drawing.Point(310, 34);
            this.teMiesiacOdl.Name = "teMiesiacOdl";
            this.teMiesiacOdl.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.teMiesiacOdl.Properties.MaskSettings.Set("mask", "\\d+");
            this.teMiesiacOdl.Size = new System.Drawing.Size(55, 20);
            this.teMiesiacOdl.TabIndex = 18;
            this.teMiesiacOdl.Visible = false;
            // 
            // teRokOdl
            // 
            this.teRokOdl.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "RokOdliczenia", true));
            this.teRokOdl.Location = new System.Drawing.Point(204, 34);
            this.teRokOdl.Name = "teRokOdl";
            this.teRokOdl.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.teRokOdl.Properties.MaskSettings.Set("mask", "\\d+");
            this.teRokOdl.Properties.MaskSettings.Set("allowBlankInput", false);
            this.teRokOdl.Size = new System.Drawing.Size(100, 20);
            this.teRokOdl.TabIndex = 17;
            this.teRokOdl.Visible = false;
            // 
            // labRM
            // 
            this.labRM.Location = new System.Drawing.Point(93, 37);
            this.labRM.Name = "labRM";
            this.labRM.Size = new System.Drawing.Size(105, 13);
            this.labRM.TabIndex = 16;
            this.labRM.Text = "Rok/Miesiąc odliczenia";
            this.labRM.Visible = false;
            // 
            // teKomentarzV
            // 
            this.teKomentarzV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "KomentarzVat", true));
            this.teKomentarzV.Location = new System.Drawing.Point(68, 144);
            this.teKomentarzV.Name = "teKomentarzV";
            this.teKomentarzV.Size = new System.Drawing.Size(297, 20);
            this.teKomentarzV.TabIndex = 15;
            // 
            // ucKontaWyborV
            // 
            this.ucKontaWyborV.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "KontoVat", true));
            this.ucKontaWyborV.Konto = "";
            this.ucKontaWyborV.Location = new System.Drawing.Point(68, 60);
            this.ucKontaWyborV.Name = "ucKontaWyborV";
            this.ucKontaWyborV.Size = new System.Drawing.Size(297, 23);
            this.ucKontaWyborV.StartIndex = -1;
            this.ucKontaWyborV.TabIndex = 12;
            // 
            // teKwotaV
            // 
            this.teKwotaV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "KwotaVat", true));
            this.teKwotaV.Location = new System.Drawing.Point(68, 118);
            this.teKwotaV.Name = "teKwotaV";
            this.teKwotaV.Size = new System.Drawing.Size(182, 20);
            this.teKwotaV.TabIndex = 14;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(34, 62);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(28, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "Konto";
            // 
            // ucMpzWyborV
            // 
            this.ucMpzWyborV.DataBindings.Add(new System.Windows.Forms.Binding("IdMpz", this.bsRekord, "IdMpkVat", true));
            this.ucMpzWyborV.EdbText = "";
            this.ucMpzWyborV.IdMpz = null;
            this.ucMpzWyborV.Location = new System.Drawing.Point(68, 89);
            this.ucMpzWyborV.Name = "ucMpzWyborV";
            this.ucMpzWyborV.Size = new System.Drawing.Size(297, 23);
            this.ucMpzWyborV.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(42, 91);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(20, 13);
            this.labelControl7.TabIndex = 9;
            this.labelControl7.Text = "MPK";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(32, 121);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(30, 13);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "Kwota";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(11, 147);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(51, 13);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "Komentarz";
            // 
            // lueRodzaj
            // 
            this.lueRodzaj.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "TypOdliczeniaVat", true));
            this.lueRodzaj.Location = new System.Drawing.Point(80, 431);
            this.lueRodzaj.Name = "lueRodzaj";
            this.lueRodzaj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueRodzaj.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueRodzaj.Properties.DisplayMember = "Nazwa";
            this.lueRodzaj.Properties.NullText = "";
            this.lueRodzaj.Properties.ValueMember = "Wartosc";
            this.lueRodzaj.Size = new System.Drawing.Size(182, 20);
            this.lueRodzaj.TabIndex = 6;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(41, 434);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(33, 13);
            this.labelControl9.TabIndex = 7;
            this.labelControl9.Text = "Rodzaj";
            // 
            // ceST
            // 
            this.ceST.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "SrodkiTrwaleObs", true));
            this.ceST.Location = new System.Drawing.Point(80, 458);
            this.ceST.Name = "ceST";
            this.ceST.Properties.Caption = "Środki trwałe";
            this.ceST.Size = new System.Drawing.Size(100, 20);
            this.ceST.TabIndex = 8;
            this.ceST.CheckedChanged += new System.EventHandler(this.ceST_CheckedChanged);
            // 
            // ceNiskow
            // 
            this.ceNiskow.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "NiskowartosciowyObs", true));
            this.ceNiskow.Enabled = false;
            this.ceNiskow.Location = new System.Drawing.Point(186, 458);
            this.ceNiskow.Name = "ceNiskow";
            this.ceNiskow.Properties.Caption = "Niskowartościowy";
            this.ceNiskow.Size = new System.Drawing.Size(146, 20);
            this.ceNiskow.TabIndex = 9;
            // 
            // ceWyposazenie
            // 
            this.ceWyposazenie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "WyposazenieObs", true));
            this.ceWyposazenie.Location = new System.Drawing.Point(80, 484);
            this.ceWyposazenie.Name = "ceWyposazenie";
            this.ceWyposazenie.Properties.Caption = "Wyposażenie";
            this.ceWyposazenie.Size = new System.Drawing.Size(100, 20);
            this.ceWyposazenie.TabIndex = 10;
            // 
            // ucKontaWyborK
            // 
            this.ucKontaWyborK.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "CoKontoKosztu", true));
            this.ucKontaWyborK.Konto = "";
            this.ucKontaWyborK.Location = new System.Drawing.Point(148, 510);
            this.ucKontaWyborK.Name = "ucKontaWyborK";
            this.ucKontaWyborK.Size = new System.Drawing.Size(297, 23);
            this.ucKontaWyborK.StartIndex = -1;
            this.ucKontaWyborK.TabIndex = 11;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(80, 513);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(62, 13);
            this.labelControl10.TabIndex = 16;
            this.labelControl10.Text = "Konto kosztu";
            // 
            // FormPozycjaRejestruEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 599);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.ucKontaWyborK);
            this.Controls.Add(this.ceWyposazenie);
            this.Controls.Add(this.ceNiskow);
            this.Controls.Add(this.ceST);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.lueRodzaj);
            this.Controls.Add(this.gcVat);
            this.Controls.Add(this.gcNetto);
            this.Controls.Add(this.lueStawka);
            this.Controls.Add(this.label1);
            this.Name = "FormPozycjaRejestruEdycja";
            this.Text = "Pozycja Rejestru";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lueStawka, 0);
            this.Controls.SetChildIndex(this.gcNetto, 0);
            this.Controls.SetChildIndex(this.gcVat, 0);
            this.Controls.SetChildIndex(this.lueRodzaj, 0);
            this.Controls.SetChildIndex(this.labelControl9, 0);
            this.Controls.SetChildIndex(this.ceST, 0);
            this.Controls.SetChildIndex(this.ceNiskow, 0);
            this.Controls.SetChildIndex(this.ceWyposazenie, 0);
            this.Controls.SetChildIndex(this.ucKontaWyborK, 0);
            this.Controls.SetChildIndex(this.labelControl10, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueStawka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNetto)).EndInit();
            this.gcNetto.ResumeLayout(false);
            this.gcNetto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarzN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVat)).EndInit();
            this.gcVat.ResumeLayout(false);
            this.gcVat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMiesiacOdl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRokOdl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarzV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNiskow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWyposazenie.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit lueStawka;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GroupControl gcNetto;
        private DevExpress.XtraEditors.GroupControl gcVat;
        private DevExpress.XtraEditors.TextEdit teKomentarzN;
        private DevExpress.XtraEditors.TextEdit teKwotaN;
        private Slowniki.UCMpzWybor ucMpzWyborN;
        private Slowniki.UCKontaWybor ucKontaWyborN;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teKomentarzV;
        private Slowniki.UCKontaWybor ucKontaWyborV;
        private DevExpress.XtraEditors.TextEdit teKwotaV;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private Slowniki.UCMpzWybor ucMpzWyborV;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lueRodzaj;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.CheckEdit ceST;
        private DevExpress.XtraEditors.CheckEdit ceNiskow;
        private DevExpress.XtraEditors.CheckEdit ceWyposazenie;
        private Slowniki.UCKontaWybor ucKontaWyborK;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit teMiesiacOdl;
        private DevExpress.XtraEditors.TextEdit teRokOdl;
        private DevExpress.XtraEditors.LabelControl labRM;
    }
}
