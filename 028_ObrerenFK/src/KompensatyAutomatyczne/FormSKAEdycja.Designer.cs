namespace obreRen.FK.KompensatyAutomatyczne
{
  partial class FormSKAEdycja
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSKAEdycja));
      this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
      this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
      this.ucKontaWyborWyk = new obreRen.Slowniki.UCKontaWybor();
      this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
      this.ucKontaWyborWyb = new obreRen.Slowniki.UCKontaWybor();
      this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
      this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
      this.ucSymboleDokumentowV2Wyk = new obreRen.Slowniki.UCSymboleDokumentowV2();
      this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
      this.ucSymboleDokumentowV2Wyb = new obreRen.Slowniki.UCSymboleDokumentowV2();
      this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
      this.ucRejestryVatV3Wyk = new obreRen.Slowniki.UCRejestryVatV3();
      this.ucRejestryVatV3Wyb = new obreRen.Slowniki.UCRejestryVatV3();
      this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
      this.teZobDo = new DevExpress.XtraEditors.TextEdit();
      this.teZobKorOd = new DevExpress.XtraEditors.TextEdit();
      this.teZobKorDo = new DevExpress.XtraEditors.TextEdit();
      this.teNalOd = new DevExpress.XtraEditors.TextEdit();
      this.teNalDo = new DevExpress.XtraEditors.TextEdit();
      this.teNalKorOd = new DevExpress.XtraEditors.TextEdit();
      this.teNalKorDo = new DevExpress.XtraEditors.TextEdit();
      this.teZobOd = new DevExpress.XtraEditors.TextEdit();
      this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
      this.lueDataDoWydruku = new DevExpress.XtraEditors.LookUpEdit();
      this.lueWyborWaluty = new DevExpress.XtraEditors.LookUpEdit();
      this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
      this.lueRozrachunki = new DevExpress.XtraEditors.LookUpEdit();
      this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
      this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
      this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
      this.rbGrupa = new System.Windows.Forms.RadioButton();
      this.rbKontrahent = new System.Windows.Forms.RadioButton();
      this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
      this.ceD2 = new DevExpress.XtraEditors.CheckEdit();
      this.ceD1 = new DevExpress.XtraEditors.CheckEdit();
      this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
      this.deTZDo = new DevExpress.XtraEditors.DateEdit();
      this.lueTerminRodzaj = new DevExpress.XtraEditors.LookUpEdit();
      this.deTZOd = new DevExpress.XtraEditors.DateEdit();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.teNazwa = new DevExpress.XtraEditors.TextEdit();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.ucGrupyKthWyborV2W = new obreRen.Slowniki.UCGrupyKthWyborV2();
      this.ucGrupyKthWyborV2B = new obreRen.Slowniki.UCGrupyKthWyborV2();
      ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
      this.pnlDolny.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
      this.pnlPrzyciski.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
      this.groupControl6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
      this.groupControl5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
      this.groupControl4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.teZobDo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teZobKorOd.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teZobKorDo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNalOd.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNalDo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNalKorOd.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNalKorDo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teZobOd.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueDataDoWydruku.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueWyborWaluty.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueRozrachunki.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
      this.groupControl3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
      this.groupControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceD2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceD1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTZDo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTZDo.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueTerminRodzaj.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTZOd.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTZOd.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNazwa.Properties)).BeginInit();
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
      // pnlDolny
      // 
      this.pnlDolny.Location = new System.Drawing.Point(0, 244);
      this.pnlDolny.Size = new System.Drawing.Size(1199, 35);
      // 
      // pnlPrzyciski
      // 
      this.pnlPrzyciski.Location = new System.Drawing.Point(1019, 0);
      // 
      // groupControl6
      // 
      this.groupControl6.Controls.Add(this.labelControl27);
      this.groupControl6.Controls.Add(this.ucKontaWyborWyk);
      this.groupControl6.Controls.Add(this.labelControl28);
      this.groupControl6.Controls.Add(this.ucKontaWyborWyb);
      this.groupControl6.Location = new System.Drawing.Point(327, 150);
      this.groupControl6.Name = "groupControl6";
      this.groupControl6.Size = new System.Drawing.Size(444, 83);
      this.groupControl6.TabIndex = 53;
      this.groupControl6.Text = "Konta";
      // 
      // labelControl27
      // 
      this.labelControl27.Location = new System.Drawing.Point(7, 53);
      this.labelControl27.Name = "labelControl27";
      this.labelControl27.Size = new System.Drawing.Size(57, 13);
      this.labelControl27.TabIndex = 40;
      this.labelControl27.Text = "Wykluczone";
      // 
      // ucKontaWyborWyk
      // 
      this.ucKontaWyborWyk.Konto = "";
      this.ucKontaWyborWyk.Location = new System.Drawing.Point(70, 53);
      this.ucKontaWyborWyk.Name = "ucKontaWyborWyk";
      this.ucKontaWyborWyk.Size = new System.Drawing.Size(360, 23);
      this.ucKontaWyborWyk.StartIndex = -1;
      this.ucKontaWyborWyk.TabIndex = 1;
      // 
      // labelControl28
      // 
      this.labelControl28.Location = new System.Drawing.Point(20, 26);
      this.labelControl28.Name = "labelControl28";
      this.labelControl28.Size = new System.Drawing.Size(44, 13);
      this.labelControl28.TabIndex = 39;
      this.labelControl28.Text = "Wybrane";
      // 
      // ucKontaWyborWyb
      // 
      this.ucKontaWyborWyb.Konto = "";
      this.ucKontaWyborWyb.Location = new System.Drawing.Point(70, 26);
      this.ucKontaWyborWyb.Name = "ucKontaWyborWyb";
      this.ucKontaWyborWyb.Size = new System.Drawing.Size(360, 23);
      this.ucKontaWyborWyb.StartIndex = -1;
      this.ucKontaWyborWyb.TabIndex = 0;
      // 
      // groupControl5
      // 
      this.groupControl5.Controls.Add(this.labelControl25);
      this.groupControl5.Controls.Add(this.ucSymboleDokumentowV2Wyk);
      this.groupControl5.Controls.Add(this.labelControl26);
      this.groupControl5.Controls.Add(this.ucSymboleDokumentowV2Wyb);
      this.groupControl5.Location = new System.Drawing.Point(11, 150);
      this.groupControl5.Name = "groupControl5";
      this.groupControl5.Size = new System.Drawing.Size(310, 83);
      this.groupControl5.TabIndex = 51;
      this.groupControl5.Text = "Dokumenty";
      // 
      // labelControl25
      // 
      this.labelControl25.Location = new System.Drawing.Point(5, 53);
      this.labelControl25.Name = "labelControl25";
      this.labelControl25.Size = new System.Drawing.Size(57, 13);
      this.labelControl25.TabIndex = 38;
      this.labelControl25.Text = "Wykluczone";
      // 
      // ucSymboleDokumentowV2Wyk
      // 
      this.ucSymboleDokumentowV2Wyk._WybranySymbolDokumentu = null;
      this.ucSymboleDokumentowV2Wyk.listaCSV = null;
      this.ucSymboleDokumentowV2Wyk.Location = new System.Drawing.Point(68, 53);
      this.ucSymboleDokumentowV2Wyk.MultiSelect = false;
      this.ucSymboleDokumentowV2Wyk.Name = "ucSymboleDokumentowV2Wyk";
      this.ucSymboleDokumentowV2Wyk.Size = new System.Drawing.Size(228, 20);
      this.ucSymboleDokumentowV2Wyk.TabIndex = 1;
      // 
      // labelControl26
      // 
      this.labelControl26.Location = new System.Drawing.Point(18, 26);
      this.labelControl26.Name = "labelControl26";
      this.labelControl26.Size = new System.Drawing.Size(44, 13);
      this.labelControl26.TabIndex = 37;
      this.labelControl26.Text = "Wybrane";
      // 
      // ucSymboleDokumentowV2Wyb
      // 
      this.ucSymboleDokumentowV2Wyb._WybranySymbolDokumentu = null;
      this.ucSymboleDokumentowV2Wyb.listaCSV = null;
      this.ucSymboleDokumentowV2Wyb.Location = new System.Drawing.Point(68, 26);
      this.ucSymboleDokumentowV2Wyb.MultiSelect = false;
      this.ucSymboleDokumentowV2Wyb.Name = "ucSymboleDokumentowV2Wyb";
      this.ucSymboleDokumentowV2Wyb.Size = new System.Drawing.Size(228, 20);
      this.ucSymboleDokumentowV2Wyb.TabIndex = 0;
      // 
      // groupControl4
      // 
      this.groupControl4.Controls.Add(this.ucRejestryVatV3Wyk);
      this.groupControl4.Controls.Add(this.ucRejestryVatV3Wyb);
      this.groupControl4.Controls.Add(this.labelControl23);
      this.groupControl4.Controls.Add(this.labelControl24);
      this.groupControl4.Location = new System.Drawing.Point(746, 38);
      this.groupControl4.Name = "groupControl4";
      this.groupControl4.Size = new System.Drawing.Size(311, 83);
      this.groupControl4.TabIndex = 48;
      this.groupControl4.Text = "Rejestry VAT";
      // 
      // ucRejestryVatV3Wyk
      // 
      this.ucRejestryVatV3Wyk._WybranyRejestr = null;
      this.ucRejestryVatV3Wyk.listaCSV = "";
      this.ucRejestryVatV3Wyk.Location = new System.Drawing.Point(70, 53);
      this.ucRejestryVatV3Wyk.MultiSelect = false;
      this.ucRejestryVatV3Wyk.Name = "ucRejestryVatV3Wyk";
      this.ucRejestryVatV3Wyk.Opcja = null;
      this.ucRejestryVatV3Wyk.Size = new System.Drawing.Size(229, 20);
      this.ucRejestryVatV3Wyk.SymbolDokumentu = null;
      this.ucRejestryVatV3Wyk.TabIndex = 1;
      this.ucRejestryVatV3Wyk.TypDokumentu = null;
      // 
      // ucRejestryVatV3Wyb
      // 
      this.ucRejestryVatV3Wyb._WybranyRejestr = null;
      this.ucRejestryVatV3Wyb.listaCSV = "";
      this.ucRejestryVatV3Wyb.Location = new System.Drawing.Point(70, 26);
      this.ucRejestryVatV3Wyb.MultiSelect = false;
      this.ucRejestryVatV3Wyb.Name = "ucRejestryVatV3Wyb";
      this.ucRejestryVatV3Wyb.Opcja = null;
      this.ucRejestryVatV3Wyb.Size = new System.Drawing.Size(229, 20);
      this.ucRejestryVatV3Wyb.SymbolDokumentu = null;
      this.ucRejestryVatV3Wyb.TabIndex = 0;
      this.ucRejestryVatV3Wyb.TypDokumentu = null;
      // 
      // labelControl23
      // 
      this.labelControl23.Location = new System.Drawing.Point(7, 53);
      this.labelControl23.Name = "labelControl23";
      this.labelControl23.Size = new System.Drawing.Size(57, 13);
      this.labelControl23.TabIndex = 36;
      this.labelControl23.Text = "Wykluczone";
      // 
      // labelControl24
      // 
      this.labelControl24.Location = new System.Drawing.Point(20, 26);
      this.labelControl24.Name = "labelControl24";
      this.labelControl24.Size = new System.Drawing.Size(44, 13);
      this.labelControl24.TabIndex = 35;
      this.labelControl24.Text = "Wybrane";
      // 
      // labelControl19
      // 
      this.labelControl19.Location = new System.Drawing.Point(704, 123);
      this.labelControl19.Name = "labelControl19";
      this.labelControl19.Size = new System.Drawing.Size(14, 13);
      this.labelControl19.TabIndex = 67;
      this.labelControl19.Text = "dni";
      // 
      // labelControl20
      // 
      this.labelControl20.Location = new System.Drawing.Point(704, 97);
      this.labelControl20.Name = "labelControl20";
      this.labelControl20.Size = new System.Drawing.Size(14, 13);
      this.labelControl20.TabIndex = 66;
      this.labelControl20.Text = "dni";
      // 
      // labelControl21
      // 
      this.labelControl21.Location = new System.Drawing.Point(704, 71);
      this.labelControl21.Name = "labelControl21";
      this.labelControl21.Size = new System.Drawing.Size(14, 13);
      this.labelControl21.TabIndex = 65;
      this.labelControl21.Text = "dni";
      // 
      // labelControl22
      // 
      this.labelControl22.Location = new System.Drawing.Point(704, 44);
      this.labelControl22.Name = "labelControl22";
      this.labelControl22.Size = new System.Drawing.Size(14, 13);
      this.labelControl22.TabIndex = 64;
      this.labelControl22.Text = "dni";
      // 
      // teZobDo
      // 
      this.teZobDo.EditValue = 0;
      this.teZobDo.Location = new System.Drawing.Point(665, 41);
      this.teZobDo.Name = "teZobDo";
      this.teZobDo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.teZobDo.Properties.MaskSettings.Set("mask", "d");
      this.teZobDo.Properties.MaskSettings.Set("valueType", typeof(int));
      this.teZobDo.Size = new System.Drawing.Size(33, 20);
      this.teZobDo.TabIndex = 38;
      // 
      // teZobKorOd
      // 
      this.teZobKorOd.EditValue = 0;
      this.teZobKorOd.Location = new System.Drawing.Point(607, 68);
      this.teZobKorOd.Name = "teZobKorOd";
      this.teZobKorOd.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.teZobKorOd.Properties.MaskSettings.Set("mask", "d");
      this.teZobKorOd.Properties.MaskSettings.Set("valueType", typeof(int));
      this.teZobKorOd.Size = new System.Drawing.Size(33, 20);
      this.teZobKorOd.TabIndex = 40;
      // 
      // teZobKorDo
      // 
      this.teZobKorDo.EditValue = 0;
      this.teZobKorDo.Location = new System.Drawing.Point(665, 68);
      this.teZobKorDo.Name = "teZobKorDo";
      this.teZobKorDo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.teZobKorDo.Properties.MaskSettings.Set("mask", "d");
      this.teZobKorDo.Properties.MaskSettings.Set("valueType", typeof(int));
      this.teZobKorDo.Size = new System.Drawing.Size(33, 20);
      this.teZobKorDo.TabIndex = 41;
      // 
      // teNalOd
      // 
      this.teNalOd.EditValue = 0;
      this.teNalOd.Location = new System.Drawing.Point(607, 94);
      this.teNalOd.Name = "teNalOd";
      this.teNalOd.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.teNalOd.Properties.MaskSettings.Set("mask", "d");
      this.teNalOd.Properties.MaskSettings.Set("valueType", typeof(int));
      this.teNalOd.Size = new System.Drawing.Size(33, 20);
      this.teNalOd.TabIndex = 43;
      // 
      // teNalDo
      // 
      this.teNalDo.EditValue = 0;
      this.teNalDo.Location = new System.Drawing.Point(665, 94);
      this.teNalDo.Name = "teNalDo";
      this.teNalDo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.teNalDo.Properties.MaskSettings.Set("mask", "d");
      this.teNalDo.Properties.MaskSettings.Set("valueType", typeof(int));
      this.teNalDo.Size = new System.Drawing.Size(33, 20);
      this.teNalDo.TabIndex = 44;
      // 
      // teNalKorOd
      // 
      this.teNalKorOd.EditValue = 0;
      this.teNalKorOd.Location = new System.Drawing.Point(607, 120);
      this.teNalKorOd.Name = "teNalKorOd";
      this.teNalKorOd.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.teNalKorOd.Properties.MaskSettings.Set("mask", "d");
      this.teNalKorOd.Properties.MaskSettings.Set("valueType", typeof(int));
      this.teNalKorOd.Size = new System.Drawing.Size(33, 20);
      this.teNalKorOd.TabIndex = 46;
      // 
      // teNalKorDo
      // 
      this.teNalKorDo.EditValue = 0;
      this.teNalKorDo.Location = new System.Drawing.Point(665, 120);
      this.teNalKorDo.Name = "teNalKorDo";
      this.teNalKorDo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.teNalKorDo.Properties.MaskSettings.Set("mask", "d");
      this.teNalKorDo.Properties.MaskSettings.Set("valueType", typeof(int));
      this.teNalKorDo.Size = new System.Drawing.Size(33, 20);
      this.teNalKorDo.TabIndex = 47;
      // 
      // teZobOd
      // 
      this.teZobOd.EditValue = 0;
      this.teZobOd.Location = new System.Drawing.Point(607, 41);
      this.teZobOd.Name = "teZobOd";
      this.teZobOd.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.teZobOd.Properties.MaskSettings.Set("mask", "d");
      this.teZobOd.Properties.MaskSettings.Set("valueType", typeof(int));
      this.teZobOd.Size = new System.Drawing.Size(33, 20);
      this.teZobOd.TabIndex = 36;
      // 
      // labelControl18
      // 
      this.labelControl18.Location = new System.Drawing.Point(647, 123);
      this.labelControl18.Name = "labelControl18";
      this.labelControl18.Size = new System.Drawing.Size(12, 13);
      this.labelControl18.TabIndex = 63;
      this.labelControl18.Text = "do";
      // 
      // labelControl17
      // 
      this.labelControl17.Location = new System.Drawing.Point(647, 97);
      this.labelControl17.Name = "labelControl17";
      this.labelControl17.Size = new System.Drawing.Size(12, 13);
      this.labelControl17.TabIndex = 62;
      this.labelControl17.Text = "do";
      // 
      // labelControl16
      // 
      this.labelControl16.Location = new System.Drawing.Point(647, 71);
      this.labelControl16.Name = "labelControl16";
      this.labelControl16.Size = new System.Drawing.Size(12, 13);
      this.labelControl16.TabIndex = 61;
      this.labelControl16.Text = "do";
      // 
      // labelControl15
      // 
      this.labelControl15.Location = new System.Drawing.Point(647, 44);
      this.labelControl15.Name = "labelControl15";
      this.labelControl15.Size = new System.Drawing.Size(12, 13);
      this.labelControl15.TabIndex = 49;
      this.labelControl15.Text = "do";
      // 
      // labelControl14
      // 
      this.labelControl14.Location = new System.Drawing.Point(532, 123);
      this.labelControl14.Name = "labelControl14";
      this.labelControl14.Size = new System.Drawing.Size(69, 13);
      this.labelControl14.TabIndex = 58;
      this.labelControl14.Text = "Korekty nal od";
      // 
      // labelControl13
      // 
      this.labelControl13.Location = new System.Drawing.Point(536, 97);
      this.labelControl13.Name = "labelControl13";
      this.labelControl13.Size = new System.Drawing.Size(65, 13);
      this.labelControl13.TabIndex = 57;
      this.labelControl13.Text = "Należności od";
      // 
      // labelControl12
      // 
      this.labelControl12.Location = new System.Drawing.Point(529, 71);
      this.labelControl12.Name = "labelControl12";
      this.labelControl12.Size = new System.Drawing.Size(72, 13);
      this.labelControl12.TabIndex = 54;
      this.labelControl12.Text = "Korekty zob od";
      // 
      // labelControl11
      // 
      this.labelControl11.Location = new System.Drawing.Point(521, 44);
      this.labelControl11.Name = "labelControl11";
      this.labelControl11.Size = new System.Drawing.Size(80, 13);
      this.labelControl11.TabIndex = 52;
      this.labelControl11.Text = "Zobowiązania od";
      // 
      // labelControl10
      // 
      this.labelControl10.Location = new System.Drawing.Point(919, 212);
      this.labelControl10.Name = "labelControl10";
      this.labelControl10.Size = new System.Drawing.Size(82, 13);
      this.labelControl10.TabIndex = 50;
      this.labelControl10.Text = "Data do wydruku";
      // 
      // lueDataDoWydruku
      // 
      this.lueDataDoWydruku.Location = new System.Drawing.Point(1007, 209);
      this.lueDataDoWydruku.Name = "lueDataDoWydruku";
      this.lueDataDoWydruku.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lueDataDoWydruku.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tekst", "")});
      this.lueDataDoWydruku.Properties.DisplayMember = "Nazwa";
      this.lueDataDoWydruku.Properties.NullText = "";
      this.lueDataDoWydruku.Properties.ValueMember = "Id";
      this.lueDataDoWydruku.Size = new System.Drawing.Size(135, 20);
      this.lueDataDoWydruku.TabIndex = 60;
      // 
      // lueWyborWaluty
      // 
      this.lueWyborWaluty.Location = new System.Drawing.Point(842, 209);
      this.lueWyborWaluty.Name = "lueWyborWaluty";
      this.lueWyborWaluty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lueWyborWaluty.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Symbol_Waluty", ""),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
      this.lueWyborWaluty.Properties.DisplayMember = "Symbol_Waluty";
      this.lueWyborWaluty.Properties.NullText = "";
      this.lueWyborWaluty.Properties.ValueMember = "Symbol_Waluty";
      this.lueWyborWaluty.Size = new System.Drawing.Size(71, 20);
      this.lueWyborWaluty.TabIndex = 59;
      // 
      // labelControl8
      // 
      this.labelControl8.Location = new System.Drawing.Point(802, 212);
      this.labelControl8.Name = "labelControl8";
      this.labelControl8.Size = new System.Drawing.Size(34, 13);
      this.labelControl8.TabIndex = 45;
      this.labelControl8.Text = "Waluta";
      // 
      // lueRozrachunki
      // 
      this.lueRozrachunki.Location = new System.Drawing.Point(842, 183);
      this.lueRozrachunki.Name = "lueRozrachunki";
      this.lueRozrachunki.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lueRozrachunki.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tekst", "")});
      this.lueRozrachunki.Properties.DisplayMember = "Nazwa";
      this.lueRozrachunki.Properties.NullText = "";
      this.lueRozrachunki.Properties.ValueMember = "Id";
      this.lueRozrachunki.Size = new System.Drawing.Size(235, 20);
      this.lueRozrachunki.TabIndex = 56;
      // 
      // labelControl7
      // 
      this.labelControl7.Location = new System.Drawing.Point(778, 186);
      this.labelControl7.Name = "labelControl7";
      this.labelControl7.Size = new System.Drawing.Size(58, 13);
      this.labelControl7.TabIndex = 42;
      this.labelControl7.Text = "Rozrachunki";
      // 
      // labelControl6
      // 
      this.labelControl6.Location = new System.Drawing.Point(216, 123);
      this.labelControl6.Name = "labelControl6";
      this.labelControl6.Size = new System.Drawing.Size(48, 13);
      this.labelControl6.TabIndex = 39;
      this.labelControl6.Text = "Bez grupy";
      // 
      // labelControl5
      // 
      this.labelControl5.Location = new System.Drawing.Point(816, 159);
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.Size = new System.Drawing.Size(20, 13);
      this.labelControl5.TabIndex = 37;
      this.labelControl5.Text = "MPK";
      // 
      // ucMpzWybor
      // 
      this.ucMpzWybor.EdbText = "";
      this.ucMpzWybor.IdMpz = null;
      this.ucMpzWybor.Location = new System.Drawing.Point(842, 157);
      this.ucMpzWybor.Name = "ucMpzWybor";
      this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
      this.ucMpzWybor.TabIndex = 55;
      // 
      // groupControl3
      // 
      this.groupControl3.Controls.Add(this.ucGrupyKthWyborV2W);
      this.groupControl3.Controls.Add(this.ucKontrahenciWybor);
      this.groupControl3.Controls.Add(this.rbGrupa);
      this.groupControl3.Controls.Add(this.rbKontrahent);
      this.groupControl3.Location = new System.Drawing.Point(182, 38);
      this.groupControl3.Name = "groupControl3";
      this.groupControl3.Size = new System.Drawing.Size(318, 77);
      this.groupControl3.TabIndex = 34;
      this.groupControl3.Text = "Kontrahenci";
      // 
      // ucKontrahenciWybor
      // 
      this.ucKontrahenciWybor.SYNORIX = "";
      this.ucKontrahenciWybor.Location = new System.Drawing.Point(88, 23);
      this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
      this.ucKontrahenciWybor.Size = new System.Drawing.Size(225, 23);
      this.ucKontrahenciWybor.TabIndex = 0;
      this.ucKontrahenciWybor.WybranyKontrahent = null;
      // 
      // rbGrupa
      // 
      this.rbGrupa.AutoSize = true;
      this.rbGrupa.Location = new System.Drawing.Point(5, 53);
      this.rbGrupa.Name = "rbGrupa";
      this.rbGrupa.Size = new System.Drawing.Size(54, 17);
      this.rbGrupa.TabIndex = 1;
      this.rbGrupa.Text = "Grupa";
      this.rbGrupa.UseVisualStyleBackColor = true;
      // 
      // rbKontrahent
      // 
      this.rbKontrahent.AutoSize = true;
      this.rbKontrahent.Checked = true;
      this.rbKontrahent.Location = new System.Drawing.Point(5, 27);
      this.rbKontrahent.Name = "rbKontrahent";
      this.rbKontrahent.Size = new System.Drawing.Size(79, 17);
      this.rbKontrahent.TabIndex = 0;
      this.rbKontrahent.TabStop = true;
      this.rbKontrahent.Text = "Kontrahent";
      this.rbKontrahent.UseVisualStyleBackColor = true;
      // 
      // groupControl1
      // 
      this.groupControl1.Controls.Add(this.ceD2);
      this.groupControl1.Controls.Add(this.ceD1);
      this.groupControl1.Controls.Add(this.labelControl9);
      this.groupControl1.Controls.Add(this.deTZDo);
      this.groupControl1.Controls.Add(this.lueTerminRodzaj);
      this.groupControl1.Controls.Add(this.deTZOd);
      this.groupControl1.Controls.Add(this.labelControl2);
      this.groupControl1.Controls.Add(this.labelControl1);
      this.groupControl1.Location = new System.Drawing.Point(11, 38);
      this.groupControl1.Name = "groupControl1";
      this.groupControl1.Size = new System.Drawing.Size(165, 106);
      this.groupControl1.TabIndex = 33;
      this.groupControl1.Text = "Termin zapłaty";
      // 
      // ceD2
      // 
      this.ceD2.Location = new System.Drawing.Point(6, 78);
      this.ceD2.Name = "ceD2";
      this.ceD2.Properties.Caption = "";
      this.ceD2.Size = new System.Drawing.Size(14, 20);
      this.ceD2.TabIndex = 14;
      this.ceD2.CheckedChanged += new System.EventHandler(this.ceD2_CheckedChanged);
      // 
      // ceD1
      // 
      this.ceD1.Location = new System.Drawing.Point(6, 52);
      this.ceD1.Name = "ceD1";
      this.ceD1.Properties.Caption = "";
      this.ceD1.Size = new System.Drawing.Size(14, 20);
      this.ceD1.TabIndex = 13;
      this.ceD1.CheckedChanged += new System.EventHandler(this.ceD1_CheckedChanged);
      // 
      // labelControl9
      // 
      this.labelControl9.Location = new System.Drawing.Point(5, 29);
      this.labelControl9.Name = "labelControl9";
      this.labelControl9.Size = new System.Drawing.Size(33, 13);
      this.labelControl9.TabIndex = 12;
      this.labelControl9.Text = "Rodzaj";
      // 
      // deTZDo
      // 
      this.deTZDo.EditValue = null;
      this.deTZDo.Enabled = false;
      this.deTZDo.Location = new System.Drawing.Point(44, 78);
      this.deTZDo.Name = "deTZDo";
      this.deTZDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deTZDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deTZDo.Size = new System.Drawing.Size(116, 20);
      this.deTZDo.TabIndex = 5;
      // 
      // lueTerminRodzaj
      // 
      this.lueTerminRodzaj.Location = new System.Drawing.Point(44, 26);
      this.lueTerminRodzaj.Name = "lueTerminRodzaj";
      this.lueTerminRodzaj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lueTerminRodzaj.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tekst", "")});
      this.lueTerminRodzaj.Properties.DisplayMember = "Nazwa";
      this.lueTerminRodzaj.Properties.NullText = "";
      this.lueTerminRodzaj.Properties.ValueMember = "Id";
      this.lueTerminRodzaj.Size = new System.Drawing.Size(116, 20);
      this.lueTerminRodzaj.TabIndex = 3;
      // 
      // deTZOd
      // 
      this.deTZOd.EditValue = null;
      this.deTZOd.Enabled = false;
      this.deTZOd.Location = new System.Drawing.Point(44, 52);
      this.deTZOd.Name = "deTZOd";
      this.deTZOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deTZOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deTZOd.Size = new System.Drawing.Size(116, 20);
      this.deTZOd.TabIndex = 4;
      // 
      // labelControl2
      // 
      this.labelControl2.Location = new System.Drawing.Point(26, 81);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(12, 13);
      this.labelControl2.TabIndex = 1;
      this.labelControl2.Text = "do";
      // 
      // labelControl1
      // 
      this.labelControl1.Location = new System.Drawing.Point(26, 55);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(12, 13);
      this.labelControl1.TabIndex = 0;
      this.labelControl1.Text = "od";
      // 
      // teNazwa
      // 
      this.teNazwa.Location = new System.Drawing.Point(56, 12);
      this.teNazwa.Name = "teNazwa";
      this.teNazwa.Size = new System.Drawing.Size(254, 20);
      this.teNazwa.TabIndex = 68;
      // 
      // labelControl3
      // 
      this.labelControl3.Location = new System.Drawing.Point(17, 15);
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.Size = new System.Drawing.Size(32, 13);
      this.labelControl3.TabIndex = 69;
      this.labelControl3.Text = "Nazwa";
      // 
      // ucGrupyKthWyborV2W
      // 
      this.ucGrupyKthWyborV2W.GrupyKthListaPrzecinkowa = "";
      this.ucGrupyKthWyborV2W.Location = new System.Drawing.Point(88, 49);
      this.ucGrupyKthWyborV2W.Name = "ucGrupyKthWyborV2W";
      this.ucGrupyKthWyborV2W.Size = new System.Drawing.Size(225, 23);
      this.ucGrupyKthWyborV2W.TabIndex = 70;
      // 
      // ucGrupyKthWyborV2B
      // 
      this.ucGrupyKthWyborV2B.GrupyKthListaPrzecinkowa = "";
      this.ucGrupyKthWyborV2B.Location = new System.Drawing.Point(270, 119);
      this.ucGrupyKthWyborV2B.Name = "ucGrupyKthWyborV2B";
      this.ucGrupyKthWyborV2B.Size = new System.Drawing.Size(225, 23);
      this.ucGrupyKthWyborV2B.TabIndex = 70;
      // 
      // FormSKAEdycja
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1199, 279);
      this.Controls.Add(this.ucGrupyKthWyborV2B);
      this.Controls.Add(this.labelControl3);
      this.Controls.Add(this.teNazwa);
      this.Controls.Add(this.groupControl6);
      this.Controls.Add(this.groupControl5);
      this.Controls.Add(this.groupControl4);
      this.Controls.Add(this.labelControl19);
      this.Controls.Add(this.labelControl20);
      this.Controls.Add(this.labelControl21);
      this.Controls.Add(this.labelControl22);
      this.Controls.Add(this.teZobDo);
      this.Controls.Add(this.teZobKorOd);
      this.Controls.Add(this.teZobKorDo);
      this.Controls.Add(this.teNalOd);
      this.Controls.Add(this.teNalDo);
      this.Controls.Add(this.teNalKorOd);
      this.Controls.Add(this.teNalKorDo);
      this.Controls.Add(this.teZobOd);
      this.Controls.Add(this.labelControl18);
      this.Controls.Add(this.labelControl17);
      this.Controls.Add(this.labelControl16);
      this.Controls.Add(this.labelControl15);
      this.Controls.Add(this.labelControl14);
      this.Controls.Add(this.labelControl13);
      this.Controls.Add(this.labelControl12);
      this.Controls.Add(this.labelControl11);
      this.Controls.Add(this.labelControl10);
      this.Controls.Add(this.lueDataDoWydruku);
      this.Controls.Add(this.lueWyborWaluty);
      this.Controls.Add(this.labelControl8);
      this.Controls.Add(this.lueRozrachunki);
      this.Controls.Add(this.labelControl7);
      this.Controls.Add(this.labelControl6);
      this.Controls.Add(this.labelControl5);
      this.Controls.Add(this.ucMpzWybor);
      this.Controls.Add(this.groupControl3);
      this.Controls.Add(this.groupControl1);
      this.Name = "FormSKAEdycja";
      this.Text = "Kompensaty automatyczne konfiguracja";
      this.Controls.SetChildIndex(this.pnlDolny, 0);
      this.Controls.SetChildIndex(this.groupControl1, 0);
      this.Controls.SetChildIndex(this.groupControl3, 0);
      this.Controls.SetChildIndex(this.ucMpzWybor, 0);
      this.Controls.SetChildIndex(this.labelControl5, 0);
      this.Controls.SetChildIndex(this.labelControl6, 0);
      this.Controls.SetChildIndex(this.labelControl7, 0);
      this.Controls.SetChildIndex(this.lueRozrachunki, 0);
      this.Controls.SetChildIndex(this.labelControl8, 0);
      this.Controls.SetChildIndex(this.lueWyborWaluty, 0);
      this.Controls.SetChildIndex(this.lueDataDoWydruku, 0);
      this.Controls.SetChildIndex(this.labelControl10, 0);
      this.Controls.SetChildIndex(this.labelControl11, 0);
      this.Controls.SetChildIndex(this.labelControl12, 0);
      this.Controls.SetChildIndex(this.labelControl13, 0);
      this.Controls.SetChildIndex(this.labelControl14, 0);
      this.Controls.SetChildIndex(this.labelControl15, 0);
      this.Controls.SetChildIndex(this.labelControl16, 0);
      this.Controls.SetChildIndex(this.labelControl17, 0);
      this.Controls.SetChildIndex(this.labelControl18, 0);
      this.Controls.SetChildIndex(this.teZobOd, 0);
      this.Controls.SetChildIndex(this.teNalKorDo, 0);
      this.Controls.SetChildIndex(this.teNalKorOd, 0);
      this.Controls.SetChildIndex(this.teNalDo, 0);
      this.Controls.SetChildIndex(this.teNalOd, 0);
      this.Controls.SetChildIndex(this.teZobKorDo, 0);
      this.Controls.SetChildIndex(this.teZobKorOd, 0);
      this.Controls.SetChildIndex(this.teZobDo, 0);
      this.Controls.SetChildIndex(this.labelControl22, 0);
      this.Controls.SetChildIndex(this.labelControl21, 0);
      this.Controls.SetChildIndex(this.labelControl20, 0);
      this.Controls.SetChildIndex(this.labelControl19, 0);
      this.Controls.SetChildIndex(this.groupControl4, 0);
      this.Controls.SetChildIndex(this.groupControl5, 0);
      this.Controls.SetChildIndex(this.groupControl6, 0);
      this.Controls.SetChildIndex(this.teNazwa, 0);
      this.Controls.SetChildIndex(this.labelControl3, 0);
      this.Controls.SetChildIndex(this.ucGrupyKthWyborV2B, 0);
      ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
      this.pnlDolny.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
      this.pnlPrzyciski.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
      this.groupControl6.ResumeLayout(false);
      this.groupControl6.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
      this.groupControl5.ResumeLayout(false);
      this.groupControl5.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
      this.groupControl4.ResumeLayout(false);
      this.groupControl4.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.teZobDo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teZobKorOd.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teZobKorDo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNalOd.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNalDo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNalKorOd.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNalKorDo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teZobOd.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueDataDoWydruku.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueWyborWaluty.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueRozrachunki.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
      this.groupControl3.ResumeLayout(false);
      this.groupControl3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
      this.groupControl1.ResumeLayout(false);
      this.groupControl1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceD2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceD1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTZDo.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTZDo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueTerminRodzaj.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTZOd.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTZOd.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNazwa.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private DevExpress.XtraEditors.GroupControl groupControl6;
    private DevExpress.XtraEditors.LabelControl labelControl27;
    private obreRen.Slowniki.UCKontaWybor ucKontaWyborWyk;
    private DevExpress.XtraEditors.LabelControl labelControl28;
    private obreRen.Slowniki.UCKontaWybor ucKontaWyborWyb;
    private DevExpress.XtraEditors.GroupControl groupControl5;
    private DevExpress.XtraEditors.LabelControl labelControl25;
    private obreRen.Slowniki.UCSymboleDokumentowV2 ucSymboleDokumentowV2Wyk;
    private DevExpress.XtraEditors.LabelControl labelControl26;
    private obreRen.Slowniki.UCSymboleDokumentowV2 ucSymboleDokumentowV2Wyb;
    private DevExpress.XtraEditors.GroupControl groupControl4;
    private obreRen.Slowniki.UCRejestryVatV3 ucRejestryVatV3Wyk;
    private obreRen.Slowniki.UCRejestryVatV3 ucRejestryVatV3Wyb;
    private DevExpress.XtraEditors.LabelControl labelControl23;
    private DevExpress.XtraEditors.LabelControl labelControl24;
    private DevExpress.XtraEditors.LabelControl labelControl19;
    private DevExpress.XtraEditors.LabelControl labelControl20;
    private DevExpress.XtraEditors.LabelControl labelControl21;
    private DevExpress.XtraEditors.LabelControl labelControl22;
    private DevExpress.XtraEditors.TextEdit teZobDo;
    private DevExpress.XtraEditors.TextEdit teZobKorOd;
    private DevExpress.XtraEditors.TextEdit teZobKorDo;
    private DevExpress.XtraEditors.TextEdit teNalOd;
    private DevExpress.XtraEditors.TextEdit teNalDo;
    private DevExpress.XtraEditors.TextEdit teNalKorOd;
    private DevExpress.XtraEditors.TextEdit teNalKorDo;
    private DevExpress.XtraEditors.TextEdit teZobOd;
    private DevExpress.XtraEditors.LabelControl labelControl18;
    private DevExpress.XtraEditors.LabelControl labelControl17;
    private DevExpress.XtraEditors.LabelControl labelControl16;
    private DevExpress.XtraEditors.LabelControl labelControl15;
    private DevExpress.XtraEditors.LabelControl labelControl14;
    private DevExpress.XtraEditors.LabelControl labelControl13;
    private DevExpress.XtraEditors.LabelControl labelControl12;
    private DevExpress.XtraEditors.LabelControl labelControl11;
    private DevExpress.XtraEditors.LabelControl labelControl10;
    private DevExpress.XtraEditors.LookUpEdit lueDataDoWydruku;
    private DevExpress.XtraEditors.LookUpEdit lueWyborWaluty;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.LookUpEdit lueRozrachunki;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
    private DevExpress.XtraEditors.GroupControl groupControl3;
    private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
    private System.Windows.Forms.RadioButton rbGrupa;
    private System.Windows.Forms.RadioButton rbKontrahent;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.DateEdit deTZDo;
    private DevExpress.XtraEditors.LookUpEdit lueTerminRodzaj;
    private DevExpress.XtraEditors.DateEdit deTZOd;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.TextEdit teNazwa;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.CheckEdit ceD2;
    private DevExpress.XtraEditors.CheckEdit ceD1;
    private obreRen.Slowniki.UCGrupyKthWyborV2 ucGrupyKthWyborV2W;
    private obreRen.Slowniki.UCGrupyKthWyborV2 ucGrupyKthWyborV2B;
  }
}
