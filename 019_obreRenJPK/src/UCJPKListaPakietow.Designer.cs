namespace obreRen.JPK
{
    partial class UCJPKListaPakietow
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCJPKListaPakietow));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lbAdres = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnFiltruj = new DevExpress.XtraEditors.SimpleButton();
            this.nudR = new System.Windows.Forms.NumericUpDown();
            this.nudMDo = new System.Windows.Forms.NumericUpDown();
            this.nudMOd = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lueTyp = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnRaport = new DevExpress.XtraEditors.SimpleButton();
            this.btnPorownajPliki = new DevExpress.XtraEditors.SimpleButton();
            this.btnSprawdzPoprawnosc = new DevExpress.XtraEditors.SimpleButton();
            this.btnSprawdzStatusyVAT = new DevExpress.XtraEditors.SimpleButton();
            this.btnDrukujUPO = new DevExpress.XtraEditors.SimpleButton();
            this.btnSprawdzStatus = new DevExpress.XtraEditors.SimpleButton();
            this.btnWyslijJPK = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrzegladajJPK = new DevExpress.XtraEditors.SimpleButton();
            this.btnDrukujDeklaracje = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdytujDeklaracje = new DevExpress.XtraEditors.SimpleButton();
            this.btnGenerujJPK = new DevExpress.XtraEditors.SimpleButton();
            this.msDodajOpcje = new System.Windows.Forms.MenuStrip();
            this.dodajToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dodajSMPoz1_JPKzDeklaracji = new System.Windows.Forms.ToolStripMenuItem();
            this.dodajSMPoz2_EwidencjeZakupuISprzedazyVAT = new System.Windows.Forms.ToolStripMenuItem();
            this.dodajSMPoz3_KsiegiRachunkowe = new System.Windows.Forms.ToolStripMenuItem();
            this.dodajSMPoz4_WyciagBankowy = new System.Windows.Forms.ToolStripMenuItem();
            this.dodajSMPoz5_FakturyVAT = new System.Windows.Forms.ToolStripMenuItem();
            this.dodajSMPoz6_PodatkowaKsiegaPIR = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeMPoz1_ZapiszPakietDoXML = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeMPoz2_ZapiszSpakowanePliki = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeMPoz3_OznaczPakietJakoWyslane = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.opcjeMPoz4_ImpEwidencjeZISVAT = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeMPoz5_ImpKsiegiRachunkowe = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeMPoz6_ImpWyciagBankowy = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeMPoz7_ImpFakturyVAT = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeMPoz8_ImpMagazyn = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeMPoz9_ImpPodatkowaKsiegaPIR = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeMPoz10_ImpEwidencjaPrzychodow = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.opcjeMPoz11_ImpCUK = new System.Windows.Forms.ToolStripMenuItem();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJpk_Rok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Miesiac_Od = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Miesiac_Do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Data_Wyslania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Status_Opis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Nr_Referencyjny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Data_Utworzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtworzyl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyslal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Sumy_Kontrolne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Poprawny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colJpk_Korekta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpw_Wersja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Import = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Numer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Metadane = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Metadane_Podpisane = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Deklaracja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Ewidencja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEArchiwum = new DevExpress.XtraEditors.SimpleButton();
            this.backgroundWorkerEA = new System.ComponentModel.BackgroundWorker();
            this.resultLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTyp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.msDodajOpcje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.Deklaracje.BOL.JPKPakietDTO);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.resultLabel);
            this.pnlPrzyciski.Controls.Add(this.btnEArchiwum);
            this.pnlPrzyciski.Location = new System.Drawing.Point(1106, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(96, 543);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEArchiwum, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.resultLabel, 0);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lbAdres);
            this.panelControl1.Controls.Add(this.label5);
            this.panelControl1.Controls.Add(this.btnFiltruj);
            this.panelControl1.Controls.Add(this.nudR);
            this.panelControl1.Controls.Add(this.nudMDo);
            this.panelControl1.Controls.Add(this.nudMOd);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.lueTyp);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1106, 45);
            this.panelControl1.TabIndex = 1;
            // 
            // lbAdres
            // 
            this.lbAdres.AutoSize = true;
            this.lbAdres.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAdres.Location = new System.Drawing.Point(742, 20);
            this.lbAdres.Name = "lbAdres";
            this.lbAdres.Size = new System.Drawing.Size(0, 13);
            this.lbAdres.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(742, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(295, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Adres systemu e-Dokumenty, na który wysyłane są pliki JPK";
            // 
            // btnFiltruj
            // 
            this.btnFiltruj.Location = new System.Drawing.Point(661, 12);
            this.btnFiltruj.Name = "btnFiltruj";
            this.btnFiltruj.Size = new System.Drawing.Size(75, 17);
            this.btnFiltruj.TabIndex = 8;
            this.btnFiltruj.Text = "Filtruj";
            this.btnFiltruj.Click += new System.EventHandler(this.btnZatwierdz_Click);
            // 
            // nudR
            // 
            this.nudR.Location = new System.Drawing.Point(558, 12);
            this.nudR.Name = "nudR";
            this.nudR.Size = new System.Drawing.Size(70, 21);
            this.nudR.TabIndex = 7;
            // 
            // nudMDo
            // 
            this.nudMDo.Location = new System.Drawing.Point(436, 12);
            this.nudMDo.Name = "nudMDo";
            this.nudMDo.Size = new System.Drawing.Size(60, 21);
            this.nudMDo.TabIndex = 6;
            // 
            // nudMOd
            // 
            this.nudMOd.Location = new System.Drawing.Point(304, 12);
            this.nudMOd.Name = "nudMOd";
            this.nudMOd.Size = new System.Drawing.Size(60, 21);
            this.nudMOd.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(523, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Rok:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(370, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Miesiąc do:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(238, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Miesiąc od:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Typ:";
            // 
            // lueTyp
            // 
            this.lueTyp.Location = new System.Drawing.Point(50, 11);
            this.lueTyp.Name = "lueTyp";
            this.lueTyp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTyp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueTyp.Properties.DisplayMember = "Nazwa";
            this.lueTyp.Properties.NullText = "";
            this.lueTyp.Properties.ValueMember = "Wartosc";
            this.lueTyp.Size = new System.Drawing.Size(161, 20);
            this.lueTyp.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnRaport);
            this.panelControl2.Controls.Add(this.btnPorownajPliki);
            this.panelControl2.Controls.Add(this.btnSprawdzPoprawnosc);
            this.panelControl2.Controls.Add(this.btnSprawdzStatusyVAT);
            this.panelControl2.Controls.Add(this.btnDrukujUPO);
            this.panelControl2.Controls.Add(this.btnSprawdzStatus);
            this.panelControl2.Controls.Add(this.btnWyslijJPK);
            this.panelControl2.Controls.Add(this.btnPrzegladajJPK);
            this.panelControl2.Controls.Add(this.btnDrukujDeklaracje);
            this.panelControl2.Controls.Add(this.btnEdytujDeklaracje);
            this.panelControl2.Controls.Add(this.btnGenerujJPK);
            this.panelControl2.Controls.Add(this.msDodajOpcje);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 511);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1106, 32);
            this.panelControl2.TabIndex = 2;
            // 
            // btnRaport
            // 
            this.btnRaport.Location = new System.Drawing.Point(1022, 3);
            this.btnRaport.Name = "btnRaport";
            this.btnRaport.Size = new System.Drawing.Size(75, 23);
            this.btnRaport.TabIndex = 11;
            this.btnRaport.Text = "Raport";
            // 
            // btnPorownajPliki
            // 
            this.btnPorownajPliki.Location = new System.Drawing.Point(934, 3);
            this.btnPorownajPliki.Name = "btnPorownajPliki";
            this.btnPorownajPliki.Size = new System.Drawing.Size(82, 23);
            this.btnPorownajPliki.TabIndex = 10;
            this.btnPorownajPliki.Text = "Porównaj pliki";
            // 
            // btnSprawdzPoprawnosc
            // 
            this.btnSprawdzPoprawnosc.Location = new System.Drawing.Point(811, 3);
            this.btnSprawdzPoprawnosc.Name = "btnSprawdzPoprawnosc";
            this.btnSprawdzPoprawnosc.Size = new System.Drawing.Size(117, 23);
            this.btnSprawdzPoprawnosc.TabIndex = 9;
            this.btnSprawdzPoprawnosc.Text = "Sprawdź poprawność";
            // 
            // btnSprawdzStatusyVAT
            // 
            this.btnSprawdzStatusyVAT.Location = new System.Drawing.Point(687, 3);
            this.btnSprawdzStatusyVAT.Name = "btnSprawdzStatusyVAT";
            this.btnSprawdzStatusyVAT.Size = new System.Drawing.Size(118, 23);
            this.btnSprawdzStatusyVAT.TabIndex = 8;
            this.btnSprawdzStatusyVAT.Text = "Sprawdź statusy VAT";
            // 
            // btnDrukujUPO
            // 
            this.btnDrukujUPO.Location = new System.Drawing.Point(591, 3);
            this.btnDrukujUPO.Name = "btnDrukujUPO";
            this.btnDrukujUPO.Size = new System.Drawing.Size(66, 23);
            this.btnDrukujUPO.TabIndex = 7;
            this.btnDrukujUPO.Text = "Drukuj UPO";
            // 
            // btnSprawdzStatus
            // 
            this.btnSprawdzStatus.Location = new System.Drawing.Point(502, 3);
            this.btnSprawdzStatus.Name = "btnSprawdzStatus";
            this.btnSprawdzStatus.Size = new System.Drawing.Size(83, 23);
            this.btnSprawdzStatus.TabIndex = 6;
            this.btnSprawdzStatus.Text = "Sprawdź status";
            // 
            // btnWyslijJPK
            // 
            this.btnWyslijJPK.Location = new System.Drawing.Point(421, 3);
            this.btnWyslijJPK.Name = "btnWyslijJPK";
            this.btnWyslijJPK.Size = new System.Drawing.Size(75, 23);
            this.btnWyslijJPK.TabIndex = 5;
            this.btnWyslijJPK.Text = "Wyślij";
            // 
            // btnPrzegladajJPK
            // 
            this.btnPrzegladajJPK.Location = new System.Drawing.Point(332, 3);
            this.btnPrzegladajJPK.Name = "btnPrzegladajJPK";
            this.btnPrzegladajJPK.Size = new System.Drawing.Size(65, 23);
            this.btnPrzegladajJPK.TabIndex = 4;
            this.btnPrzegladajJPK.Text = "Przeglądaj";
            // 
            // btnDrukujDeklaracje
            // 
            this.btnDrukujDeklaracje.Location = new System.Drawing.Point(261, 3);
            this.btnDrukujDeklaracje.Name = "btnDrukujDeklaracje";
            this.btnDrukujDeklaracje.Size = new System.Drawing.Size(65, 23);
            this.btnDrukujDeklaracje.TabIndex = 3;
            this.btnDrukujDeklaracje.Text = "Drukuj dekl.";
            // 
            // btnEdytujDeklaracje
            // 
            this.btnEdytujDeklaracje.Location = new System.Drawing.Point(190, 3);
            this.btnEdytujDeklaracje.Name = "btnEdytujDeklaracje";
            this.btnEdytujDeklaracje.Size = new System.Drawing.Size(65, 23);
            this.btnEdytujDeklaracje.TabIndex = 2;
            this.btnEdytujDeklaracje.Text = "Edytuj dekl.";
            this.btnEdytujDeklaracje.Click += new System.EventHandler(this.btnEdytujDeklaracje_Click);
            // 
            // btnGenerujJPK
            // 
            this.btnGenerujJPK.Location = new System.Drawing.Point(119, 3);
            this.btnGenerujJPK.Name = "btnGenerujJPK";
            this.btnGenerujJPK.Size = new System.Drawing.Size(65, 23);
            this.btnGenerujJPK.TabIndex = 1;
            this.btnGenerujJPK.Text = "Generuj JPK";
            // 
            // msDodajOpcje
            // 
            this.msDodajOpcje.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dodajToolStripMenuItem,
            this.opcjeToolStripMenuItem});
            this.msDodajOpcje.Location = new System.Drawing.Point(2, 2);
            this.msDodajOpcje.Name = "msDodajOpcje";
            this.msDodajOpcje.Size = new System.Drawing.Size(1102, 24);
            this.msDodajOpcje.TabIndex = 0;
            this.msDodajOpcje.Text = "menuStrip1";
            // 
            // dodajToolStripMenuItem
            // 
            this.dodajToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dodajSMPoz1_JPKzDeklaracji,
            this.dodajSMPoz2_EwidencjeZakupuISprzedazyVAT,
            this.dodajSMPoz3_KsiegiRachunkowe,
            this.dodajSMPoz4_WyciagBankowy,
            this.dodajSMPoz5_FakturyVAT,
            this.dodajSMPoz6_PodatkowaKsiegaPIR});
            this.dodajToolStripMenuItem.Name = "dodajToolStripMenuItem";
            this.dodajToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.dodajToolStripMenuItem.Text = "Dodaj";
            // 
            // dodajSMPoz1_JPKzDeklaracji
            // 
            this.dodajSMPoz1_JPKzDeklaracji.Name = "dodajSMPoz1_JPKzDeklaracji";
            this.dodajSMPoz1_JPKzDeklaracji.Size = new System.Drawing.Size(305, 22);
            this.dodajSMPoz1_JPKzDeklaracji.Text = "JPK z deklaracji (JPK_V7M, JPK_V7K)";
            this.dodajSMPoz1_JPKzDeklaracji.Click += new System.EventHandler(this.dodajSMPoz1_JPKzDeklaracji_Click);
            // 
            // dodajSMPoz2_EwidencjeZakupuISprzedazyVAT
            // 
            this.dodajSMPoz2_EwidencjeZakupuISprzedazyVAT.Name = "dodajSMPoz2_EwidencjeZakupuISprzedazyVAT";
            this.dodajSMPoz2_EwidencjeZakupuISprzedazyVAT.Size = new System.Drawing.Size(305, 22);
            this.dodajSMPoz2_EwidencjeZakupuISprzedazyVAT.Text = "Ewidencje zakupu i sprzedaży VAT";
            // 
            // dodajSMPoz3_KsiegiRachunkowe
            // 
            this.dodajSMPoz3_KsiegiRachunkowe.Name = "dodajSMPoz3_KsiegiRachunkowe";
            this.dodajSMPoz3_KsiegiRachunkowe.Size = new System.Drawing.Size(305, 22);
            this.dodajSMPoz3_KsiegiRachunkowe.Text = "Księgi rachunkowe";
            // 
            // dodajSMPoz4_WyciagBankowy
            // 
            this.dodajSMPoz4_WyciagBankowy.Name = "dodajSMPoz4_WyciagBankowy";
            this.dodajSMPoz4_WyciagBankowy.Size = new System.Drawing.Size(305, 22);
            this.dodajSMPoz4_WyciagBankowy.Text = "Wyciąg bankowy";
            // 
            // dodajSMPoz5_FakturyVAT
            // 
            this.dodajSMPoz5_FakturyVAT.Name = "dodajSMPoz5_FakturyVAT";
            this.dodajSMPoz5_FakturyVAT.Size = new System.Drawing.Size(305, 22);
            this.dodajSMPoz5_FakturyVAT.Text = "Faktury VAT";
            // 
            // dodajSMPoz6_PodatkowaKsiegaPIR
            // 
            this.dodajSMPoz6_PodatkowaKsiegaPIR.Name = "dodajSMPoz6_PodatkowaKsiegaPIR";
            this.dodajSMPoz6_PodatkowaKsiegaPIR.Size = new System.Drawing.Size(305, 22);
            this.dodajSMPoz6_PodatkowaKsiegaPIR.Text = "Podatkowa księga przychodów i rozchodów";
            // 
            // opcjeToolStripMenuItem
            // 
            this.opcjeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.opcjeMPoz1_ZapiszPakietDoXML,
            this.opcjeMPoz2_ZapiszSpakowanePliki,
            this.opcjeMPoz3_OznaczPakietJakoWyslane,
            this.toolStripSeparator1,
            this.opcjeMPoz4_ImpEwidencjeZISVAT,
            this.opcjeMPoz5_ImpKsiegiRachunkowe,
            this.opcjeMPoz6_ImpWyciagBankowy,
            this.opcjeMPoz7_ImpFakturyVAT,
            this.opcjeMPoz8_ImpMagazyn,
            this.opcjeMPoz9_ImpPodatkowaKsiegaPIR,
            this.opcjeMPoz10_ImpEwidencjaPrzychodow,
            this.toolStripSeparator2,
            this.opcjeMPoz11_ImpCUK});
            this.opcjeToolStripMenuItem.Name = "opcjeToolStripMenuItem";
            this.opcjeToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.opcjeToolStripMenuItem.Text = "Opcje";
            // 
            // opcjeMPoz1_ZapiszPakietDoXML
            // 
            this.opcjeMPoz1_ZapiszPakietDoXML.Name = "opcjeMPoz1_ZapiszPakietDoXML";
            this.opcjeMPoz1_ZapiszPakietDoXML.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz1_ZapiszPakietDoXML.Text = "Zapisz pakiet do XML";
            // 
            // opcjeMPoz2_ZapiszSpakowanePliki
            // 
            this.opcjeMPoz2_ZapiszSpakowanePliki.Name = "opcjeMPoz2_ZapiszSpakowanePliki";
            this.opcjeMPoz2_ZapiszSpakowanePliki.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz2_ZapiszSpakowanePliki.Text = "Zapisz spakowane pliki";
            // 
            // opcjeMPoz3_OznaczPakietJakoWyslane
            // 
            this.opcjeMPoz3_OznaczPakietJakoWyslane.Name = "opcjeMPoz3_OznaczPakietJakoWyslane";
            this.opcjeMPoz3_OznaczPakietJakoWyslane.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz3_OznaczPakietJakoWyslane.Text = "Oznacz pakiet jako Wysłane";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(351, 6);
            // 
            // opcjeMPoz4_ImpEwidencjeZISVAT
            // 
            this.opcjeMPoz4_ImpEwidencjeZISVAT.Name = "opcjeMPoz4_ImpEwidencjeZISVAT";
            this.opcjeMPoz4_ImpEwidencjeZISVAT.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz4_ImpEwidencjeZISVAT.Text = "Importuj Ewidencje zakupu i sprzedaży VAT";
            // 
            // opcjeMPoz5_ImpKsiegiRachunkowe
            // 
            this.opcjeMPoz5_ImpKsiegiRachunkowe.Name = "opcjeMPoz5_ImpKsiegiRachunkowe";
            this.opcjeMPoz5_ImpKsiegiRachunkowe.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz5_ImpKsiegiRachunkowe.Text = "Importuj Księgi rachunkowe";
            // 
            // opcjeMPoz6_ImpWyciagBankowy
            // 
            this.opcjeMPoz6_ImpWyciagBankowy.Name = "opcjeMPoz6_ImpWyciagBankowy";
            this.opcjeMPoz6_ImpWyciagBankowy.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz6_ImpWyciagBankowy.Text = "Importuj Wyciąg bankowy";
            // 
            // opcjeMPoz7_ImpFakturyVAT
            // 
            this.opcjeMPoz7_ImpFakturyVAT.Name = "opcjeMPoz7_ImpFakturyVAT";
            this.opcjeMPoz7_ImpFakturyVAT.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz7_ImpFakturyVAT.Text = "Importuj Faktury VAT";
            // 
            // opcjeMPoz8_ImpMagazyn
            // 
            this.opcjeMPoz8_ImpMagazyn.Name = "opcjeMPoz8_ImpMagazyn";
            this.opcjeMPoz8_ImpMagazyn.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz8_ImpMagazyn.Text = "Importuj Magazyn";
            // 
            // opcjeMPoz9_ImpPodatkowaKsiegaPIR
            // 
            this.opcjeMPoz9_ImpPodatkowaKsiegaPIR.Name = "opcjeMPoz9_ImpPodatkowaKsiegaPIR";
            this.opcjeMPoz9_ImpPodatkowaKsiegaPIR.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz9_ImpPodatkowaKsiegaPIR.Text = "Importuj Podatkowa księga przychodów i rozchodów";
            // 
            // opcjeMPoz10_ImpEwidencjaPrzychodow
            // 
            this.opcjeMPoz10_ImpEwidencjaPrzychodow.Name = "opcjeMPoz10_ImpEwidencjaPrzychodow";
            this.opcjeMPoz10_ImpEwidencjaPrzychodow.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz10_ImpEwidencjaPrzychodow.Text = "Importuj Ewidencja przychodów";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(351, 6);
            // 
            // opcjeMPoz11_ImpCUK
            // 
            this.opcjeMPoz11_ImpCUK.Name = "opcjeMPoz11_ImpCUK";
            this.opcjeMPoz11_ImpCUK.Size = new System.Drawing.Size(354, 22);
            this.opcjeMPoz11_ImpCUK.Text = "Importuj CUK";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsLista;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 45);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditBool});
            this.gridControl1.Size = new System.Drawing.Size(1106, 466);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJpk_Rok,
            this.colJpk_Miesiac_Od,
            this.colJpk_Miesiac_Do,
            this.colJpk_Data_Wyslania,
            this.colJpk_Status_Opis,
            this.colJpk_Nr_Referencyjny,
            this.colJpk_Data_Utworzenia,
            this.colUtworzyl,
            this.colWyslal,
            this.colNazwa,
            this.colJpk_Sumy_Kontrolne,
            this.colJpk_Poprawny,
            this.colJpk_Korekta,
            this.colJpw_Wersja,
            this.colJpk_Import,
            this.colJpk_Numer,
            this.colCzy_Metadane,
            this.colCzy_Metadane_Podpisane,
            this.colCzy_Deklaracja,
            this.colCzy_Ewidencja});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colJpk_Rok
            // 
            this.colJpk_Rok.Caption = "Rok";
            this.colJpk_Rok.FieldName = "Jpk_Rok";
            this.colJpk_Rok.Name = "colJpk_Rok";
            this.colJpk_Rok.Visible = true;
            this.colJpk_Rok.VisibleIndex = 0;
            // 
            // colJpk_Miesiac_Od
            // 
            this.colJpk_Miesiac_Od.Caption = "Miesiąc od";
            this.colJpk_Miesiac_Od.FieldName = "Jpk_Miesiac_Od";
            this.colJpk_Miesiac_Od.Name = "colJpk_Miesiac_Od";
            this.colJpk_Miesiac_Od.Visible = true;
            this.colJpk_Miesiac_Od.VisibleIndex = 1;
            // 
            // colJpk_Miesiac_Do
            // 
            this.colJpk_Miesiac_Do.Caption = "Miesiąc do";
            this.colJpk_Miesiac_Do.FieldName = "Jpk_Miesiac_Do";
            this.colJpk_Miesiac_Do.Name = "colJpk_Miesiac_Do";
            this.colJpk_Miesiac_Do.Visible = true;
            this.colJpk_Miesiac_Do.VisibleIndex = 2;
            // 
            // colJpk_Data_Wyslania
            // 
            this.colJpk_Data_Wyslania.Caption = "Data wysłania";
            this.colJpk_Data_Wyslania.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colJpk_Data_Wyslania.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colJpk_Data_Wyslania.FieldName = "Jpk_Data_Wyslania";
            this.colJpk_Data_Wyslania.Name = "colJpk_Data_Wyslania";
            this.colJpk_Data_Wyslania.Visible = true;
            this.colJpk_Data_Wyslania.VisibleIndex = 8;
            this.colJpk_Data_Wyslania.Width = 122;
            // 
            // colJpk_Status_Opis
            // 
            this.colJpk_Status_Opis.Caption = "Status";
            this.colJpk_Status_Opis.FieldName = "Jpk_Status_Opis";
            this.colJpk_Status_Opis.Name = "colJpk_Status_Opis";
            this.colJpk_Status_Opis.Visible = true;
            this.colJpk_Status_Opis.VisibleIndex = 9;
            this.colJpk_Status_Opis.Width = 174;
            // 
            // colJpk_Nr_Referencyjny
            // 
            this.colJpk_Nr_Referencyjny.Caption = "Nr referencyjny";
            this.colJpk_Nr_Referencyjny.FieldName = "Jpk_Nr_Referencyjny";
            this.colJpk_Nr_Referencyjny.Name = "colJpk_Nr_Referencyjny";
            this.colJpk_Nr_Referencyjny.Visible = true;
            this.colJpk_Nr_Referencyjny.VisibleIndex = 10;
            this.colJpk_Nr_Referencyjny.Width = 130;
            // 
            // colJpk_Data_Utworzenia
            // 
            this.colJpk_Data_Utworzenia.Caption = "Data utworzenia";
            this.colJpk_Data_Utworzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colJpk_Data_Utworzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colJpk_Data_Utworzenia.FieldName = "Jpk_Data_Utworzenia";
            this.colJpk_Data_Utworzenia.Name = "colJpk_Data_Utworzenia";
            this.colJpk_Data_Utworzenia.Visible = true;
            this.colJpk_Data_Utworzenia.VisibleIndex = 6;
            this.colJpk_Data_Utworzenia.Width = 125;
            // 
            // colUtworzyl
            // 
            this.colUtworzyl.Caption = "Utworzył";
            this.colUtworzyl.FieldName = "Utworzyl";
            this.colUtworzyl.Name = "colUtworzyl";
            this.colUtworzyl.Visible = true;
            this.colUtworzyl.VisibleIndex = 5;
            this.colUtworzyl.Width = 123;
            // 
            // colWyslal
            // 
            this.colWyslal.Caption = "Wysłał";
            this.colWyslal.FieldName = "Wyslal";
            this.colWyslal.Name = "colWyslal";
            this.colWyslal.Visible = true;
            this.colWyslal.VisibleIndex = 7;
            this.colWyslal.Width = 137;
            // 
            // colNazwa
            // 
            this.colNazwa.Caption = "Nazwa pakietu";
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 4;
            this.colNazwa.Width = 138;
            // 
            // colJpk_Sumy_Kontrolne
            // 
            this.colJpk_Sumy_Kontrolne.Caption = "Sumy kontrolne";
            this.colJpk_Sumy_Kontrolne.FieldName = "Jpk_Sumy_Kontrolne";
            this.colJpk_Sumy_Kontrolne.Name = "colJpk_Sumy_Kontrolne";
            this.colJpk_Sumy_Kontrolne.Visible = true;
            this.colJpk_Sumy_Kontrolne.VisibleIndex = 11;
            this.colJpk_Sumy_Kontrolne.Width = 142;
            // 
            // colJpk_Poprawny
            // 
            this.colJpk_Poprawny.Caption = "Poprawny";
            this.colJpk_Poprawny.ColumnEdit = this.riCheckEditBool;
            this.colJpk_Poprawny.FieldName = "Jpk_Poprawny";
            this.colJpk_Poprawny.Name = "colJpk_Poprawny";
            this.colJpk_Poprawny.Visible = true;
            this.colJpk_Poprawny.VisibleIndex = 12;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // colJpk_Korekta
            // 
            this.colJpk_Korekta.Caption = "Korekta";
            this.colJpk_Korekta.ColumnEdit = this.riCheckEditBool;
            this.colJpk_Korekta.FieldName = "Jpk_Korekta";
            this.colJpk_Korekta.Name = "colJpk_Korekta";
            this.colJpk_Korekta.Visible = true;
            this.colJpk_Korekta.VisibleIndex = 13;
            // 
            // colJpw_Wersja
            // 
            this.colJpw_Wersja.Caption = "Wersja";
            this.colJpw_Wersja.FieldName = "Jpw_Wersja";
            this.colJpw_Wersja.Name = "colJpw_Wersja";
            this.colJpw_Wersja.Visible = true;
            this.colJpw_Wersja.VisibleIndex = 3;
            // 
            // colJpk_Import
            // 
            this.colJpk_Import.Caption = "Import";
            this.colJpk_Import.ColumnEdit = this.riCheckEditBool;
            this.colJpk_Import.FieldName = "Jpk_Import";
            this.colJpk_Import.Name = "colJpk_Import";
            this.colJpk_Import.Visible = true;
            this.colJpk_Import.VisibleIndex = 14;
            // 
            // colJpk_Numer
            // 
            this.colJpk_Numer.Caption = "Numer";
            this.colJpk_Numer.FieldName = "Jpk_Numer";
            this.colJpk_Numer.Name = "colJpk_Numer";
            this.colJpk_Numer.Visible = true;
            this.colJpk_Numer.VisibleIndex = 15;
            this.colJpk_Numer.Width = 66;
            // 
            // colCzy_Metadane
            // 
            this.colCzy_Metadane.Caption = "ePUAP";
            this.colCzy_Metadane.ColumnEdit = this.riCheckEditBool;
            this.colCzy_Metadane.FieldName = "Czy_Metadane";
            this.colCzy_Metadane.Name = "colCzy_Metadane";
            this.colCzy_Metadane.Visible = true;
            this.colCzy_Metadane.VisibleIndex = 16;
            // 
            // colCzy_Metadane_Podpisane
            // 
            this.colCzy_Metadane_Podpisane.Caption = "ePUAP podpisany";
            this.colCzy_Metadane_Podpisane.ColumnEdit = this.riCheckEditBool;
            this.colCzy_Metadane_Podpisane.FieldName = "Czy_Metadane_Podpisane";
            this.colCzy_Metadane_Podpisane.Name = "colCzy_Metadane_Podpisane";
            this.colCzy_Metadane_Podpisane.Visible = true;
            this.colCzy_Metadane_Podpisane.VisibleIndex = 17;
            this.colCzy_Metadane_Podpisane.Width = 94;
            // 
            // colCzy_Deklaracja
            // 
            this.colCzy_Deklaracja.Caption = "Deklaracja VAT";
            this.colCzy_Deklaracja.ColumnEdit = this.riCheckEditBool;
            this.colCzy_Deklaracja.FieldName = "Czy_Deklaracja";
            this.colCzy_Deklaracja.Name = "colCzy_Deklaracja";
            this.colCzy_Deklaracja.Visible = true;
            this.colCzy_Deklaracja.VisibleIndex = 18;
            this.colCzy_Deklaracja.Width = 83;
            // 
            // colCzy_Ewidencja
            // 
            this.colCzy_Ewidencja.Caption = "Ewidencja VAT";
            this.colCzy_Ewidencja.ColumnEdit = this.riCheckEditBool;
            this.colCzy_Ewidencja.FieldName = "Czy_Ewidencja";
            this.colCzy_Ewidencja.Name = "colCzy_Ewidencja";
            this.colCzy_Ewidencja.Visible = true;
            this.colCzy_Ewidencja.VisibleIndex = 19;
            this.colCzy_Ewidencja.Width = 84;
            // 
            // btnEArchiwum
            // 
            this.btnEArchiwum.Location = new System.Drawing.Point(7, 127);
            this.btnEArchiwum.Name = "btnEArchiwum";
            this.btnEArchiwum.Size = new System.Drawing.Size(80, 23);
            this.btnEArchiwum.TabIndex = 4;
            this.btnEArchiwum.Text = "eArchiwum";
            this.btnEArchiwum.Click += new System.EventHandler(this.btnEArchiwum_Click);
            // 
            // backgroundWorkerEA
            // 
            this.backgroundWorkerEA.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerEA_DoWork);
            this.backgroundWorkerEA.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerEA_ProgressChanged);
            this.backgroundWorkerEA.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerEA_RunWorkerCompleted);
            // 
            // resultLabel
            // 
            this.resultLabel.AutoSize = true;
            this.resultLabel.Location = new System.Drawing.Point(40, 179);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Size = new System.Drawing.Size(0, 13);
            this.resultLabel.TabIndex = 5;
            // 
            // UCJPKListaPakietow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "UCJPKListaPakietow";
            this.Size = new System.Drawing.Size(1202, 543);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            this.pnlPrzyciski.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTyp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.msDodajOpcje.ResumeLayout(false);
            this.msDodajOpcje.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Rok;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Miesiac_Od;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Miesiac_Do;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Data_Wyslania;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Status_Opis;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Nr_Referencyjny;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Data_Utworzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colUtworzyl;
        private DevExpress.XtraGrid.Columns.GridColumn colWyslal;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Sumy_Kontrolne;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Poprawny;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Korekta;
        private DevExpress.XtraGrid.Columns.GridColumn colJpw_Wersja;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Import;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Numer;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Metadane;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Metadane_Podpisane;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Deklaracja;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Ewidencja;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit lueTyp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudR;
        private System.Windows.Forms.NumericUpDown nudMDo;
        private System.Windows.Forms.NumericUpDown nudMOd;
        private DevExpress.XtraEditors.SimpleButton btnFiltruj;
        private System.Windows.Forms.Label lbAdres;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
        private System.Windows.Forms.MenuStrip msDodajOpcje;
        private System.Windows.Forms.ToolStripMenuItem dodajToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dodajSMPoz1_JPKzDeklaracji;
        private System.Windows.Forms.ToolStripMenuItem dodajSMPoz2_EwidencjeZakupuISprzedazyVAT;
        private System.Windows.Forms.ToolStripMenuItem dodajSMPoz3_KsiegiRachunkowe;
        private System.Windows.Forms.ToolStripMenuItem dodajSMPoz4_WyciagBankowy;
        private System.Windows.Forms.ToolStripMenuItem dodajSMPoz5_FakturyVAT;
        private System.Windows.Forms.ToolStripMenuItem dodajSMPoz6_PodatkowaKsiegaPIR;
        private System.Windows.Forms.ToolStripMenuItem opcjeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz1_ZapiszPakietDoXML;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz2_ZapiszSpakowanePliki;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz3_OznaczPakietJakoWyslane;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz4_ImpEwidencjeZISVAT;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz5_ImpKsiegiRachunkowe;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz6_ImpWyciagBankowy;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz7_ImpFakturyVAT;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz8_ImpMagazyn;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz9_ImpPodatkowaKsiegaPIR;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz10_ImpEwidencjaPrzychodow;
        private System.Windows.Forms.ToolStripMenuItem opcjeMPoz11_ImpCUK;
        private DevExpress.XtraEditors.SimpleButton btnRaport;
        private DevExpress.XtraEditors.SimpleButton btnPorownajPliki;
        private DevExpress.XtraEditors.SimpleButton btnSprawdzPoprawnosc;
        private DevExpress.XtraEditors.SimpleButton btnSprawdzStatusyVAT;
        private DevExpress.XtraEditors.SimpleButton btnDrukujUPO;
        private DevExpress.XtraEditors.SimpleButton btnSprawdzStatus;
        private DevExpress.XtraEditors.SimpleButton btnWyslijJPK;
        private DevExpress.XtraEditors.SimpleButton btnPrzegladajJPK;
        private DevExpress.XtraEditors.SimpleButton btnDrukujDeklaracje;
        private DevExpress.XtraEditors.SimpleButton btnEdytujDeklaracje;
        private DevExpress.XtraEditors.SimpleButton btnGenerujJPK;
        private DevExpress.XtraEditors.SimpleButton btnEArchiwum;
        private System.ComponentModel.BackgroundWorker backgroundWorkerEA;
        private System.Windows.Forms.Label resultLabel;
    }
}
