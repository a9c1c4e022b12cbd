/*
 * Builds the layout of the pre-court payment demand form: the header, demand date and interest
 * option, then the filters for overdue days, accounts and contractors, the case-state choice, the
 * account-number description and a print-type group. The partial class's handlers are wired to the
 * lookups, check boxes, radio buttons and buttons. Each editor's Properties sits between BeginInit
 * and EndInit, and each container between SuspendLayout and ResumeLayout, so the settings apply
 * together without layout passes in between.
 */
#nullable disable
namespace obreRen.Raporty {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using obreRen.BOL.Slowniki;
    using obreRen.DAL.Raporty;
    using obreRen.DAL.Raporty.BOL;
    using obreRen.Raporty.Raporty;
    using obreRen.Slowniki;
    using obreRen.Utils;
    
    
    public partial class FormWezwanieDoZaplatyNaleznosciPrzedsadowe : obreRen.Raporty.FormRaport {

        private System.Windows.Forms.GroupBox groupBox1;

        private DevExpress.XtraEditors.TextEdit teNaglowek;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        /// <summary>
        /// Starts checked, because its EditValue is set to true.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceZOdsetkami;

        private DevExpress.XtraEditors.LabelControl labelControl3;

        /// <summary>
        /// EditValue starts null, so no date is preset.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deDataWezwaniaDZ;

        private DevExpress.XtraEditors.LabelControl labelControl2;

        private DevExpress.XtraEditors.TextEdit teKonta;

        /// <summary>
        /// The starting EditValue is the string "0" under an integer mask that disallows null.
        /// UtworzRaport casts EditValue to string before int.Parse.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tePrzeterminowanie;

        private DevExpress.XtraEditors.LookUpEdit lueKonta;

        /// <summary>
        /// Like lueKonta and lueKontrahent, it displays Nazwa and stores Id, and it shows blank
        /// text while nothing is selected.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit luePrzeterminowanie;

        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;

        private DevExpress.XtraEditors.LookUpEdit lueKontrahent;

        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;

        private DevExpress.XtraEditors.SimpleButton btnListaKontrahentow;

        private DevExpress.XtraEditors.TextEdit teListaKontrahentow;

        private DevExpress.XtraEditors.LabelControl labelControl4;

        private DevExpress.XtraEditors.CheckEdit ceSprawyDostawcow;

        /// <summary>
        /// Starts disabled, while the check box next to it, ceSprawyDostawcow, carries a
        /// CheckedChanged handler.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSprawyDostawcow;

        private DevExpress.XtraEditors.TextEdit teSprawyDostawcow;

        private DevExpress.XtraEditors.CheckEdit ceFakturyPrzeter;

        private System.Windows.Forms.GroupBox groupBox2;

        private obreRen.Slowniki.UCRaportOpis ucRaportOpis;

        private System.Windows.Forms.GroupBox groupBox3;

        /// <summary>
        /// teMail and teTelefon start with preset contact values inside the print-type group.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teMail;

        private DevExpress.XtraEditors.TextEdit teTelefon;

        private DevExpress.XtraEditors.LabelControl labelControl7;

        private DevExpress.XtraEditors.LabelControl labelControl6;

        private DevExpress.XtraEditors.SimpleButton btnUstawienia;

        private DevExpress.XtraEditors.SimpleButton btnDoKsiazkiAdresowej;

        private DevExpress.XtraEditors.CheckEdit ceGenWezWgSYNORIX;

        private System.Windows.Forms.GroupBox gbID;

        /// <summary>
        /// rbKRD and rbBIG share gbID, so exactly one is checked. rbKRD is the default, which gives
        /// SekcjaDoWydruku "KRD".
        /// </summary>
        private System.Windows.Forms.RadioButton rbBIG;

        private System.Windows.Forms.RadioButton rbKRD;

        private DevExpress.XtraEditors.CheckEdit ceDrInformacjeDod;

        /// <summary>
        /// Starts checked, so it is the print type selected when the form opens.
        /// </summary>
        private System.Windows.Forms.RadioButton rbRW1;

