namespace obreRen.Raporty
{
    partial class FormZestawienieKsiegowan2
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ucMiesiaceDo = new obreRen.Slowniki.UCMiesiace();
            this.ucMiesiaceOd = new obreRen.Slowniki.UCMiesiace();
            this.ucLataPodatkoweDo = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucLataPodatkoweOd = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.gcSprawozdania = new DevExpress.XtraEditors.GroupControl();
            this.nudSprDo = new System.Windows.Forms.NumericUpDown();
            this.nudSprOd = new System.Windows.Forms.NumericUpDown();
            this.rbZakresZmian = new System.Windows.Forms.RadioButton();
            this.rbPrzedWyg = new System.Windows.Forms.RadioButton();
            this.rbStanAkt = new System.Windows.Forms.RadioButton();
            this.lueZatwierdzone = new DevExpress.XtraEditors.LookUpEdit();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.lueKontrahent = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSymbolDokumentu = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDokumenty = new DevExpress.XtraEditors.LookUpEdit();
            this.lueObroty = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMpk = new DevExpress.XtraEditors.LookUpEdit();
            this.lueKomentarz = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSortowanie = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCzyGrupy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueWydrukWalut = new DevExpress.XtraEditors.LookUpEdit();
            this.gcCzas = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deDataDo = new DevExpress.XtraEditors.DateEdit();
            this.deDataOd = new DevExpress.XtraEditors.DateEdit();
            this.rbDataWystawienia = new System.Windows.Forms.RadioButton();
            this.rbZaOkres = new System.Windows.Forms.RadioButton();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.teSymbolDokumentu = new DevExpress.XtraEditors.TextEdit();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ceTylkoKsiegowaniaZRejestrow = new DevExpress.XtraEditors.CheckEdit();
            this.ceNazwaKonta = new DevExpress.XtraEditors.CheckEdit();
            this.ceNazwaMPK = new DevExpress.XtraEditors.CheckEdit();
            this.ceKsiegowaniaBO = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSprawozdania)).BeginInit();
            this.gcSprawozdania.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSprDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSprOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZatwierdzone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSymbolDokumentu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDokumenty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueObroty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMpk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKomentarz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSortowanie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCzyGrupy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWydrukWalut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCzas)).BeginInit();
            this.gcCzas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSymbolDokumentu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTylkoKsiegowaniaZRejestrow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNazwaKonta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNazwaMPK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowaniaBO.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(290, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 13);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "do";
            // 
            // ucMiesiaceDo
            // 
            this.ucMiesiaceDo.Location = new System.Drawing.Point(308, 26);
            this.ucMiesiaceDo.Name = "ucMiesiaceDo";
            this.ucMiesiaceDo.Size = new System.Drawing.Size(79, 21);
            this.ucMiesiaceDo.TabIndex = 11;
            // 
            // ucMiesiaceOd
            // 
            this.ucMiesiaceOd.Location = new System.Drawing.Point(146, 26);
            this.ucMiesiaceOd.Name = "ucMiesiaceOd";
            this.ucMiesiaceOd.Size = new System.Drawing.Size(79, 21);
            this.ucMiesiaceOd.TabIndex = 10;
            // 
            // ucLataPodatkoweDo
            // 
            this.ucLataPodatkoweDo.Location = new System.Drawing.Point(393, 26);
            this.ucLataPodatkoweDo.Name = "ucLataPodatkoweDo";
            this.ucLataPodatkoweDo.Size = new System.Drawing.Size(53, 21);
            this.ucLataPodatkoweDo.TabIndex = 9;
            // 
            // ucLataPodatkoweOd
            // 
            this.ucLataPodatkoweOd.Location = new System.Drawing.Point(231, 26);
            this.ucLataPodatkoweOd.Name = "ucLataPodatkoweOd";
            this.ucLataPodatkoweOd.Size = new System.Drawing.Size(53, 21);
            this.ucLataPodatkoweOd.TabIndex = 8;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(277, 213);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 13;
            // 
            // gcSprawozdania
            // 
            this.gcSprawozdania.Controls.Add(this.nudSprDo);
            this.gcSprawozdania.Controls.Add(this.nudSprOd);
            this.gcSprawozdania.Controls.Add(this.rbZakresZmian);
            this.gcSprawozdania.Controls.Add(this.rbPrzedWyg);
            this.gcSprawozdania.Controls.Add(this.rbStanAkt);
            this.gcSprawozdania.Location = new System.Drawing.Point(25, 425);
            this.gcSprawozdania.Name = "gcSprawozdania";
            this.gcSprawozdania.Size = new System.Drawing.Size(472, 98);
            this.gcSprawozdania.TabIndex = 52;
            this.gcSprawozdania.Text = "Sprawozdania roczne";
            // 
            // nudSprDo
            // 
            this.nudSprDo.Location = new System.Drawing.Point(334, 72);
            this.nudSprDo.Name = "nudSprDo";
            this.nudSprDo.Size = new System.Drawing.Size(53, 21);
            this.nudSprDo.TabIndex = 4;
            // 
            // nudSprOd
            // 
            this.nudSprOd.Location = new System.Drawing.Point(266, 72);
            this.nudSprOd.Name = "nudSprOd";
            this.nudSprOd.Size = new System.Drawing.Size(53, 21);
            this.nudSprOd.TabIndex = 3;
            // 
            // rbZakresZmian
            // 
            this.rbZakresZmian.AutoSize = true;
            this.rbZakresZmian.Location = new System.Drawing.Point(5, 72);
            this.rbZakresZmian.Name = "rbZakresZmian";
            this.rbZakresZmian.Size = new System.Drawing.Size(255, 17);
            this.rbZakresZmian.TabIndex = 2;
            this.rbZakresZmian.Text = "3. Zakres zmian po wygenerowaniu sprawozdań";
            this.rbZakresZmian.UseVisualStyleBackColor = true;
            // 
            // rbPrzedWyg
            // 
            this.rbPrzedWyg.AutoSize = true;
            this.rbPrzedWyg.Location = new System.Drawing.Point(5, 49);
            this.rbPrzedWyg.Name = "rbPrzedWyg";
            this.rbPrzedWyg.Size = new System.Drawing.Size(213, 17);
            this.rbPrzedWyg.TabIndex = 1;
            this.rbPrzedWyg.Text = "2. Przed wygenerowaniem sprawozdań";
            this.rbPrzedWyg.UseVisualStyleBackColor = true;
            // 
            // rbStanAkt
            // 
            this.rbStanAkt.AutoSize = true;
            this.rbStanAkt.Checked = true;
            this.rbStanAkt.Location = new System.Drawing.Point(5, 26);
            this.rbStanAkt.Name = "rbStanAkt";
            this.rbStanAkt.Size = new System.Drawing.Size(104, 17);
            this.rbStanAkt.TabIndex = 0;
            this.rbStanAkt.TabStop = true;
            this.rbStanAkt.Text = "1. Stan aktualny";
            this.rbStanAkt.UseVisualStyleBackColor = true;
            // 
            // lueZatwierdzone
            // 
            this.lueZatwierdzone.Location = new System.Drawing.Point(30, 105);
            this.lueZatwierdzone.Name = "lueZatwierdzone";
            this.lueZatwierdzone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZatwierdzone.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueZatwierdzone.Properties.DisplayMember = "Value";
            this.lueZatwierdzone.Properties.NullText = "";
            this.lueZatwierdzone.Properties.ValueMember = "Key";
            this.lueZatwierdzone.Size = new System.Drawing.Size(241, 20);
            this.lueZatwierdzone.TabIndex = 53;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(30, 131);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(467, 23);
            this.ucKontaWybor.TabIndex = 54;
            // 
            // lueKontrahent
            // 
            this.lueKontrahent.Location = new System.Drawing.Point(30, 161);
            this.lueKontrahent.Name = "lueKontrahent";
            this.lueKontrahent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKontrahent.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKontrahent.Properties.DisplayMember = "Value";
            this.lueKontrahent.Properties.NullText = "";
            this.lueKontrahent.Properties.ValueMember = "Key";
            this.lueKontrahent.Size = new System.Drawing.Size(241, 20);
            this.lueKontrahent.TabIndex = 55;
            this.lueKontrahent.EditValueChanged += new System.EventHandler(this.lueKontrahent_EditValueChanged);
            // 
            // lueSymbolDokumentu
            // 
            this.lueSymbolDokumentu.Location = new System.Drawing.Point(30, 188);
            this.lueSymbolDokumentu.Name = "lueSymbolDokumentu";
            this.lueSymbolDokumentu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSymbolDokumentu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueSymbolDokumentu.Properties.DisplayMember = "Value";
            this.lueSymbolDokumentu.Properties.NullText = "";
            this.lueSymbolDokumentu.Properties.ValueMember = "Key";
            this.lueSymbolDokumentu.Size = new System.Drawing.Size(241, 20);
            this.lueSymbolDokumentu.TabIndex = 56;
            this.lueSymbolDokumentu.EditValueChanged += new System.EventHandler(this.lueSymbolDokumentu_EditValueChanged);
            // 
            // lueDokumenty
            // 
            this.lueDokumenty.Location = new System.Drawing.Point(458, 348);
            this.lueDokumenty.Name = "lueDokumenty";
            this.lueDokumenty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDokumenty.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueDokumenty.Properties.DisplayMember = "Value";
            this.lueDokumenty.Properties.NullText = "";
            this.lueDokumenty.Properties.ValueMember = "Key";
            this.lueDokumenty.Size = new System.Drawing.Size(119, 20);
            this.lueDokumenty.TabIndex = 58;
            this.lueDokumenty.Visible = false;
            // 
            // lueObroty
            // 
            this.lueObroty.Location = new System.Drawing.Point(458, 321);
            this.lueObroty.Name = "lueObroty";
            this.lueObroty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueObroty.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueObroty.Properties.DisplayMember = "Value";
            this.lueObroty.Properties.NullText = "";
            this.lueObroty.Properties.ValueMember = "Key";
            this.lueObroty.Size = new System.Drawing.Size(119, 20);
            this.lueObroty.TabIndex = 57;
            this.lueObroty.Visible = false;
            // 
            // lueMpk
            // 
            this.lueMpk.Location = new System.Drawing.Point(30, 214);
            this.lueMpk.Name = "lueMpk";
            this.lueMpk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMpk.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueMpk.Properties.DisplayMember = "Value";
            this.lueMpk.Properties.NullText = "";
            this.lueMpk.Properties.ValueMember = "Key";
            this.lueMpk.Size = new System.Drawing.Size(241, 20);
            this.lueMpk.TabIndex = 60;
            // 
            // lueKomentarz
            // 
            this.lueKomentarz.Location = new System.Drawing.Point(458, 374);
            this.lueKomentarz.Name = "lueKomentarz";
            this.lueKomentarz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKomentarz.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKomentarz.Properties.DisplayMember = "Value";
            this.lueKomentarz.Properties.NullText = "";
            this.lueKomentarz.Properties.ValueMember = "Key";
            this.lueKomentarz.Size = new System.Drawing.Size(119, 20);
            this.lueKomentarz.TabIndex = 59;
            this.lueKomentarz.Visible = false;
            // 
            // lueSortowanie
            // 
            this.lueSortowanie.Location = new System.Drawing.Point(30, 267);
            this.lueSortowanie.Name = "lueSortowanie";
            this.lueSortowanie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSortowanie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueSortowanie.Properties.DisplayMember = "Value";
            this.lueSortowanie.Properties.NullText = "";
            this.lueSortowanie.Properties.ValueMember = "Key";
            this.lueSortowanie.Size = new System.Drawing.Size(241, 20);
            this.lueSortowanie.TabIndex = 62;
            // 
            // lueCzyGrupy
            // 
            this.lueCzyGrupy.Location = new System.Drawing.Point(30, 240);
            this.lueCzyGrupy.Name = "lueCzyGrupy";
            this.lueCzyGrupy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCzyGrupy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueCzyGrupy.Properties.DisplayMember = "Value";
            this.lueCzyGrupy.Properties.NullText = "";
            this.lueCzyGrupy.Properties.ValueMember = "Key";
            this.lueCzyGrupy.Size = new System.Drawing.Size(241, 20);
            this.lueCzyGrupy.TabIndex = 61;
            this.lueCzyGrupy.EditValueChanged += new System.EventHandler(this.lueCzyGrupy_EditValueChanged);
            // 
            // lueWydrukWalut
            // 
            this.lueWydrukWalut.Location = new System.Drawing.Point(30, 293);
            this.lueWydrukWalut.Name = "lueWydrukWalut";
            this.lueWydrukWalut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWydrukWalut.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueWydrukWalut.Properties.DisplayMember = "Value";
            this.lueWydrukWalut.Properties.NullText = "";
            this.lueWydrukWalut.Properties.ValueMember = "Key";
            this.lueWydrukWalut.Size = new System.Drawing.Size(241, 20);
            this.lueWydrukWalut.TabIndex = 63;
            // 
            // gcCzas
            // 
            this.gcCzas.Controls.Add(this.labelControl1);
            this.gcCzas.Controls.Add(this.deDataDo);
            this.gcCzas.Controls.Add(this.deDataOd);
            this.gcCzas.Controls.Add(this.rbDataWystawienia);
            this.gcCzas.Controls.Add(this.rbZaOkres);
            this.gcCzas.Controls.Add(this.ucLataPodatkoweDo);
            this.gcCzas.Controls.Add(this.ucLataPodatkoweOd);
            this.gcCzas.Controls.Add(this.ucMiesiaceOd);
            this.gcCzas.Controls.Add(this.ucMiesiaceDo);
            this.gcCzas.Controls.Add(this.labelControl2);
            this.gcCzas.Location = new System.Drawing.Point(25, 12);
            this.gcCzas.Name = "gcCzas";
            this.gcCzas.Size = new System.Drawing.Size(472, 87);
            this.gcCzas.TabIndex = 64;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(252, 55);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 13);
            this.labelControl1.TabIndex = 17;
            this.labelControl1.Text = "do";
            // 
            // deDataDo
            // 
            this.deDataDo.EditValue = null;
            this.deDataDo.Location = new System.Drawing.Point(270, 52);
            this.deDataDo.Name = "deDataDo";
            this.deDataDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataDo.Properties.ReadOnly = true;
            this.deDataDo.Size = new System.Drawing.Size(100, 20);
            this.deDataDo.TabIndex = 16;
            // 
            // deDataOd
            // 
            this.deDataOd.EditValue = null;
            this.deDataOd.Location = new System.Drawing.Point(146, 52);
            this.deDataOd.Name = "deDataOd";
            this.deDataOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataOd.Properties.ReadOnly = true;
            this.deDataOd.Size = new System.Drawing.Size(100, 20);
            this.deDataOd.TabIndex = 15;
            // 
            // rbDataWystawienia
            // 
            this.rbDataWystawienia.AutoSize = true;
            this.rbDataWystawienia.Location = new System.Drawing.Point(19, 53);
            this.rbDataWystawienia.Name = "rbDataWystawienia";
            this.rbDataWystawienia.Size = new System.Drawing.Size(125, 17);
            this.rbDataWystawienia.TabIndex = 14;
            this.rbDataWystawienia.Text = "Data wystawienia od";
            this.rbDataWystawienia.UseVisualStyleBackColor = true;
            // 
            // rbZaOkres
            // 
            this.rbZaOkres.AutoSize = true;
            this.rbZaOkres.Checked = true;
            this.rbZaOkres.Location = new System.Drawing.Point(19, 26);
            this.rbZaOkres.Name = "rbZaOkres";
            this.rbZaOkres.Size = new System.Drawing.Size(68, 17);
            this.rbZaOkres.TabIndex = 13;
            this.rbZaOkres.TabStop = true;
            this.rbZaOkres.Text = "Okres od";
            this.rbZaOkres.UseVisualStyleBackColor = true;
            this.rbZaOkres.CheckedChanged += new System.EventHandler(this.rbZaOkres_CheckedChanged);
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(277, 160);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 65;
            this.ucKontrahenciWybor.Visible = false;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // teSymbolDokumentu
            // 
            this.teSymbolDokumentu.Location = new System.Drawing.Point(277, 188);
            this.teSymbolDokumentu.Name = "teSymbolDokumentu";
            this.teSymbolDokumentu.Size = new System.Drawing.Size(293, 20);
            this.teSymbolDokumentu.TabIndex = 66;
            this.teSymbolDokumentu.Visible = false;
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(277, 239);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(300, 23);
            this.ucGrupyKthWybor.TabIndex = 67;
            this.ucGrupyKthWybor.Visible = false;
            // 
            // ceTylkoKsiegowaniaZRejestrow
            // 
            this.ceTylkoKsiegowaniaZRejestrow.Location = new System.Drawing.Point(30, 321);
            this.ceTylkoKsiegowaniaZRejestrow.Name = "ceTylkoKsiegowaniaZRejestrow";
            this.ceTylkoKsiegowaniaZRejestrow.Properties.Caption = "Tylko księgowania nie pochodzące z rejestrów";
            this.ceTylkoKsiegowaniaZRejestrow.Size = new System.Drawing.Size(279, 20);
            this.ceTylkoKsiegowaniaZRejestrow.TabIndex = 68;
            // 
            // ceNazwaKonta
            // 
            this.ceNazwaKonta.Location = new System.Drawing.Point(30, 347);
            this.ceNazwaKonta.Name = "ceNazwaKonta";
            this.ceNazwaKonta.Properties.Caption = "Drukuj nazwę konta";
            this.ceNazwaKonta.Size = new System.Drawing.Size(279, 20);
            this.ceNazwaKonta.TabIndex = 69;
            // 
            // ceNazwaMPK
            // 
            this.ceNazwaMPK.Location = new System.Drawing.Point(30, 373);
            this.ceNazwaMPK.Name = "ceNazwaMPK";
            this.ceNazwaMPK.Properties.Caption = "Drukuj nazwę MPK";
            this.ceNazwaMPK.Size = new System.Drawing.Size(279, 20);
            this.ceNazwaMPK.TabIndex = 70;
            // 
            // ceKsiegowaniaBO
            // 
            this.ceKsiegowaniaBO.Location = new System.Drawing.Point(30, 399);
            this.ceKsiegowaniaBO.Name = "ceKsiegowaniaBO";
            this.ceKsiegowaniaBO.Properties.Caption = "Drukuj księgowania bilansu otwarcia";
            this.ceKsiegowaniaBO.Size = new System.Drawing.Size(279, 20);
            this.ceKsiegowaniaBO.TabIndex = 71;
            // 
            // FormZestawienieKsiegowan2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 577);
            this.Controls.Add(this.ceKsiegowaniaBO);
            this.Controls.Add(this.ceNazwaMPK);
            this.Controls.Add(this.ceNazwaKonta);
            this.Controls.Add(this.ceTylkoKsiegowaniaZRejestrow);
            this.Controls.Add(this.ucGrupyKthWybor);
            this.Controls.Add(this.teSymbolDokumentu);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.gcCzas);
            this.Controls.Add(this.lueWydrukWalut);
            this.Controls.Add(this.lueSortowanie);
            this.Controls.Add(this.lueCzyGrupy);
            this.Controls.Add(this.lueMpk);
            this.Controls.Add(this.lueKomentarz);
            this.Controls.Add(this.lueDokumenty);
            this.Controls.Add(this.lueObroty);
            this.Controls.Add(this.lueSymbolDokumentu);
            this.Controls.Add(this.lueKontrahent);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.lueZatwierdzone);
            this.Controls.Add(this.gcSprawozdania);
            this.Controls.Add(this.ucMpzWybor);
            this.Name = "FormZestawienieKsiegowan2";
            this.Text = "Zestawienie księgowań (2)";
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.gcSprawozdania, 0);
            this.Controls.SetChildIndex(this.lueZatwierdzone, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.lueKontrahent, 0);
            this.Controls.SetChildIndex(this.lueSymbolDokumentu, 0);
            this.Controls.SetChildIndex(this.lueObroty, 0);
            this.Controls.SetChildIndex(this.lueDokumenty, 0);
            this.Controls.SetChildIndex(this.lueKomentarz, 0);
            this.Controls.SetChildIndex(this.lueMpk, 0);
            this.Controls.SetChildIndex(this.lueCzyGrupy, 0);
            this.Controls.SetChildIndex(this.lueSortowanie, 0);
            this.Controls.SetChildIndex(this.lueWydrukWalut, 0);
            this.Controls.SetChildIndex(this.gcCzas, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.teSymbolDokumentu, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWybor, 0);
            this.Controls.SetChildIndex(this.ceTylkoKsiegowaniaZRejestrow, 0);
            this.Controls.SetChildIndex(this.ceNazwaKonta, 0);
            this.Controls.SetChildIndex(this.ceNazwaMPK, 0);
            this.Controls.SetChildIndex(this.ceKsiegowaniaBO, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gcSprawozdania)).EndInit();
            this.gcSprawozdania.ResumeLayout(false);
            this.gcSprawozdania.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSprDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSprOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZatwierdzone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontrahent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSymbolDokumentu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDokumenty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueObroty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMpk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKomentarz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSortowanie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCzyGrupy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWydrukWalut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCzas)).EndInit();
            this.gcCzas.ResumeLayout(false);
            this.gcCzas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSymbolDokumentu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTylkoKsiegowaniaZRejestrow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNazwaKonta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNazwaMPK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowaniaBO.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl2;
        private obreRen.Slowniki.UCMiesiace ucMiesiaceDo;
        private obreRen.Slowniki.UCMiesiace ucMiesiaceOd;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkoweDo;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkoweOd;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.GroupControl gcSprawozdania;
        private System.Windows.Forms.NumericUpDown nudSprDo;
        private System.Windows.Forms.NumericUpDown nudSprOd;
        private System.Windows.Forms.RadioButton rbZakresZmian;
        private System.Windows.Forms.RadioButton rbPrzedWyg;
        private System.Windows.Forms.RadioButton rbStanAkt;
        private DevExpress.XtraEditors.LookUpEdit lueZatwierdzone;
        private Slowniki.UCKontaWybor ucKontaWybor;
        private DevExpress.XtraEditors.LookUpEdit lueKontrahent;
        private DevExpress.XtraEditors.LookUpEdit lueSymbolDokumentu;
        private DevExpress.XtraEditors.LookUpEdit lueDokumenty;
        private DevExpress.XtraEditors.LookUpEdit lueObroty;
        private DevExpress.XtraEditors.LookUpEdit lueMpk;
        private DevExpress.XtraEditors.LookUpEdit lueKomentarz;
        private DevExpress.XtraEditors.LookUpEdit lueSortowanie;
        private DevExpress.XtraEditors.LookUpEdit lueCzyGrupy;
        private DevExpress.XtraEditors.LookUpEdit lueWydrukWalut;
        private DevExpress.XtraEditors.GroupControl gcCzas;
        private System.Windows.Forms.RadioButton rbDataWystawienia;
        private System.Windows.Forms.RadioButton rbZaOkres;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deDataDo;
        private DevExpress.XtraEditors.DateEdit deDataOd;
        private Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private DevExpress.XtraEditors.TextEdit teSymbolDokumentu;
        private Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
        private DevExpress.XtraEditors.CheckEdit ceTylkoKsiegowaniaZRejestrow;
        private DevExpress.XtraEditors.CheckEdit ceNazwaKonta;
        private DevExpress.XtraEditors.CheckEdit ceNazwaMPK;
        private DevExpress.XtraEditors.CheckEdit ceKsiegowaniaBO;
    }
}
