namespace obreRen.FK.Uzytkownicy

{
    public class FormMUzytkownicy : obreRen.Utils.FormWzorzec
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormMUzytkownicy()
        {
            InitializeComponent();

            ucUzMpkMpz_MPK.MpkMpzF = "MPK";
            ucUzUzytkownicyD_MPK.MpkMpzF = "MPK";
            ucUzMpkMpz_MPZ.MpkMpzF = "MPZ";
            ucUzUzytkownicyD_MPZ.MpkMpzF = "MPZ";
        }

        protected override void WczytajUstawienia()
        {

        }
        protected override void ZapiszUstawienia()
        {

        }
        protected override void KonfigurujUC()
        {
            ucUzGrupy1Z.Konfiguruj();
            ucUzMenuG.Konfiguruj(ucUzGrupy1Z);

            ucUzUzytkownicy2Z.Konfiguruj();
            ucUzMenuU.Konfiguruj(ucUzUzytkownicy2Z);
            ucUzMpzPrawa.TrybPracy = "MPZ";
            ucUzMpzPrawa.Konfiguruj(ucUzUzytkownicy2Z);

            ucUzMpkPrawa.TrybPracy = "MPK";
            ucUzMpkPrawa.Konfiguruj(ucUzUzytkownicy2Z);

            ucUzUprawnienia.Konfiguruj(ucUzUzytkownicy2Z);

            ucUzSciezkiObiegu.Konfiguruj(ucUzUzytkownicy2Z);


            ucUzMpkMpz_MPK.Konfiguruj();
            ucUzUzytkownicyD_MPK.Konfiguruj(ucUzMpkMpz_MPK);

            ucUzMpkMpz_MPZ.Konfiguruj();
            ucUzUzytkownicyD_MPZ.Konfiguruj(ucUzMpkMpz_MPZ);

          
            ucUzZalogowani.Konfiguruj();

            ucUzAdmZagowani.Konfiguruj();
        }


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

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControlM = new DevExpress.XtraTab.XtraTabControl();
            this.xTPGrupy = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControlMG = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucUzGrupy1Z = new obreRen.FK.Uzytkownicy.UC.UCUzGrupy();
            this.ucUzMenuG = new obreRen.FK.Uzytkownicy.UC.UCUzMenu();
            this.xTPUzytkownicy = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControlMU = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucUzUzytkownicy2Z = new obreRen.FK.Uzytkownicy.UC.UCUzUzytkownicy();
            this.xtraTabControlUR = new DevExpress.XtraTab.XtraTabControl();
            this.xTP_MPZ = new DevExpress.XtraTab.XtraTabPage();
            this.ucUzMpzPrawa = new obreRen.FK.Uzytkownicy.UC.UCUzMpzMpkPrawa();
            this.xTP_MPK = new DevExpress.XtraTab.XtraTabPage();
            this.ucUzMpkPrawa = new obreRen.FK.Uzytkownicy.UC.UCUzMpzMpkPrawa();
            this.xTP_Menu = new DevExpress.XtraTab.XtraTabPage();
            this.ucUzMenuU = new obreRen.FK.Uzytkownicy.UC.UCUzMenu();
            this.xTP_Uprawnienia = new DevExpress.XtraTab.XtraTabPage();
            this.ucUzUprawnienia = new obreRen.FK.Uzytkownicy.UC.UCUzUprawnienia();
            this.xTP_SciezkiObiegu = new DevExpress.XtraTab.XtraTabPage();
            this.ucUzSciezkiObiegu = new obreRen.FK.Uzytkownicy.UC.UCUzSciezkiObiegu();
            this.xTPMPKMPZ = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControlMpkMpz = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucUzMpkMpz_MPK = new obreRen.FK.Uzytkownicy.UC.UCUzMpkMpz();
            this.ucUzUzytkownicyD_MPK = new obreRen.FK.Uzytkownicy.UC.UCUzUzytkownicyD();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucUzMpkMpz_MPZ = new obreRen.FK.Uzytkownicy.UC.UCUzMpkMpz();
            this.ucUzUzytkownicyD_MPZ = new obreRen.FK.Uzytkownicy.UC.UCUzUzytkownicyD();
            this.xTPZalogowani = new DevExpress.XtraTab.XtraTabPage();
            this.ucUzZalogowani = new obreRen.FK.Uzytkownicy.UC.UCUzZalogowani();
            this.xTPZalogowaniFirma = new DevExpress.XtraTab.XtraTabPage();
            this.ucUzAdmZagowani = new obreRen.FK.Uzytkownicy.UC.UCUzAdmZagowani();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).BeginInit();
            this.xtraTabControlM.SuspendLayout();
            this.xTPGrupy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMG.Panel1)).BeginInit();
            this.splitContainerControlMG.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMG.Panel2)).BeginInit();
            this.splitContainerControlMG.Panel2.SuspendLayout();
            this.splitContainerControlMG.SuspendLayout();
            this.xTPUzytkownicy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMU.Panel1)).BeginInit();
            this.splitContainerControlMU.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMU.Panel2)).BeginInit();
            this.splitContainerControlMU.Panel2.SuspendLayout();
            this.splitContainerControlMU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlUR)).BeginInit();
            this.xtraTabControlUR.SuspendLayout();
            this.xTP_MPZ.SuspendLayout();
            this.xTP_MPK.SuspendLayout();
            this.xTP_Menu.SuspendLayout();
            this.xTP_Uprawnienia.SuspendLayout();
            this.xTP_SciezkiObiegu.SuspendLayout();
            this.xTPMPKMPZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlMpkMpz)).BeginInit();
            this.xtraTabControlMpkMpz.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            this.xTPZalogowani.SuspendLayout();
            this.xTPZalogowaniFirma.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControlM
            // 
            this.xtraTabControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlM.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlM.Name = "xtraTabControlM";
            this.xtraTabControlM.SelectedTabPage = this.xTPGrupy;
            this.xtraTabControlM.Size = new System.Drawing.Size(1131, 634);
            this.xtraTabControlM.TabIndex = 0;
            this.xtraTabControlM.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xTPGrupy,
            this.xTPUzytkownicy,
            this.xTPMPKMPZ,
            this.xTPZalogowani,
            this.xTPZalogowaniFirma});
            // 
            // xTPGrupy
            // 
            this.xTPGrupy.Controls.Add(this.splitContainerControlMG);
            this.xTPGrupy.Name = "xTPGrupy";
            this.xTPGrupy.Size = new System.Drawing.Size(1129, 609);
            this.xTPGrupy.Text = "Grupy";
            // 
            // splitContainerControlMG
            // 
            this.splitContainerControlMG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlMG.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlMG.Name = "splitContainerControlMG";
            // 
            // splitContainerControlMG.Panel1
            // 
            this.splitContainerControlMG.Panel1.Controls.Add(this.ucUzGrupy1Z);
            this.splitContainerControlMG.Panel1.Text = "Panel1";
            // 
            // splitContainerControlMG.Panel2
            // 
            this.splitContainerControlMG.Panel2.Controls.Add(this.ucUzMenuG);
            this.splitContainerControlMG.Panel2.Text = "Panel2";
            this.splitContainerControlMG.Size = new System.Drawing.Size(1129, 609);
            this.splitContainerControlMG.SplitterPosition = 823;
            this.splitContainerControlMG.TabIndex = 0;
            // 
            // ucUzGrupy1Z
            // 
            this.ucUzGrupy1Z.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzGrupy1Z.Location = new System.Drawing.Point(0, 0);
            this.ucUzGrupy1Z.Name = "ucUzGrupy1Z";
            this.ucUzGrupy1Z.Size = new System.Drawing.Size(823, 609);
            this.ucUzGrupy1Z.TabIndex = 0;
            // 
            // ucUzMenuG
            // 
            this.ucUzMenuG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzMenuG.Location = new System.Drawing.Point(0, 0);
            this.ucUzMenuG.Name = "ucUzMenuG";
            this.ucUzMenuG.Size = new System.Drawing.Size(296, 609);
            this.ucUzMenuG.TabIndex = 0;
            // 
            // xTPUzytkownicy
            // 
            this.xTPUzytkownicy.Controls.Add(this.splitContainerControlMU);
            this.xTPUzytkownicy.Name = "xTPUzytkownicy";
            this.xTPUzytkownicy.Size = new System.Drawing.Size(1129, 609);
            this.xTPUzytkownicy.Text = "Użytkownicy";
            // 
            // splitContainerControlMU
            // 
            this.splitContainerControlMU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlMU.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlMU.Name = "splitContainerControlMU";
            // 
            // splitContainerControlMU.Panel1
            // 
            this.splitContainerControlMU.Panel1.Controls.Add(this.ucUzUzytkownicy2Z);
            this.splitContainerControlMU.Panel1.Text = "Panel1";
            // 
            // splitContainerControlMU.Panel2
            // 
            this.splitContainerControlMU.Panel2.Controls.Add(this.xtraTabControlUR);
            this.splitContainerControlMU.Panel2.Text = "Panel2";
            this.splitContainerControlMU.Size = new System.Drawing.Size(1129, 609);
            this.splitContainerControlMU.SplitterPosition = 840;
            this.splitContainerControlMU.TabIndex = 0;
            // 
            // ucUzUzytkownicy2Z
            // 
            this.ucUzUzytkownicy2Z.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzUzytkownicy2Z.Location = new System.Drawing.Point(0, 0);
            this.ucUzUzytkownicy2Z.Name = "ucUzUzytkownicy2Z";
            this.ucUzUzytkownicy2Z.Size = new System.Drawing.Size(840, 609);
            this.ucUzUzytkownicy2Z.TabIndex = 0;
            // 
            // xtraTabControlUR
            // 
            this.xtraTabControlUR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlUR.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlUR.Name = "xtraTabControlUR";
            this.xtraTabControlUR.SelectedTabPage = this.xTP_MPZ;
            this.xtraTabControlUR.Size = new System.Drawing.Size(279, 609);
            this.xtraTabControlUR.TabIndex = 0;
            this.xtraTabControlUR.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xTP_MPZ,
            this.xTP_MPK,
            this.xTP_Menu,
            this.xTP_Uprawnienia,
            this.xTP_SciezkiObiegu});
            // 
            // xTP_MPZ
            // 
            this.xTP_MPZ.Controls.Add(this.ucUzMpzPrawa);
            this.xTP_MPZ.Name = "xTP_MPZ";
            this.xTP_MPZ.Size = new System.Drawing.Size(277, 584);
            this.xTP_MPZ.Text = "MPZ";
            // 
            // ucUzMpzPrawa
            // 
            this.ucUzMpzPrawa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzMpzPrawa.Location = new System.Drawing.Point(0, 0);
            this.ucUzMpzPrawa.Name = "ucUzMpzPrawa";
            this.ucUzMpzPrawa.Size = new System.Drawing.Size(277, 584);
            this.ucUzMpzPrawa.TabIndex = 0;
            this.ucUzMpzPrawa.TrybPracy = null;
            // 
            // xTP_MPK
            // 
            this.xTP_MPK.Controls.Add(this.ucUzMpkPrawa);
            this.xTP_MPK.Name = "xTP_MPK";
            this.xTP_MPK.Size = new System.Drawing.Size(277, 584);
            this.xTP_MPK.Text = "MPK";
            // 
            // ucUzMpkPrawa
            // 
            this.ucUzMpkPrawa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzMpkPrawa.Location = new System.Drawing.Point(0, 0);
            this.ucUzMpkPrawa.Name = "ucUzMpkPrawa";
            this.ucUzMpkPrawa.Size = new System.Drawing.Size(277, 584);
            this.ucUzMpkPrawa.TabIndex = 0;
            this.ucUzMpkPrawa.TrybPracy = null;
            // 
            // xTP_Menu
            // 
            this.xTP_Menu.Controls.Add(this.ucUzMenuU);
            this.xTP_Menu.Name = "xTP_Menu";
            this.xTP_Menu.Size = new System.Drawing.Size(277, 584);
            this.xTP_Menu.Text = "Menu";
            // 
            // ucUzMenuU
            // 
            this.ucUzMenuU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzMenuU.Location = new System.Drawing.Point(0, 0);
            this.ucUzMenuU.Name = "ucUzMenuU";
            this.ucUzMenuU.Size = new System.Drawing.Size(277, 584);
            this.ucUzMenuU.TabIndex = 0;
            // 
            // xTP_Uprawnienia
            // 
            this.xTP_Uprawnienia.Controls.Add(this.ucUzUprawnienia);
            this.xTP_Uprawnienia.Name = "xTP_Uprawnienia";
            this.xTP_Uprawnienia.Size = new System.Drawing.Size(277, 584);
            this.xTP_Uprawnienia.Text = "Uprawnienia";
            // 
            // ucUzUprawnienia
            // 
            this.ucUzUprawnienia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzUprawnienia.Location = new System.Drawing.Point(0, 0);
            this.ucUzUprawnienia.Name = "ucUzUprawnienia";
            this.ucUzUprawnienia.Size = new System.Drawing.Size(277, 584);
            this.ucUzUprawnienia.TabIndex = 0;
            // 
            // xTP_SciezkiObiegu
            // 
            this.xTP_SciezkiObiegu.Controls.Add(this.ucUzSciezkiObiegu);
            this.xTP_SciezkiObiegu.Name = "xTP_SciezkiObiegu";
            this.xTP_SciezkiObiegu.Size = new System.Drawing.Size(277, 584);
            this.xTP_SciezkiObiegu.Text = "Ścieżki obiegu";
            // 
            // ucUzSciezkiObiegu
            // 
            this.ucUzSciezkiObiegu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzSciezkiObiegu.Location = new System.Drawing.Point(0, 0);
            this.ucUzSciezkiObiegu.Name = "ucUzSciezkiObiegu";
            this.ucUzSciezkiObiegu.Size = new System.Drawing.Size(277, 584);
            this.ucUzSciezkiObiegu.TabIndex = 0;
            // 
            // xTPMPKMPZ
            // 
            this.xTPMPKMPZ.Controls.Add(this.xtraTabControlMpkMpz);
            this.xTPMPKMPZ.Name = "xTPMPKMPZ";
            this.xTPMPKMPZ.Size = new System.Drawing.Size(1129, 609);
            this.xTPMPKMPZ.Text = "MPK/MPZ";
            // 
            // xtraTabControlMpkMpz
            // 
            this.xtraTabControlMpkMpz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlMpkMpz.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlMpkMpz.Name = "xtraTabControlMpkMpz";
            this.xtraTabControlMpkMpz.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControlMpkMpz.Size = new System.Drawing.Size(1129, 609);
            this.xtraTabControlMpkMpz.TabIndex = 0;
            this.xtraTabControlMpkMpz.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.splitContainerControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1127, 584);
            this.xtraTabPage1.Text = "MPK";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.ucUzMpkMpz_MPK);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.ucUzUzytkownicyD_MPK);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1127, 584);
            this.splitContainerControl1.SplitterPosition = 267;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // ucUzMpkMpz_MPK
            // 
            this.ucUzMpkMpz_MPK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzMpkMpz_MPK.Location = new System.Drawing.Point(0, 0);
            this.ucUzMpkMpz_MPK.MpkMpzF = null;
            this.ucUzMpkMpz_MPK.Name = "ucUzMpkMpz_MPK";
            this.ucUzMpkMpz_MPK.Size = new System.Drawing.Size(267, 584);
            this.ucUzMpkMpz_MPK.TabIndex = 0;
            // 
            // ucUzUzytkownicyD_MPK
            // 
            this.ucUzUzytkownicyD_MPK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzUzytkownicyD_MPK.Location = new System.Drawing.Point(0, 0);
            this.ucUzUzytkownicyD_MPK.MpkMpzF = null;
            this.ucUzUzytkownicyD_MPK.Name = "ucUzUzytkownicyD_MPK";
            this.ucUzUzytkownicyD_MPK.Size = new System.Drawing.Size(850, 584);
            this.ucUzUzytkownicyD_MPK.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.splitContainerControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1127, 584);
            this.xtraTabPage2.Text = "MPZ";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.ucUzMpkMpz_MPZ);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.ucUzUzytkownicyD_MPZ);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1127, 584);
            this.splitContainerControl2.SplitterPosition = 267;
            this.splitContainerControl2.TabIndex = 1;
            // 
            // ucUzMpkMpz_MPZ
            // 
            this.ucUzMpkMpz_MPZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzMpkMpz_MPZ.Location = new System.Drawing.Point(0, 0);
            this.ucUzMpkMpz_MPZ.MpkMpzF = null;
            this.ucUzMpkMpz_MPZ.Name = "ucUzMpkMpz_MPZ";
            this.ucUzMpkMpz_MPZ.Size = new System.Drawing.Size(267, 584);
            this.ucUzMpkMpz_MPZ.TabIndex = 0;
            // 
            // ucUzUzytkownicyD_MPZ
            // 
            this.ucUzUzytkownicyD_MPZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzUzytkownicyD_MPZ.Location = new System.Drawing.Point(0, 0);
            this.ucUzUzytkownicyD_MPZ.MpkMpzF = null;
            this.ucUzUzytkownicyD_MPZ.Name = "ucUzUzytkownicyD_MPZ";
            this.ucUzUzytkownicyD_MPZ.Size = new System.Drawing.Size(850, 584);
            this.ucUzUzytkownicyD_MPZ.TabIndex = 0;
            // 
            // xTPZalogowani
            // 
            this.xTPZalogowani.Controls.Add(this.ucUzZalogowani);
            this.xTPZalogowani.Name = "xTPZalogowani";
            this.xTPZalogowani.Size = new System.Drawing.Size(1129, 609);
            this.xTPZalogowani.Text = "Zalogowani";
            // 
            // ucUzZalogowani
            // 
            this.ucUzZalogowani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzZalogowani.Location = new System.Drawing.Point(0, 0);
            this.ucUzZalogowani.Name = "ucUzZalogowani";
            this.ucUzZalogowani.Size = new System.Drawing.Size(1129, 609);
            this.ucUzZalogowani.TabIndex = 0;
            // 
            // xTPZalogowaniFirma
            // 
            this.xTPZalogowaniFirma.Controls.Add(this.ucUzAdmZagowani);
            this.xTPZalogowaniFirma.Name = "xTPZalogowaniFirma";
            this.xTPZalogowaniFirma.Size = new System.Drawing.Size(1129, 609);
            this.xTPZalogowaniFirma.Text = "Zalogowani - Firma";
            // 
            // ucUzAdmZagowani
            // 
            this.ucUzAdmZagowani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUzAdmZagowani.Location = new System.Drawing.Point(0, 0);
            this.ucUzAdmZagowani.Name = "ucUzAdmZagowani";
            this.ucUzAdmZagowani.Size = new System.Drawing.Size(1129, 609);
            this.ucUzAdmZagowani.TabIndex = 0;
            // 
            // FormMUzytkownicy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 634);
            this.Controls.Add(this.xtraTabControlM);
            this.Name = "FormMUzytkownicy";
            this.Text = "Użytkownicy";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).EndInit();
            this.xtraTabControlM.ResumeLayout(false);
            this.xTPGrupy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMG.Panel1)).EndInit();
            this.splitContainerControlMG.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMG.Panel2)).EndInit();
            this.splitContainerControlMG.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMG)).EndInit();
            this.splitContainerControlMG.ResumeLayout(false);
            this.xTPUzytkownicy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMU.Panel1)).EndInit();
            this.splitContainerControlMU.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMU.Panel2)).EndInit();
            this.splitContainerControlMU.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMU)).EndInit();
            this.splitContainerControlMU.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlUR)).EndInit();
            this.xtraTabControlUR.ResumeLayout(false);
            this.xTP_MPZ.ResumeLayout(false);
            this.xTP_MPK.ResumeLayout(false);
            this.xTP_Menu.ResumeLayout(false);
            this.xTP_Uprawnienia.ResumeLayout(false);
            this.xTP_SciezkiObiegu.ResumeLayout(false);
            this.xTPMPKMPZ.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlMpkMpz)).EndInit();
            this.xtraTabControlMpkMpz.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.xTPZalogowani.ResumeLayout(false);
            this.xTPZalogowaniFirma.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraTab.XtraTabControl xtraTabControlM;
        private DevExpress.XtraTab.XtraTabPage xTPGrupy;
        private DevExpress.XtraTab.XtraTabPage xTPUzytkownicy;
        private DevExpress.XtraTab.XtraTabPage xTPMPKMPZ;
        private DevExpress.XtraTab.XtraTabPage xTPZalogowani;
        private DevExpress.XtraTab.XtraTabPage xTPZalogowaniFirma;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlMG;
        private UC.UCUzGrupy ucUzGrupy1Z;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlMU;
        private UC.UCUzUzytkownicy ucUzUzytkownicy2Z;
        private UC.UCUzMenu ucUzMenuG;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlUR;
        private DevExpress.XtraTab.XtraTabPage xTP_MPZ;
        private DevExpress.XtraTab.XtraTabPage xTP_MPK;
        private DevExpress.XtraTab.XtraTabPage xTP_Menu;
        private DevExpress.XtraTab.XtraTabPage xTP_Uprawnienia;
        private DevExpress.XtraTab.XtraTabPage xTP_SciezkiObiegu;
        private UC.UCUzMenu ucUzMenuU;
        private UC.UCUzMpzMpkPrawa ucUzMpzPrawa;
        private UC.UCUzMpzMpkPrawa ucUzMpkPrawa;
        private UC.UCUzUprawnienia ucUzUprawnienia;
        private UC.UCUzSciezkiObiegu ucUzSciezkiObiegu;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlMpkMpz;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private UC.UCUzMpkMpz ucUzMpkMpz_MPK;
        private UC.UCUzMpkMpz ucUzMpkMpz_MPZ;
        private UC.UCUzUzytkownicyD ucUzUzytkownicyD_MPK;
        private UC.UCUzUzytkownicyD ucUzUzytkownicyD_MPZ;
        private UC.UCUzZalogowani ucUzZalogowani;
        private UC.UCUzAdmZagowani ucUzAdmZagowani;
    }
}