        /// <summary>
        /// It shares groupBox3 with rbRW1, which starts checked. It is hidden until Konfiguruj
        /// shows it for the matching company.
        /// </summary>
        private System.Windows.Forms.RadioButton rbRW_Galderel;

        /// <summary>
        /// InitializeComponent never assigns it, so it is still null after that method runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// components may stay null when no designer component needs it, hence the check.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            // This is called whether or not disposing is true, so the base class always gets its
            // cleanup call.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The editors for days, accounts and partners start hidden, and the lookup handlers show
        /// them. The KRD-only controls start hidden until Konfiguruj shows them.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.teMail = new DevExpress.XtraEditors.TextEdit();
            this.teTelefon = new DevExpress.XtraEditors.TextEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ucRaportOpis = new obreRen.Slowniki.UCRaportOpis();
            this.ceFakturyPrzeter = new DevExpress.XtraEditors.CheckEdit();
            this.btnSprawyDostawcow = new DevExpress.XtraEditors.SimpleButton();
            this.teSprawyDostawcow = new DevExpress.XtraEditors.TextEdit();
            this.ceSprawyDostawcow = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnListaKontrahentow = new DevExpress.XtraEditors.SimpleButton();
            this.teListaKontrahentow = new DevExpress.XtraEditors.TextEdit();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.lueKontrahent = new DevExpress.XtraEditors.LookUpEdit();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.teKonta = new DevExpress.XtraEditors.TextEdit();
            this.tePrzeterminowanie = new DevExpress.XtraEditors.TextEdit();
            this.lueKonta = new DevExpress.XtraEditors.LookUpEdit();
            this.luePrzeterminowanie = new DevExpress.XtraEditors.LookUpEdit();
            this.ceZOdsetkami = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.deDataWezwaniaDZ = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teNaglowek = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnUstawienia = new DevExpress.XtraEditors.SimpleButton();
            this.btnDoKsiazkiAdresowej = new DevExpress.XtraEditors.SimpleButton();
            this.ceGenWezWgSYNORIX = new DevExpress.XtraEditors.CheckEdit();
            this.gbID = new System.Windows.Forms.GroupBox();
            this.rbKRD = new System.Windows.Forms.RadioButton();
            this.rbBIG = new System.Windows.Forms.RadioButton();
            this.ceDrInformacjeDod = new DevExpress.XtraEditors.CheckEdit();
            this.rbRW1 = new System.Windows.Forms.RadioButton();
            this.rbRW_Galderel = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefon.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceFakturyPrzeter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSprawyDostawcow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSprawyDostawcow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teListaKontrahentow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKonta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrzeterminowanie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKonta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrzeterminowanie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceZOdsetkami.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWezwaniaDZ.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWezwaniaDZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNaglowek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGenWezWgSYNORIX.Properties)).BeginInit();
            this.gbID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDrInformacjeDod.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.ceFakturyPrzeter);
            this.groupBox1.Controls.Add(this.btnSprawyDostawcow);
            this.groupBox1.Controls.Add(this.teSprawyDostawcow);
            this.groupBox1.Controls.Add(this.ceSprawyDostawcow);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.btnListaKontrahentow);
            this.groupBox1.Controls.Add(this.teListaKontrahentow);
            this.groupBox1.Controls.Add(this.ucKontrahenciWybor);
            this.groupBox1.Controls.Add(this.lueKontrahent);
            this.groupBox1.Controls.Add(this.ucMpzWybor);
            this.groupBox1.Controls.Add(this.teKonta);
            this.groupBox1.Controls.Add(this.tePrzeterminowanie);
            this.groupBox1.Controls.Add(this.lueKonta);
            this.groupBox1.Controls.Add(this.luePrzeterminowanie);
            this.groupBox1.Controls.Add(this.ceZOdsetkami);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.deDataWezwaniaDZ);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.teNaglowek);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(582, 559);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbRW_Galderel);
            this.groupBox3.Controls.Add(this.rbRW1);
            this.groupBox3.Controls.Add(this.labelControl7);
            this.groupBox3.Controls.Add(this.labelControl6);
            this.groupBox3.Controls.Add(this.teMail);
            this.groupBox3.Controls.Add(this.teTelefon);
            this.groupBox3.Location = new System.Drawing.Point(26, 466);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(536, 77);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Rodzaj wydruku";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(330, 23);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(22, 13);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Mail:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(191, 23);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(18, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Tel:";
            // 
            // teMail
            // 
            this.teMail.EditValue = "windykacja@firma.example";
            this.teMail.Location = new System.Drawing.Point(358, 20);
            this.teMail.Name = "teMail";
            this.teMail.Size = new System.Drawing.Size(172, 20);
            this.teMail.TabIndex = 1;
            // 
            // teTelefon
            // 
            this.teTelefon.EditValue = "12 345 67 89";
            this.teTelefon.Location = new System.Drawing.Point(220, 20);
            this.teTelefon.Name = "teTelefon";
            this.teTelefon.Size = new System.Drawing.Size(100, 20);
            this.teTelefon.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ucRaportOpis);
            this.groupBox2.Location = new System.Drawing.Point(26, 276);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(536, 184);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Numer rachunku";
            // 
            // ucRaportOpis
            // 
            this.ucRaportOpis.Location = new System.Drawing.Point(6, 20);
            this.ucRaportOpis.Name = "ucRaportOpis";
            this.ucRaportOpis.Size = new System.Drawing.Size(511, 153);
            this.ucRaportOpis.TabIndex = 0;
            // 
            // ceFakturyPrzeter
            // 
            this.ceFakturyPrzeter.Location = new System.Drawing.Point(26, 250);
            this.ceFakturyPrzeter.Name = "ceFakturyPrzeter";
            this.ceFakturyPrzeter.Properties.Caption = "Faktury przeterminowane bez przypisanego stanu windykacji";
            this.ceFakturyPrzeter.Size = new System.Drawing.Size(327, 20);
            this.ceFakturyPrzeter.TabIndex = 19;
            // 
            // btnSprawyDostawcow
            // 
            this.btnSprawyDostawcow.Enabled = false;
            this.btnSprawyDostawcow.Location = new System.Drawing.Point(480, 222);
            this.btnSprawyDostawcow.Name = "btnSprawyDostawcow";
            this.btnSprawyDostawcow.Size = new System.Drawing.Size(20, 23);
            this.btnSprawyDostawcow.TabIndex = 18;
            this.btnSprawyDostawcow.Text = "...";
            this.btnSprawyDostawcow.Click += new System.EventHandler(this.btnSprawyDostawcow_Click);
            // 
            // teSprawyDostawcow
            // 
            this.teSprawyDostawcow.Location = new System.Drawing.Point(48, 224);
            this.teSprawyDostawcow.Name = "teSprawyDostawcow";
            this.teSprawyDostawcow.Properties.ReadOnly = true;
            this.teSprawyDostawcow.Size = new System.Drawing.Size(426, 20);
            this.teSprawyDostawcow.TabIndex = 17;
            // 
            // ceSprawyDostawcow
            // 
            this.ceSprawyDostawcow.Location = new System.Drawing.Point(26, 224);
            this.ceSprawyDostawcow.Name = "ceSprawyDostawcow";
            this.ceSprawyDostawcow.Properties.Caption = "";
            this.ceSprawyDostawcow.Size = new System.Drawing.Size(16, 20);
            this.ceSprawyDostawcow.TabIndex = 16;
            this.ceSprawyDostawcow.CheckedChanged += new System.EventHandler(this.ceSprawyDostawcow_CheckedChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(26, 205);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(415, 13);
            this.labelControl4.TabIndex = 15;
            this.labelControl4.Text = "Wybierz stany spraw faktur, które są zapisane do zleceń windykacyjnych:";
            // 
            // btnListaKontrahentow
            // 
            this.btnListaKontrahentow.Location = new System.Drawing.Point(480, 149);
            this.btnListaKontrahentow.Name = "btnListaKontrahentow";
            this.btnListaKontrahentow.Size = new System.Drawing.Size(20, 23);
            this.btnListaKontrahentow.TabIndex = 14;
            this.btnListaKontrahentow.Text = "...";
            this.btnListaKontrahentow.Visible = false;
            this.btnListaKontrahentow.Click += new System.EventHandler(this.btnListaKontrahentow_Click);
            // 
            // teListaKontrahentow
            // 
            this.teListaKontrahentow.Location = new System.Drawing.Point(253, 151);
            this.teListaKontrahentow.Name = "teListaKontrahentow";
            this.teListaKontrahentow.Properties.ReadOnly = true;
            this.teListaKontrahentow.Size = new System.Drawing.Size(221, 20);
            this.teListaKontrahentow.TabIndex = 13;
            this.teListaKontrahentow.Visible = false;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(253, 150);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 12;
            this.ucKontrahenciWybor.Visible = false;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // lueKontrahent
            // 
            this.lueKontrahent.Location = new System.Drawing.Point(26, 151);
            this.lueKontrahent.Name = "lueKontrahent";
            this.lueKontrahent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKontrahent.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKontrahent.Properties.DisplayMember = "Nazwa";
            this.lueKontrahent.Properties.NullText = "";
            this.lueKontrahent.Properties.ValueMember = "Id";
            this.lueKontrahent.Size = new System.Drawing.Size(221, 20);
            this.lueKontrahent.TabIndex = 11;
            this.lueKontrahent.EditValueChanged += new System.EventHandler(this.lueKontrahent_EditValueChanged);
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(26, 121);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(305, 23);
            this.ucMpzWybor.TabIndex = 10;
            // 
            // teKonta
            // 
            this.teKonta.Location = new System.Drawing.Point(253, 95);
            this.teKonta.Name = "teKonta";
            this.teKonta.Size = new System.Drawing.Size(260, 20);
            this.teKonta.TabIndex = 9;
            this.teKonta.Visible = false;
            // 
            // tePrzeterminowanie
            // 
            this.tePrzeterminowanie.EditValue = "0";
            this.tePrzeterminowanie.Location = new System.Drawing.Point(253, 69);
            this.tePrzeterminowanie.Name = "tePrzeterminowanie";
            this.tePrzeterminowanie.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tePrzeterminowanie.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.tePrzeterminowanie.Properties.MaskSettings.Set("mask", "d");
            this.tePrzeterminowanie.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.tePrzeterminowanie.Size = new System.Drawing.Size(100, 20);
            this.tePrzeterminowanie.TabIndex = 8;
            this.tePrzeterminowanie.Visible = false;
            // 
            // lueKonta
            // 
            this.lueKonta.Location = new System.Drawing.Point(26, 95);
            this.lueKonta.Name = "lueKonta";
            this.lueKonta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKonta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKonta.Properties.DisplayMember = "Nazwa";
            this.lueKonta.Properties.NullText = "";
            this.lueKonta.Properties.ValueMember = "Id";
            this.lueKonta.Size = new System.Drawing.Size(221, 20);
            this.lueKonta.TabIndex = 7;
            this.lueKonta.EditValueChanged += new System.EventHandler(this.lueKonta_EditValueChanged);
            // 
            // luePrzeterminowanie
            // 
            this.luePrzeterminowanie.Location = new System.Drawing.Point(26, 69);
            this.luePrzeterminowanie.Name = "luePrzeterminowanie";
            this.luePrzeterminowanie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePrzeterminowanie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.luePrzeterminowanie.Properties.DisplayMember = "Nazwa";
            this.luePrzeterminowanie.Properties.NullText = "";
            this.luePrzeterminowanie.Properties.ValueMember = "Id";
            this.luePrzeterminowanie.Size = new System.Drawing.Size(221, 20);
            this.luePrzeterminowanie.TabIndex = 6;
            this.luePrzeterminowanie.EditValueChanged += new System.EventHandler(this.luePrzeterminowanie_EditValueChanged);
            // 
            // ceZOdsetkami
            // 
            this.ceZOdsetkami.EditValue = true;
            this.ceZOdsetkami.Location = new System.Drawing.Point(416, 43);
            this.ceZOdsetkami.Name = "ceZOdsetkami";
            this.ceZOdsetkami.Properties.Caption = "z odsetkami";
            this.ceZOdsetkami.Size = new System.Drawing.Size(84, 20);
            this.ceZOdsetkami.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(306, 46);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(85, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "(stan na dzień)";
            // 
            // deDataWezwaniaDZ
            // 
            this.deDataWezwaniaDZ.EditValue = null;
            this.deDataWezwaniaDZ.Location = new System.Drawing.Point(183, 43);
            this.deDataWezwaniaDZ.Name = "deDataWezwaniaDZ";
            this.deDataWezwaniaDZ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWezwaniaDZ.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWezwaniaDZ.Size = new System.Drawing.Size(100, 20);
            this.deDataWezwaniaDZ.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(26, 46);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(151, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Data wezwania do zapłaty:";
            // 
            // teNaglowek
            // 
            this.teNaglowek.EditValue = "PRZEDSĄDOWE WEZWANIE DO ZAPŁATY";
            this.teNaglowek.Location = new System.Drawing.Point(79, 17);
            this.teNaglowek.Name = "teNaglowek";
            this.teNaglowek.Size = new System.Drawing.Size(483, 20);
            this.teNaglowek.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(26, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Nagłówek:";
            // 
            // btnUstawienia
            // 
            this.btnUstawienia.Location = new System.Drawing.Point(490, 624);
            this.btnUstawienia.Name = "btnUstawienia";
            this.btnUstawienia.Size = new System.Drawing.Size(75, 23);
            this.btnUstawienia.TabIndex = 2;
            this.btnUstawienia.Text = "Ustawienia";
            this.btnUstawienia.Click += new System.EventHandler(this.btnUstawienia_Click);
            // 
            // btnDoKsiazkiAdresowej
            // 
            this.btnDoKsiazkiAdresowej.Location = new System.Drawing.Point(366, 624);
            this.btnDoKsiazkiAdresowej.Name = "btnDoKsiazkiAdresowej";
            this.btnDoKsiazkiAdresowej.Size = new System.Drawing.Size(118, 23);
            this.btnDoKsiazkiAdresowej.TabIndex = 3;
            this.btnDoKsiazkiAdresowej.Text = "Do książki adresowej";
            this.btnDoKsiazkiAdresowej.Visible = false;
            this.btnDoKsiazkiAdresowej.Click += new System.EventHandler(this.btnDoKsiazkiAdresowej_Click);
            // 
            // ceGenWezWgSYNORIX
            // 
            this.ceGenWezWgSYNORIX.Location = new System.Drawing.Point(36, 577);
            this.ceGenWezWgSYNORIX.Name = "ceGenWezWgSYNORIX";
            this.ceGenWezWgSYNORIX.Properties.Caption = "Generuj wezwanie wg. SYNORIX z ewidencji";
            this.ceGenWezWgSYNORIX.Size = new System.Drawing.Size(224, 20);
            this.ceGenWezWgSYNORIX.TabIndex = 4;
            this.ceGenWezWgSYNORIX.Visible = false;
            // 
            // gbID
            // 
            this.gbID.Controls.Add(this.rbBIG);
            this.gbID.Controls.Add(this.rbKRD);
            this.gbID.Location = new System.Drawing.Point(214, 593);
            this.gbID.Name = "gbID";
            this.gbID.Size = new System.Drawing.Size(107, 33);
            this.gbID.TabIndex = 5;
            this.gbID.TabStop = false;
            this.gbID.Visible = false;
            // 
            // rbKRD
            // 
            this.rbKRD.AutoSize = true;
            this.rbKRD.Checked = true;
            this.rbKRD.Location = new System.Drawing.Point(6, 11);
            this.rbKRD.Name = "rbKRD";
            this.rbKRD.Size = new System.Drawing.Size(45, 17);
            this.rbKRD.TabIndex = 0;
            this.rbKRD.TabStop = true;
            this.rbKRD.Text = "KRD";
            this.rbKRD.UseVisualStyleBackColor = true;
            // 
            // rbBIG
            // 
            this.rbBIG.AutoSize = true;
            this.rbBIG.Location = new System.Drawing.Point(57, 11);
            this.rbBIG.Name = "rbBIG";
            this.rbBIG.Size = new System.Drawing.Size(42, 17);
            this.rbBIG.TabIndex = 1;
            this.rbBIG.Text = "BIG";
            this.rbBIG.UseVisualStyleBackColor = true;
            // 
            // ceDrInformacjeDod
            // 
            this.ceDrInformacjeDod.EditValue = true;
            this.ceDrInformacjeDod.Location = new System.Drawing.Point(36, 603);
            this.ceDrInformacjeDod.Name = "ceDrInformacjeDod";
            this.ceDrInformacjeDod.Properties.Caption = "drukuj informacje dodatkowe";
            this.ceDrInformacjeDod.Size = new System.Drawing.Size(172, 20);
            this.ceDrInformacjeDod.TabIndex = 6;
            this.ceDrInformacjeDod.Visible = false;
            this.ceDrInformacjeDod.CheckedChanged += new System.EventHandler(this.ceDrInformacjeDod_CheckedChanged);
            // 
            // rbRW1
            // 
            this.rbRW1.AutoSize = true;
            this.rbRW1.Checked = true;
            this.rbRW1.Location = new System.Drawing.Point(73, 23);
            this.rbRW1.Name = "rbRW1";
            this.rbRW1.Size = new System.Drawing.Size(100, 17);
            this.rbRW1.TabIndex = 5;
            this.rbRW1.TabStop = true;
            this.rbRW1.Text = "Wezwanie  KRD";
            this.rbRW1.UseVisualStyleBackColor = true;
            // 
            // rbRW_Galderel
            // 
            this.rbRW_Galderel.AutoSize = true;
            this.rbRW_Galderel.Location = new System.Drawing.Point(73, 46);
            this.rbRW_Galderel.Name = "rbRW_Galderel";
            this.rbRW_Galderel.Size = new System.Drawing.Size(247, 17);
            this.rbRW_Galderel.TabIndex = 6;
            this.rbRW_Galderel.TabStop = true;
            this.rbRW_Galderel.Text = "J. Nowak | wezwanie przedsądowe";
            this.rbRW_Galderel.UseVisualStyleBackColor = true;
            this.rbRW_Galderel.Visible = false;
            this.rbRW_Galderel.CheckedChanged += new System.EventHandler(this.rbRW_Galderel_CheckedChanged);
            // 
            // FormWezwanieDoZaplatyNaleznosciPrzedsadowe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(611, 695);
            this.Controls.Add(this.ceDrInformacjeDod);
            this.Controls.Add(this.gbID);
            this.Controls.Add(this.ceGenWezWgSYNORIX);
            this.Controls.Add(this.btnDoKsiazkiAdresowej);
            this.Controls.Add(this.btnUstawienia);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormWezwanieDoZaplatyNaleznosciPrzedsadowe";
            this.Text = "Wezwanie do zapłaty należności - przedsądowe";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.btnUstawienia, 0);
            this.Controls.SetChildIndex(this.btnDoKsiazkiAdresowej, 0);
            this.Controls.SetChildIndex(this.ceGenWezWgSYNORIX, 0);
            this.Controls.SetChildIndex(this.gbID, 0);
            this.Controls.SetChildIndex(this.ceDrInformacjeDod, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefon.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceFakturyPrzeter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSprawyDostawcow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSprawyDostawcow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teListaKontrahentow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKonta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrzeterminowanie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKonta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrzeterminowanie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceZOdsetkami.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWezwaniaDZ.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWezwaniaDZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNaglowek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGenWezWgSYNORIX.Properties)).EndInit();
            this.gbID.ResumeLayout(false);
            this.gbID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDrInformacjeDod.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
