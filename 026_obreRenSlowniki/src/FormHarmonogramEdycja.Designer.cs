namespace obreRen.Slowniki
{
    partial class FormHarmonogramEdycja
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
            this.pnlDaty = new DevExpress.XtraEditors.GroupControl();
            this.edbDataZakonczenia = new DevExpress.XtraEditors.DateEdit();
            this.edbDataRozpoczecia = new DevExpress.XtraEditors.DateEdit();
            this.cbxAktywny = new DevExpress.XtraEditors.CheckEdit();
            this.pnlGodziny = new DevExpress.XtraEditors.GroupControl();
            this.rgrWybraneGodziny = new DevExpress.XtraEditors.RadioGroup();
            this.pnlGodzina = new DevExpress.XtraEditors.PanelControl();
            this.cbxG23 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG22 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG21 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG20 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG19 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG18 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG17 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG16 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG15 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG14 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG13 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG12 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG11 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG10 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG09 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG08 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG07 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG06 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG05 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG04 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG03 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG02 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG01 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxG00 = new DevExpress.XtraEditors.CheckEdit();
            this.edbMinutaPowtarzajIlosc = new DevExpress.XtraEditors.SpinEdit();
            this.cbxMinutaPowtarzaj = new DevExpress.XtraEditors.CheckEdit();
            this.edbMinuta = new DevExpress.XtraEditors.SpinEdit();
            this.pnlDni = new DevExpress.XtraEditors.GroupControl();
            this.rgrDniRobocze = new DevExpress.XtraEditors.RadioGroup();
            this.rgrWybraneDni = new DevExpress.XtraEditors.RadioGroup();
            this.pnlDzienTygodnia = new DevExpress.XtraEditors.PanelControl();
            this.rgrTygodnieParzyste = new DevExpress.XtraEditors.RadioGroup();
            this.cbxNd = new DevExpress.XtraEditors.CheckEdit();
            this.cbxSo = new DevExpress.XtraEditors.CheckEdit();
            this.cbxPt = new DevExpress.XtraEditors.CheckEdit();
            this.cbxCz = new DevExpress.XtraEditors.CheckEdit();
            this.cbxSr = new DevExpress.XtraEditors.CheckEdit();
            this.cbxWt = new DevExpress.XtraEditors.CheckEdit();
            this.cbxPn = new DevExpress.XtraEditors.CheckEdit();
            this.pnlDzienMiesiaca = new DevExpress.XtraEditors.PanelControl();
            this.cbxD31 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD30 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD29 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD28 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD27 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD26 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD25 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD24 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD23 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD22 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD21 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD20 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD19 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD18 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD17 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD16 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD15 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD14 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD13 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD12 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD11 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD10 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD09 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD08 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD07 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD06 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD05 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD04 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD03 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD02 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxD01 = new DevExpress.XtraEditors.CheckEdit();
            this.pnlMiesiace = new DevExpress.XtraEditors.GroupControl();
            this.rgrWybraneMiesiace = new DevExpress.XtraEditors.RadioGroup();
            this.pnlMiesiac = new DevExpress.XtraEditors.PanelControl();
            this.cbxM12 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM11 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM10 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM09 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM08 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM07 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM06 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM05 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM04 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM03 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM02 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxM01 = new DevExpress.XtraEditors.CheckEdit();
            this.edbCronExpression = new DevExpress.XtraEditors.TextEdit();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraEditors.LabelControl labDataRozpoczecia = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labDataZakonczenia = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labMinutaPowtarzaj = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labMinuta = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDaty)).BeginInit();
            this.pnlDaty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataZakonczenia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataZakonczenia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataRozpoczecia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataRozpoczecia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAktywny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGodziny)).BeginInit();
            this.pnlGodziny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgrWybraneGodziny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGodzina)).BeginInit();
            this.pnlGodzina.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG00.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbMinutaPowtarzajIlosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMinutaPowtarzaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbMinuta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDni)).BeginInit();
            this.pnlDni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgrDniRobocze.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrWybraneDni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDzienTygodnia)).BeginInit();
            this.pnlDzienTygodnia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgrTygodnieParzyste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxNd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDzienMiesiaca)).BeginInit();
            this.pnlDzienMiesiaca.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiesiace)).BeginInit();
            this.pnlMiesiace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgrWybraneMiesiace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiesiac)).BeginInit();
            this.pnlMiesiac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbCronExpression.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = global::obreRen.Slowniki.Properties.Resources.apply_16x16;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = global::obreRen.Slowniki.Properties.Resources.cancel_16x16;
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.BOL.Harmonogram.Quartz_FkTrigger);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Controls.Add(this.btnTest);
            this.pnlDolny.Controls.Add(this.edbCronExpression);
            this.pnlDolny.Location = new System.Drawing.Point(0, 576);
            this.pnlDolny.Size = new System.Drawing.Size(784, 35);
            this.pnlDolny.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.pnlDolny.Controls.SetChildIndex(this.edbCronExpression, 0);
            this.pnlDolny.Controls.SetChildIndex(this.btnTest, 0);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(604, 0);
            this.pnlPrzyciski.TabIndex = 1;
            // 
            // labDataRozpoczecia
            // 
            labDataRozpoczecia.Location = new System.Drawing.Point(17, 12);
            labDataRozpoczecia.Name = "labDataRozpoczecia";
            labDataRozpoczecia.Size = new System.Drawing.Size(86, 13);
            labDataRozpoczecia.TabIndex = 0;
            labDataRozpoczecia.Text = "Data rozpoczęcia:";
            // 
            // labDataZakonczenia
            // 
            labDataZakonczenia.Location = new System.Drawing.Point(332, 12);
            labDataZakonczenia.Name = "labDataZakonczenia";
            labDataZakonczenia.Size = new System.Drawing.Size(88, 13);
            labDataZakonczenia.TabIndex = 2;
            labDataZakonczenia.Text = "Data zakończenia:";
            // 
            // labMinutaPowtarzaj
            // 
            labMinutaPowtarzaj.Location = new System.Drawing.Point(439, 136);
            labMinutaPowtarzaj.Name = "labMinutaPowtarzaj";
            labMinutaPowtarzaj.Size = new System.Drawing.Size(26, 13);
            labMinutaPowtarzaj.TabIndex = 6;
            labMinutaPowtarzaj.Text = "minut";
            // 
            // labMinuta
            // 
            labMinuta.Location = new System.Drawing.Point(64, 135);
            labMinuta.Name = "labMinuta";
            labMinuta.Size = new System.Drawing.Size(36, 13);
            labMinuta.TabIndex = 2;
            labMinuta.Text = "Minuta:";
            // 
            // pnlDaty
            // 
            this.pnlDaty.Controls.Add(this.edbDataZakonczenia);
            this.pnlDaty.Controls.Add(labDataZakonczenia);
            this.pnlDaty.Controls.Add(this.edbDataRozpoczecia);
            this.pnlDaty.Controls.Add(labDataRozpoczecia);
            this.pnlDaty.Location = new System.Drawing.Point(6, 6);
            this.pnlDaty.Name = "pnlDaty";
            this.pnlDaty.ShowCaption = false;
            this.pnlDaty.Size = new System.Drawing.Size(666, 37);
            this.pnlDaty.TabIndex = 1;
            // 
            // edbDataZakonczenia
            // 
            this.edbDataZakonczenia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Data_Zakonczenia", true));
            this.edbDataZakonczenia.EditValue = null;
            this.errorProvider.SetIconAlignment(this.edbDataZakonczenia, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.edbDataZakonczenia.Location = new System.Drawing.Point(426, 9);
            this.edbDataZakonczenia.Name = "edbDataZakonczenia";
            this.edbDataZakonczenia.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.edbDataZakonczenia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataZakonczenia.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.edbDataZakonczenia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataZakonczenia.Properties.MaskSettings.Set("mask", "g");
            this.edbDataZakonczenia.Properties.UseMaskAsDisplayFormat = true;
            this.edbDataZakonczenia.Size = new System.Drawing.Size(200, 20);
            this.edbDataZakonczenia.TabIndex = 3;
            // 
            // edbDataRozpoczecia
            // 
            this.edbDataRozpoczecia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Data_Rozpoczecia", true));
            this.edbDataRozpoczecia.EditValue = null;
            this.errorProvider.SetIconAlignment(this.edbDataRozpoczecia, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.edbDataRozpoczecia.Location = new System.Drawing.Point(109, 9);
            this.edbDataRozpoczecia.Name = "edbDataRozpoczecia";
            this.edbDataRozpoczecia.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.edbDataRozpoczecia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataRozpoczecia.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.edbDataRozpoczecia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataRozpoczecia.Properties.MaskSettings.Set("mask", "g");
            this.edbDataRozpoczecia.Properties.UseMaskAsDisplayFormat = true;
            this.edbDataRozpoczecia.Size = new System.Drawing.Size(200, 20);
            this.edbDataRozpoczecia.TabIndex = 1;
            // 
            // cbxAktywny
            // 
            this.cbxAktywny.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Aktywny", true));
            this.cbxAktywny.Location = new System.Drawing.Point(686, 15);
            this.cbxAktywny.Name = "cbxAktywny";
            this.cbxAktywny.Properties.Caption = "Aktywne";
            this.cbxAktywny.Size = new System.Drawing.Size(66, 19);
            this.cbxAktywny.TabIndex = 2;
            // 
            // pnlGodziny
            // 
            this.pnlGodziny.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlGodziny.Controls.Add(this.rgrWybraneGodziny);
            this.pnlGodziny.Controls.Add(this.pnlGodzina);
            this.pnlGodziny.Controls.Add(labMinutaPowtarzaj);
            this.pnlGodziny.Controls.Add(this.edbMinutaPowtarzajIlosc);
            this.pnlGodziny.Controls.Add(this.cbxMinutaPowtarzaj);
            this.pnlGodziny.Controls.Add(this.edbMinuta);
            this.pnlGodziny.Controls.Add(labMinuta);
            this.pnlGodziny.Location = new System.Drawing.Point(6, 49);
            this.pnlGodziny.Name = "pnlGodziny";
            this.pnlGodziny.Size = new System.Drawing.Size(772, 166);
            this.pnlGodziny.TabIndex = 3;
            this.pnlGodziny.Text = "Godziny";
            // 
            // rgrWybraneGodziny
            // 
            this.rgrWybraneGodziny.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Wybrane_Godziny", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rgrWybraneGodziny.Location = new System.Drawing.Point(58, 33);
            this.rgrWybraneGodziny.Name = "rgrWybraneGodziny";
            this.rgrWybraneGodziny.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrWybraneGodziny.Properties.Appearance.Options.UseBackColor = true;
            this.rgrWybraneGodziny.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Co godzinę"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Wybrane godziny")});
            this.rgrWybraneGodziny.Size = new System.Drawing.Size(151, 80);
            this.rgrWybraneGodziny.TabIndex = 0;
            // 
            // pnlGodzina
            // 
            this.pnlGodzina.Controls.Add(this.cbxG23);
            this.pnlGodzina.Controls.Add(this.cbxG22);
            this.pnlGodzina.Controls.Add(this.cbxG21);
            this.pnlGodzina.Controls.Add(this.cbxG20);
            this.pnlGodzina.Controls.Add(this.cbxG19);
            this.pnlGodzina.Controls.Add(this.cbxG18);
            this.pnlGodzina.Controls.Add(this.cbxG17);
            this.pnlGodzina.Controls.Add(this.cbxG16);
            this.pnlGodzina.Controls.Add(this.cbxG15);
            this.pnlGodzina.Controls.Add(this.cbxG14);
            this.pnlGodzina.Controls.Add(this.cbxG13);
            this.pnlGodzina.Controls.Add(this.cbxG12);
            this.pnlGodzina.Controls.Add(this.cbxG11);
            this.pnlGodzina.Controls.Add(this.cbxG10);
            this.pnlGodzina.Controls.Add(this.cbxG09);
            this.pnlGodzina.Controls.Add(this.cbxG08);
            this.pnlGodzina.Controls.Add(this.cbxG07);
            this.pnlGodzina.Controls.Add(this.cbxG06);
            this.pnlGodzina.Controls.Add(this.cbxG05);
            this.pnlGodzina.Controls.Add(this.cbxG04);
            this.pnlGodzina.Controls.Add(this.cbxG03);
            this.pnlGodzina.Controls.Add(this.cbxG02);
            this.pnlGodzina.Controls.Add(this.cbxG01);
            this.pnlGodzina.Controls.Add(this.cbxG00);
            this.pnlGodzina.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.bsRekord, "QFT_Wybrane_Godziny", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.pnlGodzina.Location = new System.Drawing.Point(215, 33);
            this.pnlGodzina.Name = "pnlGodzina";
            this.pnlGodzina.Size = new System.Drawing.Size(537, 80);
            this.pnlGodzina.TabIndex = 1;
            // 
            // cbxG23
            // 
            this.cbxG23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_23", true));
            this.cbxG23.Location = new System.Drawing.Point(459, 50);
            this.cbxG23.Name = "cbxG23";
            this.cbxG23.Properties.Caption = "23";
            this.cbxG23.Size = new System.Drawing.Size(35, 19);
            this.cbxG23.TabIndex = 23;
            // 
            // cbxG22
            // 
            this.cbxG22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_22", true));
            this.cbxG22.Location = new System.Drawing.Point(419, 50);
            this.cbxG22.Name = "cbxG22";
            this.cbxG22.Properties.Caption = "22";
            this.cbxG22.Size = new System.Drawing.Size(35, 19);
            this.cbxG22.TabIndex = 22;
            // 
            // cbxG21
            // 
            this.cbxG21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_21", true));
            this.cbxG21.Location = new System.Drawing.Point(379, 50);
            this.cbxG21.Name = "cbxG21";
            this.cbxG21.Properties.Caption = "21";
            this.cbxG21.Size = new System.Drawing.Size(35, 19);
            this.cbxG21.TabIndex = 21;
            // 
            // cbxG20
            // 
            this.cbxG20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_20", true));
            this.cbxG20.Location = new System.Drawing.Point(339, 50);
            this.cbxG20.Name = "cbxG20";
            this.cbxG20.Properties.Caption = "20";
            this.cbxG20.Size = new System.Drawing.Size(35, 19);
            this.cbxG20.TabIndex = 20;
            // 
            // cbxG19
            // 
            this.cbxG19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_19", true));
            this.cbxG19.Location = new System.Drawing.Point(299, 50);
            this.cbxG19.Name = "cbxG19";
            this.cbxG19.Properties.Caption = "19";
            this.cbxG19.Size = new System.Drawing.Size(35, 19);
            this.cbxG19.TabIndex = 19;
            // 
            // cbxG18
            // 
            this.cbxG18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_18", true));
            this.cbxG18.Location = new System.Drawing.Point(259, 50);
            this.cbxG18.Name = "cbxG18";
            this.cbxG18.Properties.Caption = "18";
            this.cbxG18.Size = new System.Drawing.Size(35, 19);
            this.cbxG18.TabIndex = 18;
            // 
            // cbxG17
            // 
            this.cbxG17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_17", true));
            this.cbxG17.Location = new System.Drawing.Point(219, 50);
            this.cbxG17.Name = "cbxG17";
            this.cbxG17.Properties.Caption = "17";
            this.cbxG17.Size = new System.Drawing.Size(35, 19);
            this.cbxG17.TabIndex = 17;
            // 
            // cbxG16
            // 
            this.cbxG16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_16", true));
            this.cbxG16.Location = new System.Drawing.Point(179, 50);
            this.cbxG16.Name = "cbxG16";
            this.cbxG16.Properties.Caption = "16";
            this.cbxG16.Size = new System.Drawing.Size(35, 19);
            this.cbxG16.TabIndex = 16;
            // 
            // cbxG15
            // 
            this.cbxG15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_15", true));
            this.cbxG15.Location = new System.Drawing.Point(139, 50);
            this.cbxG15.Name = "cbxG15";
            this.cbxG15.Properties.Caption = "15";
            this.cbxG15.Size = new System.Drawing.Size(35, 19);
            this.cbxG15.TabIndex = 15;
            // 
            // cbxG14
            // 
            this.cbxG14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_14", true));
            this.cbxG14.Location = new System.Drawing.Point(99, 50);
            this.cbxG14.Name = "cbxG14";
            this.cbxG14.Properties.Caption = "14";
            this.cbxG14.Size = new System.Drawing.Size(35, 19);
            this.cbxG14.TabIndex = 14;
            // 
            // cbxG13
            // 
            this.cbxG13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_13", true));
            this.cbxG13.Location = new System.Drawing.Point(59, 50);
            this.cbxG13.Name = "cbxG13";
            this.cbxG13.Properties.Caption = "13";
            this.cbxG13.Size = new System.Drawing.Size(35, 19);
            this.cbxG13.TabIndex = 13;
            // 
            // cbxG12
            // 
            this.cbxG12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_12", true));
            this.cbxG12.Location = new System.Drawing.Point(19, 50);
            this.cbxG12.Name = "cbxG12";
            this.cbxG12.Properties.Caption = "12";
            this.cbxG12.Size = new System.Drawing.Size(35, 19);
            this.cbxG12.TabIndex = 12;
            // 
            // cbxG11
            // 
            this.cbxG11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_11", true));
            this.cbxG11.Location = new System.Drawing.Point(459, 16);
            this.cbxG11.Name = "cbxG11";
            this.cbxG11.Properties.Caption = "11";
            this.cbxG11.Size = new System.Drawing.Size(35, 19);
            this.cbxG11.TabIndex = 11;
            // 
            // cbxG10
            // 
            this.cbxG10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_10", true));
            this.cbxG10.Location = new System.Drawing.Point(419, 16);
            this.cbxG10.Name = "cbxG10";
            this.cbxG10.Properties.Caption = "10";
            this.cbxG10.Size = new System.Drawing.Size(35, 19);
            this.cbxG10.TabIndex = 10;
            // 
            // cbxG09
            // 
            this.cbxG09.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_09", true));
            this.cbxG09.Location = new System.Drawing.Point(379, 16);
            this.cbxG09.Name = "cbxG09";
            this.cbxG09.Properties.Caption = "9";
            this.cbxG09.Size = new System.Drawing.Size(35, 19);
            this.cbxG09.TabIndex = 9;
            // 
            // cbxG08
            // 
            this.cbxG08.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_08", true));
            this.cbxG08.Location = new System.Drawing.Point(339, 16);
            this.cbxG08.Name = "cbxG08";
            this.cbxG08.Properties.Caption = "8";
            this.cbxG08.Size = new System.Drawing.Size(35, 19);
            this.cbxG08.TabIndex = 8;
            // 
            // cbxG07
            // 
            this.cbxG07.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_07", true));
            this.cbxG07.Location = new System.Drawing.Point(299, 16);
            this.cbxG07.Name = "cbxG07";
            this.cbxG07.Properties.Caption = "7";
            this.cbxG07.Size = new System.Drawing.Size(35, 19);
            this.cbxG07.TabIndex = 7;
            // 
            // cbxG06
            // 
            this.cbxG06.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_06", true));
            this.cbxG06.Location = new System.Drawing.Point(259, 16);
            this.cbxG06.Name = "cbxG06";
            this.cbxG06.Properties.Caption = "6";
            this.cbxG06.Size = new System.Drawing.Size(35, 19);
            this.cbxG06.TabIndex = 6;
            // 
            // cbxG05
            // 
            this.cbxG05.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_05", true));
            this.cbxG05.Location = new System.Drawing.Point(219, 16);
            this.cbxG05.Name = "cbxG05";
            this.cbxG05.Properties.Caption = "5";
            this.cbxG05.Size = new System.Drawing.Size(35, 19);
            this.cbxG05.TabIndex = 5;
            // 
            // cbxG04
            // 
            this.cbxG04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_04", true));
            this.cbxG04.Location = new System.Drawing.Point(179, 16);
            this.cbxG04.Name = "cbxG04";
            this.cbxG04.Properties.Caption = "4";
            this.cbxG04.Size = new System.Drawing.Size(35, 19);
            this.cbxG04.TabIndex = 4;
            // 
            // cbxG03
            // 
            this.cbxG03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_03", true));
            this.cbxG03.Location = new System.Drawing.Point(139, 16);
            this.cbxG03.Name = "cbxG03";
            this.cbxG03.Properties.Caption = "3";
            this.cbxG03.Size = new System.Drawing.Size(35, 19);
            this.cbxG03.TabIndex = 3;
            // 
            // cbxG02
            // 
            this.cbxG02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_02", true));
            this.cbxG02.Location = new System.Drawing.Point(99, 16);
            this.cbxG02.Name = "cbxG02";
            this.cbxG02.Properties.Caption = "2";
            this.cbxG02.Size = new System.Drawing.Size(35, 19);
            this.cbxG02.TabIndex = 2;
            // 
            // cbxG01
            // 
            this.cbxG01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_01", true));
            this.cbxG01.Location = new System.Drawing.Point(59, 16);
            this.cbxG01.Name = "cbxG01";
            this.cbxG01.Properties.Caption = "1";
            this.cbxG01.Size = new System.Drawing.Size(35, 19);
            this.cbxG01.TabIndex = 1;
            // 
            // cbxG00
            // 
            this.cbxG00.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_G_00", true));
            this.cbxG00.Location = new System.Drawing.Point(19, 16);
            this.cbxG00.Name = "cbxG00";
            this.cbxG00.Properties.Caption = "0";
            this.cbxG00.Size = new System.Drawing.Size(35, 19);
            this.cbxG00.TabIndex = 0;
            // 
            // edbMinutaPowtarzajIlosc
            // 
            this.edbMinutaPowtarzajIlosc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Minuta_Powtarzaj_Ilosc", true));
            this.edbMinutaPowtarzajIlosc.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.bsRekord, "QFT_Minuta_Powtarzaj", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.edbMinutaPowtarzajIlosc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edbMinutaPowtarzajIlosc.Location = new System.Drawing.Point(329, 132);
            this.edbMinutaPowtarzajIlosc.Name = "edbMinutaPowtarzajIlosc";
            this.edbMinutaPowtarzajIlosc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edbMinutaPowtarzajIlosc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbMinutaPowtarzajIlosc.Properties.IsFloatValue = false;
            this.edbMinutaPowtarzajIlosc.Properties.MaskSettings.Set("mask", "N00");
            this.edbMinutaPowtarzajIlosc.Properties.MaxValue = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.edbMinutaPowtarzajIlosc.Size = new System.Drawing.Size(100, 20);
            this.edbMinutaPowtarzajIlosc.TabIndex = 5;
            // 
            // cbxMinutaPowtarzaj
            // 
            this.cbxMinutaPowtarzaj.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Minuta_Powtarzaj", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxMinutaPowtarzaj.Location = new System.Drawing.Point(235, 132);
            this.cbxMinutaPowtarzaj.Name = "cbxMinutaPowtarzaj";
            this.cbxMinutaPowtarzaj.Properties.Caption = "powtarzaj co:";
            this.cbxMinutaPowtarzaj.Size = new System.Drawing.Size(90, 19);
            this.cbxMinutaPowtarzaj.TabIndex = 4;
            // 
            // edbMinuta
            // 
            this.edbMinuta.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Minuta", true));
            this.edbMinuta.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edbMinuta.Location = new System.Drawing.Point(109, 132);
            this.edbMinuta.Name = "edbMinuta";
            this.edbMinuta.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edbMinuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbMinuta.Properties.IsFloatValue = false;
            this.edbMinuta.Properties.MaskSettings.Set("mask", "N00");
            this.edbMinuta.Properties.MaxValue = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.edbMinuta.Size = new System.Drawing.Size(100, 20);
            this.edbMinuta.TabIndex = 3;
            // 
            // pnlDni
            // 
            this.pnlDni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDni.Controls.Add(this.rgrDniRobocze);
            this.pnlDni.Controls.Add(this.rgrWybraneDni);
            this.pnlDni.Controls.Add(this.pnlDzienTygodnia);
            this.pnlDni.Controls.Add(this.pnlDzienMiesiaca);
            this.pnlDni.Location = new System.Drawing.Point(6, 221);
            this.pnlDni.Name = "pnlDni";
            this.pnlDni.Size = new System.Drawing.Size(772, 225);
            this.pnlDni.TabIndex = 4;
            this.pnlDni.Text = "Dni";
            // 
            // rgrDniRobocze
            // 
            this.rgrDniRobocze.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Dni_Robocze", true));
            this.rgrDniRobocze.Location = new System.Drawing.Point(652, 31);
            this.rgrDniRobocze.Name = "rgrDniRobocze";
            this.rgrDniRobocze.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrDniRobocze.Properties.Appearance.Options.UseBackColor = true;
            this.rgrDniRobocze.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Wszystkie"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Dni robocze"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Dni wolne")});
            this.rgrDniRobocze.Size = new System.Drawing.Size(100, 107);
            this.rgrDniRobocze.TabIndex = 3;
            // 
            // rgrWybraneDni
            // 
            this.rgrWybraneDni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Wybrane_Dni", true));
            this.rgrWybraneDni.Location = new System.Drawing.Point(58, 31);
            this.rgrWybraneDni.Name = "rgrWybraneDni";
            this.rgrWybraneDni.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrWybraneDni.Properties.Appearance.Options.UseBackColor = true;
            this.rgrWybraneDni.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Codziennie"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Wybrane dni miesiąca"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Ostatni dzień miesiąca"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Wybrane dni tygodnia")});
            this.rgrWybraneDni.Size = new System.Drawing.Size(151, 185);
            this.rgrWybraneDni.TabIndex = 0;
            this.rgrWybraneDni.EditValueChanged += new System.EventHandler(this.RgrWybraneDni_EditValueChanged);
            // 
            // pnlDzienTygodnia
            // 
            this.pnlDzienTygodnia.Controls.Add(this.rgrTygodnieParzyste);
            this.pnlDzienTygodnia.Controls.Add(this.cbxNd);
            this.pnlDzienTygodnia.Controls.Add(this.cbxSo);
            this.pnlDzienTygodnia.Controls.Add(this.cbxPt);
            this.pnlDzienTygodnia.Controls.Add(this.cbxCz);
            this.pnlDzienTygodnia.Controls.Add(this.cbxSr);
            this.pnlDzienTygodnia.Controls.Add(this.cbxWt);
            this.pnlDzienTygodnia.Controls.Add(this.cbxPn);
            this.pnlDzienTygodnia.Location = new System.Drawing.Point(215, 144);
            this.pnlDzienTygodnia.Name = "pnlDzienTygodnia";
            this.pnlDzienTygodnia.Size = new System.Drawing.Size(431, 72);
            this.pnlDzienTygodnia.TabIndex = 2;
            // 
            // rgrTygodnieParzyste
            // 
            this.rgrTygodnieParzyste.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Tygodnie_Parzyste", true));
            this.rgrTygodnieParzyste.Location = new System.Drawing.Point(19, 40);
            this.rgrTygodnieParzyste.Name = "rgrTygodnieParzyste";
            this.rgrTygodnieParzyste.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrTygodnieParzyste.Properties.Appearance.Options.UseBackColor = true;
            this.rgrTygodnieParzyste.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrTygodnieParzyste.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Wszystkie tygodnie"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Tygodnie parzyste"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Tygodnie nieparzyste")});
            this.rgrTygodnieParzyste.Size = new System.Drawing.Size(395, 27);
            this.rgrTygodnieParzyste.TabIndex = 7;
            // 
            // cbxNd
            // 
            this.cbxNd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Nd", true));
            this.cbxNd.Location = new System.Drawing.Point(374, 12);
            this.cbxNd.Name = "cbxNd";
            this.cbxNd.Properties.Caption = "Nd";
            this.cbxNd.Size = new System.Drawing.Size(35, 19);
            this.cbxNd.TabIndex = 6;
            // 
            // cbxSo
            // 
            this.cbxSo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_So", true));
            this.cbxSo.Location = new System.Drawing.Point(315, 12);
            this.cbxSo.Name = "cbxSo";
            this.cbxSo.Properties.Caption = "So";
            this.cbxSo.Size = new System.Drawing.Size(35, 19);
            this.cbxSo.TabIndex = 5;
            // 
            // cbxPt
            // 
            this.cbxPt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Pt", true));
            this.cbxPt.Location = new System.Drawing.Point(256, 12);
            this.cbxPt.Name = "cbxPt";
            this.cbxPt.Properties.Caption = "Pt";
            this.cbxPt.Size = new System.Drawing.Size(35, 19);
            this.cbxPt.TabIndex = 4;
            // 
            // cbxCz
            // 
            this.cbxCz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Cz", true));
            this.cbxCz.Location = new System.Drawing.Point(197, 12);
            this.cbxCz.Name = "cbxCz";
            this.cbxCz.Properties.Caption = "Cz";
            this.cbxCz.Size = new System.Drawing.Size(35, 19);
            this.cbxCz.TabIndex = 3;
            // 
            // cbxSr
            // 
            this.cbxSr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Sr", true));
            this.cbxSr.Location = new System.Drawing.Point(138, 12);
            this.cbxSr.Name = "cbxSr";
            this.cbxSr.Properties.Caption = "Śr";
            this.cbxSr.Size = new System.Drawing.Size(35, 19);
            this.cbxSr.TabIndex = 2;
            // 
            // cbxWt
            // 
            this.cbxWt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Wt", true));
            this.cbxWt.Location = new System.Drawing.Point(79, 12);
            this.cbxWt.Name = "cbxWt";
            this.cbxWt.Properties.Caption = "Wt";
            this.cbxWt.Size = new System.Drawing.Size(35, 19);
            this.cbxWt.TabIndex = 1;
            // 
            // cbxPn
            // 
            this.cbxPn.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Pn", true));
            this.cbxPn.Location = new System.Drawing.Point(20, 12);
            this.cbxPn.Name = "cbxPn";
            this.cbxPn.Properties.Caption = "Pn";
            this.cbxPn.Size = new System.Drawing.Size(35, 19);
            this.cbxPn.TabIndex = 0;
            // 
            // pnlDzienMiesiaca
            // 
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD31);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD30);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD29);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD28);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD27);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD26);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD25);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD24);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD23);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD22);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD21);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD20);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD19);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD18);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD17);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD16);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD15);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD14);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD13);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD12);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD11);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD10);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD09);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD08);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD07);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD06);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD05);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD04);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD03);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD02);
            this.pnlDzienMiesiaca.Controls.Add(this.cbxD01);
            this.pnlDzienMiesiaca.Location = new System.Drawing.Point(215, 31);
            this.pnlDzienMiesiaca.Name = "pnlDzienMiesiaca";
            this.pnlDzienMiesiaca.Size = new System.Drawing.Size(431, 107);
            this.pnlDzienMiesiaca.TabIndex = 1;
            // 
            // cbxD31
            // 
            this.cbxD31.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_31", true));
            this.cbxD31.Location = new System.Drawing.Point(19, 80);
            this.cbxD31.Name = "cbxD31";
            this.cbxD31.Properties.Caption = "31";
            this.cbxD31.Size = new System.Drawing.Size(35, 19);
            this.cbxD31.TabIndex = 30;
            // 
            // cbxD30
            // 
            this.cbxD30.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_30", true));
            this.cbxD30.Location = new System.Drawing.Point(379, 56);
            this.cbxD30.Name = "cbxD30";
            this.cbxD30.Properties.Caption = "30";
            this.cbxD30.Size = new System.Drawing.Size(35, 19);
            this.cbxD30.TabIndex = 29;
            // 
            // cbxD29
            // 
            this.cbxD29.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_29", true));
            this.cbxD29.Location = new System.Drawing.Point(339, 56);
            this.cbxD29.Name = "cbxD29";
            this.cbxD29.Properties.Caption = "29";
            this.cbxD29.Size = new System.Drawing.Size(35, 19);
            this.cbxD29.TabIndex = 28;
            // 
            // cbxD28
            // 
            this.cbxD28.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_28", true));
            this.cbxD28.Location = new System.Drawing.Point(299, 56);
            this.cbxD28.Name = "cbxD28";
            this.cbxD28.Properties.Caption = "28";
            this.cbxD28.Size = new System.Drawing.Size(35, 19);
            this.cbxD28.TabIndex = 27;
            // 
            // cbxD27
            // 
            this.cbxD27.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_27", true));
            this.cbxD27.Location = new System.Drawing.Point(259, 56);
            this.cbxD27.Name = "cbxD27";
            this.cbxD27.Properties.Caption = "27";
            this.cbxD27.Size = new System.Drawing.Size(35, 19);
            this.cbxD27.TabIndex = 26;
            // 
            // cbxD26
            // 
            this.cbxD26.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_26", true));
            this.cbxD26.Location = new System.Drawing.Point(219, 56);
            this.cbxD26.Name = "cbxD26";
            this.cbxD26.Properties.Caption = "26";
            this.cbxD26.Size = new System.Drawing.Size(35, 19);
            this.cbxD26.TabIndex = 25;
            // 
            // cbxD25
            // 
            this.cbxD25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_25", true));
            this.cbxD25.Location = new System.Drawing.Point(179, 56);
            this.cbxD25.Name = "cbxD25";
            this.cbxD25.Properties.Caption = "25";
            this.cbxD25.Size = new System.Drawing.Size(35, 19);
            this.cbxD25.TabIndex = 24;
            // 
            // cbxD24
            // 
            this.cbxD24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_24", true));
            this.cbxD24.Location = new System.Drawing.Point(139, 56);
            this.cbxD24.Name = "cbxD24";
            this.cbxD24.Properties.Caption = "24";
            this.cbxD24.Size = new System.Drawing.Size(35, 19);
            this.cbxD24.TabIndex = 23;
            // 
            // cbxD23
            // 
            this.cbxD23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_23", true));
            this.cbxD23.Location = new System.Drawing.Point(99, 56);
            this.cbxD23.Name = "cbxD23";
            this.cbxD23.Properties.Caption = "23";
            this.cbxD23.Size = new System.Drawing.Size(35, 19);
            this.cbxD23.TabIndex = 22;
            // 
            // cbxD22
            // 
            this.cbxD22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_22", true));
            this.cbxD22.Location = new System.Drawing.Point(59, 56);
            this.cbxD22.Name = "cbxD22";
            this.cbxD22.Properties.Caption = "22";
            this.cbxD22.Size = new System.Drawing.Size(35, 19);
            this.cbxD22.TabIndex = 21;
            // 
            // cbxD21
            // 
            this.cbxD21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_21", true));
            this.cbxD21.Location = new System.Drawing.Point(19, 56);
            this.cbxD21.Name = "cbxD21";
            this.cbxD21.Properties.Caption = "21";
            this.cbxD21.Size = new System.Drawing.Size(35, 19);
            this.cbxD21.TabIndex = 20;
            // 
            // cbxD20
            // 
            this.cbxD20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_20", true));
            this.cbxD20.Location = new System.Drawing.Point(379, 32);
            this.cbxD20.Name = "cbxD20";
            this.cbxD20.Properties.Caption = "20";
            this.cbxD20.Size = new System.Drawing.Size(35, 19);
            this.cbxD20.TabIndex = 19;
            // 
            // cbxD19
            // 
            this.cbxD19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_19", true));
            this.cbxD19.Location = new System.Drawing.Point(339, 32);
            this.cbxD19.Name = "cbxD19";
            this.cbxD19.Properties.Caption = "19";
            this.cbxD19.Size = new System.Drawing.Size(35, 19);
            this.cbxD19.TabIndex = 18;
            // 
            // cbxD18
            // 
            this.cbxD18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_18", true));
            this.cbxD18.Location = new System.Drawing.Point(299, 32);
            this.cbxD18.Name = "cbxD18";
            this.cbxD18.Properties.Caption = "18";
            this.cbxD18.Size = new System.Drawing.Size(35, 19);
            this.cbxD18.TabIndex = 17;
            // 
            // cbxD17
            // 
            this.cbxD17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_17", true));
            this.cbxD17.Location = new System.Drawing.Point(259, 32);
            this.cbxD17.Name = "cbxD17";
            this.cbxD17.Properties.Caption = "17";
            this.cbxD17.Size = new System.Drawing.Size(35, 19);
            this.cbxD17.TabIndex = 16;
            // 
            // cbxD16
            // 
            this.cbxD16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_16", true));
            this.cbxD16.Location = new System.Drawing.Point(219, 32);
            this.cbxD16.Name = "cbxD16";
            this.cbxD16.Properties.Caption = "16";
            this.cbxD16.Size = new System.Drawing.Size(35, 19);
            this.cbxD16.TabIndex = 15;
            // 
            // cbxD15
            // 
            this.cbxD15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_15", true));
            this.cbxD15.Location = new System.Drawing.Point(179, 32);
            this.cbxD15.Name = "cbxD15";
            this.cbxD15.Properties.Caption = "15";
            this.cbxD15.Size = new System.Drawing.Size(35, 19);
            this.cbxD15.TabIndex = 14;
            // 
            // cbxD14
            // 
            this.cbxD14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_14", true));
            this.cbxD14.Location = new System.Drawing.Point(139, 32);
            this.cbxD14.Name = "cbxD14";
            this.cbxD14.Properties.Caption = "14";
            this.cbxD14.Size = new System.Drawing.Size(35, 19);
            this.cbxD14.TabIndex = 13;
            // 
            // cbxD13
            // 
            this.cbxD13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_13", true));
            this.cbxD13.Location = new System.Drawing.Point(99, 32);
            this.cbxD13.Name = "cbxD13";
            this.cbxD13.Properties.Caption = "13";
            this.cbxD13.Size = new System.Drawing.Size(35, 19);
            this.cbxD13.TabIndex = 12;
            // 
            // cbxD12
            // 
            this.cbxD12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_12", true));
            this.cbxD12.Location = new System.Drawing.Point(59, 32);
            this.cbxD12.Name = "cbxD12";
            this.cbxD12.Properties.Caption = "12";
            this.cbxD12.Size = new System.Drawing.Size(35, 19);
            this.cbxD12.TabIndex = 11;
            // 
            // cbxD11
            // 
            this.cbxD11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_11", true));
            this.cbxD11.Location = new System.Drawing.Point(19, 32);
            this.cbxD11.Name = "cbxD11";
            this.cbxD11.Properties.Caption = "11";
            this.cbxD11.Size = new System.Drawing.Size(35, 19);
            this.cbxD11.TabIndex = 10;
            // 
            // cbxD10
            // 
            this.cbxD10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_10", true));
            this.cbxD10.Location = new System.Drawing.Point(379, 8);
            this.cbxD10.Name = "cbxD10";
            this.cbxD10.Properties.Caption = "10";
            this.cbxD10.Size = new System.Drawing.Size(35, 19);
            this.cbxD10.TabIndex = 9;
            // 
            // cbxD09
            // 
            this.cbxD09.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_09", true));
            this.cbxD09.Location = new System.Drawing.Point(339, 8);
            this.cbxD09.Name = "cbxD09";
            this.cbxD09.Properties.Caption = "9";
            this.cbxD09.Size = new System.Drawing.Size(35, 19);
            this.cbxD09.TabIndex = 8;
            // 
            // cbxD08
            // 
            this.cbxD08.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_08", true));
            this.cbxD08.Location = new System.Drawing.Point(299, 8);
            this.cbxD08.Name = "cbxD08";
            this.cbxD08.Properties.Caption = "8";
            this.cbxD08.Size = new System.Drawing.Size(35, 19);
            this.cbxD08.TabIndex = 7;
            // 
            // cbxD07
            // 
            this.cbxD07.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_07", true));
            this.cbxD07.Location = new System.Drawing.Point(259, 8);
            this.cbxD07.Name = "cbxD07";
            this.cbxD07.Properties.Caption = "7";
            this.cbxD07.Size = new System.Drawing.Size(35, 19);
            this.cbxD07.TabIndex = 6;
            // 
            // cbxD06
            // 
            this.cbxD06.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_06", true));
            this.cbxD06.Location = new System.Drawing.Point(219, 8);
            this.cbxD06.Name = "cbxD06";
            this.cbxD06.Properties.Caption = "6";
            this.cbxD06.Size = new System.Drawing.Size(35, 19);
            this.cbxD06.TabIndex = 5;
            // 
            // cbxD05
            // 
            this.cbxD05.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_05", true));
            this.cbxD05.Location = new System.Drawing.Point(179, 8);
            this.cbxD05.Name = "cbxD05";
            this.cbxD05.Properties.Caption = "5";
            this.cbxD05.Size = new System.Drawing.Size(35, 19);
            this.cbxD05.TabIndex = 4;
            // 
            // cbxD04
            // 
            this.cbxD04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_04", true));
            this.cbxD04.Location = new System.Drawing.Point(139, 8);
            this.cbxD04.Name = "cbxD04";
            this.cbxD04.Properties.Caption = "4";
            this.cbxD04.Size = new System.Drawing.Size(35, 19);
            this.cbxD04.TabIndex = 3;
            // 
            // cbxD03
            // 
            this.cbxD03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_03", true));
            this.cbxD03.Location = new System.Drawing.Point(99, 8);
            this.cbxD03.Name = "cbxD03";
            this.cbxD03.Properties.Caption = "3";
            this.cbxD03.Size = new System.Drawing.Size(35, 19);
            this.cbxD03.TabIndex = 2;
            // 
            // cbxD02
            // 
            this.cbxD02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_02", true));
            this.cbxD02.Location = new System.Drawing.Point(59, 8);
            this.cbxD02.Name = "cbxD02";
            this.cbxD02.Properties.Caption = "2";
            this.cbxD02.Size = new System.Drawing.Size(35, 19);
            this.cbxD02.TabIndex = 1;
            // 
            // cbxD01
            // 
            this.cbxD01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_D_01", true));
            this.cbxD01.Location = new System.Drawing.Point(19, 8);
            this.cbxD01.Name = "cbxD01";
            this.cbxD01.Properties.Caption = "1";
            this.cbxD01.Size = new System.Drawing.Size(35, 19);
            this.cbxD01.TabIndex = 0;
            // 
            // pnlMiesiace
            // 
            this.pnlMiesiace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMiesiace.Controls.Add(this.rgrWybraneMiesiace);
            this.pnlMiesiace.Controls.Add(this.pnlMiesiac);
            this.pnlMiesiace.Location = new System.Drawing.Point(6, 452);
            this.pnlMiesiace.Name = "pnlMiesiace";
            this.pnlMiesiace.Size = new System.Drawing.Size(772, 122);
            this.pnlMiesiace.TabIndex = 5;
            this.pnlMiesiace.Text = "Miesiące";
            // 
            // rgrWybraneMiesiace
            // 
            this.rgrWybraneMiesiace.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_Wybrane_Miesiace", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rgrWybraneMiesiace.Location = new System.Drawing.Point(58, 30);
            this.rgrWybraneMiesiace.Name = "rgrWybraneMiesiace";
            this.rgrWybraneMiesiace.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrWybraneMiesiace.Properties.Appearance.Options.UseBackColor = true;
            this.rgrWybraneMiesiace.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Wszystkie miesiące"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Wybrane miesiące")});
            this.rgrWybraneMiesiace.Size = new System.Drawing.Size(151, 80);
            this.rgrWybraneMiesiace.TabIndex = 0;
            // 
            // pnlMiesiac
            // 
            this.pnlMiesiac.Controls.Add(this.cbxM12);
            this.pnlMiesiac.Controls.Add(this.cbxM11);
            this.pnlMiesiac.Controls.Add(this.cbxM10);
            this.pnlMiesiac.Controls.Add(this.cbxM09);
            this.pnlMiesiac.Controls.Add(this.cbxM08);
            this.pnlMiesiac.Controls.Add(this.cbxM07);
            this.pnlMiesiac.Controls.Add(this.cbxM06);
            this.pnlMiesiac.Controls.Add(this.cbxM05);
            this.pnlMiesiac.Controls.Add(this.cbxM04);
            this.pnlMiesiac.Controls.Add(this.cbxM03);
            this.pnlMiesiac.Controls.Add(this.cbxM02);
            this.pnlMiesiac.Controls.Add(this.cbxM01);
            this.pnlMiesiac.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.bsRekord, "QFT_Wybrane_Miesiace", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.pnlMiesiac.Location = new System.Drawing.Point(215, 30);
            this.pnlMiesiac.Name = "pnlMiesiac";
            this.pnlMiesiac.Size = new System.Drawing.Size(537, 80);
            this.pnlMiesiac.TabIndex = 1;
            // 
            // cbxM12
            // 
            this.cbxM12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_12", true));
            this.cbxM12.Location = new System.Drawing.Point(419, 50);
            this.cbxM12.Name = "cbxM12";
            this.cbxM12.Properties.AutoWidth = true;
            this.cbxM12.Properties.Caption = "Grudzień";
            this.cbxM12.Size = new System.Drawing.Size(64, 19);
            this.cbxM12.TabIndex = 11;
            // 
            // cbxM11
            // 
            this.cbxM11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_11", true));
            this.cbxM11.Location = new System.Drawing.Point(339, 50);
            this.cbxM11.Name = "cbxM11";
            this.cbxM11.Properties.AutoWidth = true;
            this.cbxM11.Properties.Caption = "Listopad";
            this.cbxM11.Size = new System.Drawing.Size(62, 19);
            this.cbxM11.TabIndex = 10;
            // 
            // cbxM10
            // 
            this.cbxM10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_10", true));
            this.cbxM10.Location = new System.Drawing.Point(258, 50);
            this.cbxM10.Name = "cbxM10";
            this.cbxM10.Properties.AutoWidth = true;
            this.cbxM10.Properties.Caption = "Październik";
            this.cbxM10.Size = new System.Drawing.Size(75, 19);
            this.cbxM10.TabIndex = 9;
            // 
            // cbxM09
            // 
            this.cbxM09.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_09", true));
            this.cbxM09.Location = new System.Drawing.Point(179, 50);
            this.cbxM09.Name = "cbxM09";
            this.cbxM09.Properties.AutoWidth = true;
            this.cbxM09.Properties.Caption = "Wrzesień";
            this.cbxM09.Size = new System.Drawing.Size(66, 19);
            this.cbxM09.TabIndex = 8;
            // 
            // cbxM08
            // 
            this.cbxM08.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_08", true));
            this.cbxM08.Location = new System.Drawing.Point(99, 50);
            this.cbxM08.Name = "cbxM08";
            this.cbxM08.Properties.AutoWidth = true;
            this.cbxM08.Properties.Caption = "Sierpień";
            this.cbxM08.Size = new System.Drawing.Size(60, 19);
            this.cbxM08.TabIndex = 7;
            // 
            // cbxM07
            // 
            this.cbxM07.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_07", true));
            this.cbxM07.Location = new System.Drawing.Point(19, 50);
            this.cbxM07.Name = "cbxM07";
            this.cbxM07.Properties.AutoWidth = true;
            this.cbxM07.Properties.Caption = "Lipiec";
            this.cbxM07.Size = new System.Drawing.Size(48, 19);
            this.cbxM07.TabIndex = 6;
            // 
            // cbxM06
            // 
            this.cbxM06.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_06", true));
            this.cbxM06.Location = new System.Drawing.Point(419, 16);
            this.cbxM06.Name = "cbxM06";
            this.cbxM06.Properties.AutoWidth = true;
            this.cbxM06.Properties.Caption = "Czerwiec";
            this.cbxM06.Size = new System.Drawing.Size(65, 19);
            this.cbxM06.TabIndex = 5;
            // 
            // cbxM05
            // 
            this.cbxM05.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_05", true));
            this.cbxM05.Location = new System.Drawing.Point(339, 16);
            this.cbxM05.Name = "cbxM05";
            this.cbxM05.Properties.AutoWidth = true;
            this.cbxM05.Properties.Caption = "Maj";
            this.cbxM05.Size = new System.Drawing.Size(39, 19);
            this.cbxM05.TabIndex = 4;
            // 
            // cbxM04
            // 
            this.cbxM04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_04", true));
            this.cbxM04.Location = new System.Drawing.Point(258, 16);
            this.cbxM04.Name = "cbxM04";
            this.cbxM04.Properties.AutoWidth = true;
            this.cbxM04.Properties.Caption = "Kwiecień";
            this.cbxM04.Size = new System.Drawing.Size(63, 19);
            this.cbxM04.TabIndex = 3;
            // 
            // cbxM03
            // 
            this.cbxM03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_03", true));
            this.cbxM03.Location = new System.Drawing.Point(179, 16);
            this.cbxM03.Name = "cbxM03";
            this.cbxM03.Properties.AutoWidth = true;
            this.cbxM03.Properties.Caption = "Marzec";
            this.cbxM03.Size = new System.Drawing.Size(56, 19);
            this.cbxM03.TabIndex = 2;
            // 
            // cbxM02
            // 
            this.cbxM02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_02", true));
            this.cbxM02.Location = new System.Drawing.Point(99, 16);
            this.cbxM02.Name = "cbxM02";
            this.cbxM02.Properties.AutoWidth = true;
            this.cbxM02.Properties.Caption = "Luty";
            this.cbxM02.Size = new System.Drawing.Size(43, 19);
            this.cbxM02.TabIndex = 1;
            // 
            // cbxM01
            // 
            this.cbxM01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "QFT_M_01", true));
            this.cbxM01.Location = new System.Drawing.Point(19, 16);
            this.cbxM01.Name = "cbxM01";
            this.cbxM01.Properties.AutoWidth = true;
            this.cbxM01.Properties.Caption = "Styczeń";
            this.cbxM01.Size = new System.Drawing.Size(60, 19);
            this.cbxM01.TabIndex = 0;
            // 
            // edbCronExpression
            // 
            this.edbCronExpression.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edbCronExpression.EditValue = "";
            this.edbCronExpression.Location = new System.Drawing.Point(64, 7);
            this.edbCronExpression.Name = "edbCronExpression";
            this.edbCronExpression.Properties.ReadOnly = true;
            this.edbCronExpression.Size = new System.Drawing.Size(534, 20);
            this.edbCronExpression.TabIndex = 0;
            this.edbCronExpression.Visible = false;
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(6, 5);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(52, 25);
            this.btnTest.TabIndex = 2;
            this.btnTest.Text = "Test";
            this.btnTest.Visible = false;
            this.btnTest.Click += new System.EventHandler(this.BtnTest_Click);
            // 
            // FormHarmonogramEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(784, 611);
            this.Controls.Add(this.pnlMiesiace);
            this.Controls.Add(this.pnlDni);
            this.Controls.Add(this.pnlGodziny);
            this.Controls.Add(this.cbxAktywny);
            this.Controls.Add(this.pnlDaty);
            this.MinimumSize = new System.Drawing.Size(800, 650);
            this.Name = "FormHarmonogramEdycja";
            this.Text = "Harmonogram zadania";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.pnlDaty, 0);
            this.Controls.SetChildIndex(this.cbxAktywny, 0);
            this.Controls.SetChildIndex(this.pnlGodziny, 0);
            this.Controls.SetChildIndex(this.pnlDni, 0);
            this.Controls.SetChildIndex(this.pnlMiesiace, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDaty)).EndInit();
            this.pnlDaty.ResumeLayout(false);
            this.pnlDaty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataZakonczenia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataZakonczenia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataRozpoczecia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataRozpoczecia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAktywny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGodziny)).EndInit();
            this.pnlGodziny.ResumeLayout(false);
            this.pnlGodziny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgrWybraneGodziny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGodzina)).EndInit();
            this.pnlGodzina.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxG23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxG00.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbMinutaPowtarzajIlosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMinutaPowtarzaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbMinuta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDni)).EndInit();
            this.pnlDni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgrDniRobocze.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrWybraneDni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDzienTygodnia)).EndInit();
            this.pnlDzienTygodnia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgrTygodnieParzyste.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxNd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDzienMiesiaca)).EndInit();
            this.pnlDzienMiesiaca.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxD31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxD01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiesiace)).EndInit();
            this.pnlMiesiace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgrWybraneMiesiace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiesiac)).EndInit();
            this.pnlMiesiac.ResumeLayout(false);
            this.pnlMiesiac.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxM01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbCronExpression.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl pnlDaty;
        private DevExpress.XtraEditors.DateEdit edbDataZakonczenia;
        private DevExpress.XtraEditors.DateEdit edbDataRozpoczecia;
        private DevExpress.XtraEditors.CheckEdit cbxAktywny;
        private DevExpress.XtraEditors.GroupControl pnlGodziny;
        private DevExpress.XtraEditors.SpinEdit edbMinuta;
        private DevExpress.XtraEditors.CheckEdit cbxMinutaPowtarzaj;
        private DevExpress.XtraEditors.SpinEdit edbMinutaPowtarzajIlosc;
        private DevExpress.XtraEditors.PanelControl pnlGodzina;
        private DevExpress.XtraEditors.CheckEdit cbxG00;
        private DevExpress.XtraEditors.RadioGroup rgrWybraneGodziny;
        private DevExpress.XtraEditors.CheckEdit cbxG09;
        private DevExpress.XtraEditors.CheckEdit cbxG08;
        private DevExpress.XtraEditors.CheckEdit cbxG07;
        private DevExpress.XtraEditors.CheckEdit cbxG06;
        private DevExpress.XtraEditors.CheckEdit cbxG05;
        private DevExpress.XtraEditors.CheckEdit cbxG04;
        private DevExpress.XtraEditors.CheckEdit cbxG03;
        private DevExpress.XtraEditors.CheckEdit cbxG02;
        private DevExpress.XtraEditors.CheckEdit cbxG01;
        private DevExpress.XtraEditors.CheckEdit cbxG23;
        private DevExpress.XtraEditors.CheckEdit cbxG22;
        private DevExpress.XtraEditors.CheckEdit cbxG21;
        private DevExpress.XtraEditors.CheckEdit cbxG20;
        private DevExpress.XtraEditors.CheckEdit cbxG19;
        private DevExpress.XtraEditors.CheckEdit cbxG18;
        private DevExpress.XtraEditors.CheckEdit cbxG17;
        private DevExpress.XtraEditors.CheckEdit cbxG16;
        private DevExpress.XtraEditors.CheckEdit cbxG15;
        private DevExpress.XtraEditors.CheckEdit cbxG14;
        private DevExpress.XtraEditors.CheckEdit cbxG13;
        private DevExpress.XtraEditors.CheckEdit cbxG12;
        private DevExpress.XtraEditors.CheckEdit cbxG11;
        private DevExpress.XtraEditors.CheckEdit cbxG10;
        private DevExpress.XtraEditors.GroupControl pnlDni;
        private DevExpress.XtraEditors.PanelControl pnlDzienMiesiaca;
        private DevExpress.XtraEditors.CheckEdit cbxD31;
        private DevExpress.XtraEditors.CheckEdit cbxD30;
        private DevExpress.XtraEditors.CheckEdit cbxD29;
        private DevExpress.XtraEditors.CheckEdit cbxD28;
        private DevExpress.XtraEditors.CheckEdit cbxD27;
        private DevExpress.XtraEditors.CheckEdit cbxD26;
        private DevExpress.XtraEditors.CheckEdit cbxD25;
        private DevExpress.XtraEditors.CheckEdit cbxD24;
        private DevExpress.XtraEditors.CheckEdit cbxD23;
        private DevExpress.XtraEditors.CheckEdit cbxD22;
        private DevExpress.XtraEditors.CheckEdit cbxD21;
        private DevExpress.XtraEditors.CheckEdit cbxD20;
        private DevExpress.XtraEditors.CheckEdit cbxD19;
        private DevExpress.XtraEditors.CheckEdit cbxD18;
        private DevExpress.XtraEditors.CheckEdit cbxD17;
        private DevExpress.XtraEditors.CheckEdit cbxD16;
        private DevExpress.XtraEditors.CheckEdit cbxD15;
        private DevExpress.XtraEditors.CheckEdit cbxD14;
        private DevExpress.XtraEditors.CheckEdit cbxD13;
        private DevExpress.XtraEditors.CheckEdit cbxD12;
        private DevExpress.XtraEditors.CheckEdit cbxD11;
        private DevExpress.XtraEditors.CheckEdit cbxD10;
        private DevExpress.XtraEditors.CheckEdit cbxD09;
        private DevExpress.XtraEditors.CheckEdit cbxD08;
        private DevExpress.XtraEditors.CheckEdit cbxD07;
        private DevExpress.XtraEditors.CheckEdit cbxD06;
        private DevExpress.XtraEditors.CheckEdit cbxD05;
        private DevExpress.XtraEditors.CheckEdit cbxD04;
        private DevExpress.XtraEditors.CheckEdit cbxD03;
        private DevExpress.XtraEditors.CheckEdit cbxD02;
        private DevExpress.XtraEditors.CheckEdit cbxD01;
        private DevExpress.XtraEditors.PanelControl pnlDzienTygodnia;
        private DevExpress.XtraEditors.CheckEdit cbxNd;
        private DevExpress.XtraEditors.CheckEdit cbxSo;
        private DevExpress.XtraEditors.CheckEdit cbxPt;
        private DevExpress.XtraEditors.CheckEdit cbxCz;
        private DevExpress.XtraEditors.CheckEdit cbxSr;
        private DevExpress.XtraEditors.CheckEdit cbxWt;
        private DevExpress.XtraEditors.CheckEdit cbxPn;
        private DevExpress.XtraEditors.GroupControl pnlMiesiace;
        private DevExpress.XtraEditors.PanelControl pnlMiesiac;
        private DevExpress.XtraEditors.CheckEdit cbxM12;
        private DevExpress.XtraEditors.CheckEdit cbxM11;
        private DevExpress.XtraEditors.CheckEdit cbxM10;
        private DevExpress.XtraEditors.CheckEdit cbxM09;
        private DevExpress.XtraEditors.CheckEdit cbxM08;
        private DevExpress.XtraEditors.CheckEdit cbxM07;
        private DevExpress.XtraEditors.CheckEdit cbxM06;
        private DevExpress.XtraEditors.CheckEdit cbxM05;
        private DevExpress.XtraEditors.CheckEdit cbxM04;
        private DevExpress.XtraEditors.CheckEdit cbxM03;
        private DevExpress.XtraEditors.CheckEdit cbxM02;
        private DevExpress.XtraEditors.CheckEdit cbxM01;
        private DevExpress.XtraEditors.TextEdit edbCronExpression;
        private DevExpress.XtraEditors.RadioGroup rgrWybraneDni;
        private DevExpress.XtraEditors.RadioGroup rgrWybraneMiesiace;
        private DevExpress.XtraEditors.RadioGroup rgrDniRobocze;
        private DevExpress.XtraEditors.RadioGroup rgrTygodnieParzyste;
        private DevExpress.XtraEditors.SimpleButton btnTest;
    }
}
